/*
 * Switches a container between a physical schema and an authoring schema, and renames the
 * authoring schema from an old name to a new one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.repository.model.resource
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface ISchemaDependentContainer : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		void setPhysicalSchema();

		void setAuthoringSchema();

		void renameAuthoringSchema(string oldAuthoringSchemaName, string newAuthoringSchemaName);
	}
}
