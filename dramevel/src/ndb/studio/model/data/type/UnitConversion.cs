/*
 * Adds a source unit and a target unit to BaseUserDefinedFunction. Each is a UDFParameter, so it
 * can be an element, a parameter or a constant.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace dramevel.ndb.studio.model.data.type
{
	[Implements(new string[] { "dramevel.ndb.studio.model.data.type.BaseUserDefinedFunction" })]
	public interface UnitConversion : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, BaseUserDefinedFunction
	{
		UDFParameter getSourceUnit();

		UDFParameter getTargetUnit();

		void setSourceUnit(UDFParameter udfp);

		void setTargetUnit(UDFParameter udfp);
	}
}
