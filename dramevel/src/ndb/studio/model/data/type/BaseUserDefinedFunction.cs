/*
 * Inputs shared by the conversion functions: a schema, plus client and error-handling arguments.
 * Each argument is a UDFParameter, so it can be an element, a typed parameter or a constant.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface BaseUserDefinedFunction : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		UDFParameter getClient();

		void setClient(UDFParameter udfp);

		dramevel.ndb.studio.model.@base.SchemaMappingBasedObject getSchema();

		void setSchema(dramevel.ndb.studio.model.@base.SchemaMappingBasedObject smbo);

		UDFParameter getErrorHandling();

		void setErrorHandling(UDFParameter udfp);
	}
}
