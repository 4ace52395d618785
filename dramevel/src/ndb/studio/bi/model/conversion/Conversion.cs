/*
 * Base for conversions: a client parameterization, a schema mapping object and an error-handling
 * setting; currency conversion builds on it.
 */
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.conversion
{
	public interface Conversion : org.eclipse.emf.ecore.EObject
	{
		Parameterization getClient();
		
		void setClient(Parameterization value);
		
		dramevel.ndb.studio.model.@base.SchemaMappingBasedObject getSchema();
		
		void setSchema(dramevel.ndb.studio.model.@base.SchemaMappingBasedObject value);
		
		dramevel.ndb.studio.model.@base.ErrorHandling getErrorHandling();
		
		void setErrorHandling(dramevel.ndb.studio.model.@base.ErrorHandling value);

		/// <summary>
		/// Error handling alone here has an unset/isSet pair, so leaving it unset differs from
		/// setting it to the default.
		/// </summary>
		void unsetErrorHandling();
		
		bool isSetErrorHandling();		
	}
}
