/*
 * Describes a join from a logical object to an associated object named by URI string. The join
 * gives its attributes as attribute references, associated attribute names and featured attribute
 * references, and adds join properties, temporal join properties and a language attribute name.
 */
using System;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface LogicalJoin : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		FeaturedAttributeReferences getAssociatedAttributeFeatures();
		
		AttributeRefs getAttributes();
		
		System.String getAssociatedObjectUri();
		
		void  setAssociatedObjectUri(System.String str);
		
		void  setAttributes(AttributeRefs ar);
		
		AttributeNames getAssociatedAttributeNames();
		
		void  setAssociatedAttributeNames(AttributeNames an);
		
		// The join uses the same JoinProperties type as the physical Join, so cardinality,
		// operator and join type are described alike for both.
		JoinProperties getProperties();
		
		void  setProperties(JoinProperties jp);
		
		dramevel.ndb.studio.model.@base.TemporalJoinProperties getTemporalJoinProperties();
		
		void  setTemporalJoinProperties(dramevel.ndb.studio.model.@base.TemporalJoinProperties tjp);
		
		void  setAssociatedAttributeFeatures(FeaturedAttributeReferences far);
		
		System.String getLanguageAttributeName();
		
		void  setLanguageAttributeName(System.String str);
	}
}
