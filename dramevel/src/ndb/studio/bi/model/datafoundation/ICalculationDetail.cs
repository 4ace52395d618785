using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using n = dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    
    
    /// <summary>
    /// Declares a read-only view of one operand in a calculation. It exposes the operand's name,
    /// operand type, column type, formula nesting level, operand name list and data type. It also
    /// answers yes/no queries, such as whether the operand is deployed in a calculation view,
    /// involves attributes, or has a currency conversion or a formula variable.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface ICalculationDetail : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        string getOperandName();
        
        n::OperandType getOperandType();
        
        n::ColumnType getColumnType();
        
        bool isDeployedInCalcView();
        
        bool hasAttributeAsOperand();
        
        bool isOperandInFormulaWithAttributes();
        
        short getFomulaNestingLevel();
        
        // The operands come back as an EList of strings, as the Signature attribute records.
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
        global::org.eclipse.emf.common.util.EList getOperands();
        
        bool hasCurrencyConversion();
        
        bool hasFormulaVariable();
        
        n::IDatatyped getDataType();
    }
}
