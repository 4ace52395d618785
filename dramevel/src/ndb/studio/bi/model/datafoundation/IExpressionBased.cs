/*
 * Sets the contract for EMF objects built from an expression: callers read its operand and
 * variable names as lists and can rename one operand in place.
 */
using System;
using Object = java.lang.Object;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
	[IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EObject" })]
	public interface IExpressionBased : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject
	{
		
		void  renameOperand(System.String oldOperandName, System.String newOperandName);
		
		// The Signature attribute records the Java generic type: both raw ELists hold strings.
		[IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		org.eclipse.emf.common.util.EList getOperands();
		
		[IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		org.eclipse.emf.common.util.EList getVariables();
	}
}
