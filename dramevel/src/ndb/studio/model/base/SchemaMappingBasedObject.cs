/*
 * Holds the schema names of an object.
 */
using System;

namespace dramevel.ndb.studio.model.@base
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface SchemaMappingBasedObject : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {

		// The schemaName pair is marked Obsolete; getPhysicalSchemaName and setPhysicalSchemaName
		// are the pair that is not.
		[System.Obsolete]
		string getSchemaName();
        
		void setPhysicalSchemaName(string str);

		string getPhysicalSchemaName();

		[System.Obsolete]
		void setSchemaName(string str);
    }
}
