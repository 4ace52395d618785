using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.bi.model.calculation
{
	public interface CalculatedViewAttribute : ViewAttribute, dramevel.ndb.studio.bi.model.datafoundation.ICalculated
	{
		void renameOperand(string oldOperandName, string newOperandName);

		EList getOperands();

		EList getVariables();
	}
}
