/*
 * Defines the shared contract of an information model, a named and described repository resource.
 * It holds a default schema, local variables, variable mappings, a default client and a default
 * language, plus hidden and visibility settings. Language, hidden and visibility are unsettable
 * EMF features with unset and isSet, while the rest are plain get and set pairs. Deriving the
 * physical default schema name is the one operation, and it needs a java.sql Connection.
 */
using System;
using java.sql;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	
	[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.bi.model.datafoundation.BIResource" })]
	public interface InformationModel : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, IConsumableObject, BIResource
	{
		
		dramevel.ndb.studio.model.@base.SchemaMappingBasedObject getDefaultSchema();
		
		void  setDefaultSchema(dramevel.ndb.studio.model.@base.SchemaMappingBasedObject smbo);
		
		// Only the getter carries the obsolete mark; setSearchProperties below does not.
		[System.Obsolete]
		dramevel.ndb.studio.bi.model.search.SearchableObjectProperties getSearchProperties();
		
		void  setSearchProperties(dramevel.ndb.studio.bi.model.search.SearchableObjectProperties sop);
		
		dramevel.ndb.studio.bi.model.variable.LocalVariables getLocalVariables();
		
		void  setLocalVariables(dramevel.ndb.studio.bi.model.variable.LocalVariables lv);
		
		dramevel.ndb.studio.bi.model.variable.VariableMappings getVariableMappings();
		
		void  setVariableMappings(dramevel.ndb.studio.bi.model.variable.VariableMappings vm);
		
		System.String getDefaultClient();
		
		void  setDefaultClient(System.String str);
		
		Language getDefaultLanguage();
		
		void  setDefaultLanguage(Language l);
		
		void  unsetDefaultLanguage();
		
		bool isSetDefaultLanguage();
		
		// Hidden and visibility are kept as two separate unsettable features, each with its own
		// isSet check.
		bool isHidden();
		
		void  setHidden(bool b);
		
		void  unsetHidden();
		
		bool isSetHidden();
		
		Visibility getVisibility();
		
		void  setVisibility(Visibility v);
		
		void  unsetVisibility();
		
		bool isSetVisibility();
		
		// This is the only member here that takes a Connection, so a caller needs one to derive
		// the physical name of the default schema.
		System.String derivePhysicalDefaultSchemaName(Connection connection);
	}
}
