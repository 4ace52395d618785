/*
 * Holds what a calculation needs to know about one logical column used as an operand: its name and
 * kind, its key column type, its resolved datatype, the operands it references, and flags for
 * formula variables and currency conversion. setBasicProperties fills most of these from a
 * LogicalColumn and a database connection. The setters let callers change the name, type, flags,
 * nesting level, operand set and error code afterwards. Both operand sets start empty and are
 * added to but never cleared, so filling the same object twice accumulates operands.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.impl
{
	[Implements(new[]
	{
		"dramevel.ndb.studio.bi.model.datafoundation.ICalculationDetail"
	})]
	public class CalculationDetailImpl : EmptyEOjbectImpl, org.eclipse.emf.common.notify.Notifier,
	                                     org.eclipse.emf.ecore.EObject, ICalculationDetail
	{
		private string operandName;

		private OperandType operandType;

		private ColumnType columnType;

		private bool deployedInCalcView;

		private bool attributeAsOperand;

		private bool attributeAsOperandInFormula;

		private bool currencyConversion;

		private bool formulaVariable;

		private short fomulaNestingLevel;

		private IDatatyped datatype;

		[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
		private java.util.Set operandSet;

		[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
		private java.util.Set allOperandSet;

		private int errorCode;

		[LineNumberTable(new byte[]
		{
			1, 232, 46, 199, 103, 103, 103, 103,
			103, 103, 103, 103, 103, 107, 107, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalculationDetailImpl()
		{
			// Every field starts at a known default. The two sets are created here because
			// setBasicProperties adds to them without checking for null.
			operandName = null;
			operandType = null;
			columnType = null;
			deployedInCalcView = false;
			attributeAsOperand = false;
			attributeAsOperandInFormula = false;
			currencyConversion = false;
			formulaVariable = false;
			fomulaNestingLevel = 0;
			datatype = null;
			operandSet = new java.util.HashSet();
			allOperandSet = new java.util.HashSet();
			errorCode = 0;
		}

		public virtual string getOperandName()
		{
			return operandName;
		}

		public virtual OperandType getOperandType()
		{
			return operandType;
		}

		public virtual ColumnType getColumnType()
		{
			return columnType;
		}

		public virtual bool isDeployedInCalcView()
		{
			return deployedInCalcView;
		}

		public virtual bool hasAttributeAsOperand()
		{
			return attributeAsOperand;
		}

		public virtual bool isOperandInFormulaWithAttributes()
		{
			return attributeAsOperandInFormula;
		}

		public virtual short getFomulaNestingLevel()
		{
			return fomulaNestingLevel;
		}

		public virtual IDatatyped getDataType()
		{
			return datatype;
		}

		[LineNumberTable(98)]
		[Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.common.util.EList getOperands()
		{
			// Each call wraps the current operandSet in a new EList of strings, so a set swapped
			// in through setOperandSet is what later calls see.
			return new org.eclipse.emf.ecore.util.BasicInternalEList(
				global::ikvm.@internal.ClassLiteral<java.lang.String>.Value, operandSet);
		}

		public virtual bool hasCurrencyConversion()
		{
			return currencyConversion;
		}

		[Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
		public virtual java.util.Set getOperandSet()
		{
			return operandSet;
		}

		[Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
		public virtual java.util.Set getAllOperandSet()
		{
			return allOperandSet;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setOperandName(string name)
		{
			operandName = name;
		}

		public virtual void setOperandType(OperandType operandType)
		{
			this.operandType = operandType;
		}

		public virtual void setDeployedInCalcView(bool isDeployedInCalcView)
		{
			deployedInCalcView = isDeployedInCalcView;
		}

		public virtual void setHasAttributeAsOperand(bool hasAttributeAsOperand)
		{
			attributeAsOperand = hasAttributeAsOperand;
		}

		public virtual void setOperandInFormulaWithAttributes(bool isOperandInFormulaWithAttributes)
		{
			attributeAsOperandInFormula = isOperandInFormulaWithAttributes;
		}

		public virtual void setHasCurrencyConversion(bool hasCurrencyConversion)
		{
			currencyConversion = hasCurrencyConversion;
		}

		public virtual bool hasFormulaVariable()
		{
			return formulaVariable;
		}

		public virtual void setFomulaNestingLevel(short fomulaNestingLevel)
		{
			this.fomulaNestingLevel = fomulaNestingLevel;
		}

		[Signature("(Ljava/util/Set<Ljava/lang/String;>;)V")]
		public virtual void setOperandSet(java.util.Set operandSet)
		{
			// Replaces only operandSet, while allOperandSet keeps its contents, so the two sets
			// can differ after this call.
			this.operandSet = operandSet;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[LineNumberTable(new byte[]
		{
			160, 70, 140, 104, 112, 104, 109, 104,
			109, 104, 107, 109, 104, 107, 171, 180,
			107, 103, 122, 109, 13, 200, 103, 110,
			199, 104, 103, 146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBasicProperties(LogicalColumn logicalColumn, java.sql.Connection connection)
		{
			// The type checks run in order and the first match wins. A column that matches none
			// leaves operandType unchanged. Only the two attribute cases set columnType to KEY, so
			// for measures it keeps its prior value, which is null after construction.
			operandName = logicalColumn.getName();
			if (logicalColumn is BaseMeasure)
			{
				operandType = OperandType.BASE_MEASURE;
			}
			else if (logicalColumn is CalculatedMeasure)
			{
				operandType = OperandType.CALCULATED_MEASURE;
			}
			else if (logicalColumn is RestrictedMeasure)
			{
				operandType = OperandType.RESTRICTED_MEASURE;
			}
			else if (logicalColumn is CalculatedAttribute)
			{
				operandType = OperandType.CALCULATED_ATTRIBUTE;
				columnType = ColumnType.KEY;
			}
			else if (logicalColumn is Attribute)
			{
				operandType = OperandType.ATTRIBUTE;
				columnType = ColumnType.KEY;
			}

			// The datatype is resolved after columnType is decided, because the column type is
			// passed into the lookup together with the connection.
			datatype = logicalColumn.toIDatatyped(columnType, connection, null);
			// For calculated columns, every referenced operand goes into both sets. HashSet drops
			// duplicates, so a formula such as X + X adds X only once.
			if (logicalColumn is ICalculated)
			{
				var calculated = (ICalculated)logicalColumn;
				java.util.Iterator iterator = calculated.getOperands().iterator();
				while (iterator.hasNext())
				{
					var operand = (string)iterator.next();
					operandSet.add(operand);
					allOperandSet.add(operand);
				}

				// A calculated column gets nesting level 1. This method sets formulaVariable to
				// true when variables exist but never resets it to false.
				fomulaNestingLevel = 1;
				if (calculated.getVariables().size() > 0)
				{
					formulaVariable = true;
				}
			}

			// Currency conversion is true exactly when the measure has a conversion object. For
			// columns that are not measures the flag keeps its earlier value.
			if (logicalColumn is Measure)
			{
				var measure = (Measure)logicalColumn;
				bool measureHasConversion = measure.getCurrencyConversion() != null;
				currencyConversion = (measureHasConversion ? true : false);
			}
		}

		[LineNumberTable(223)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// The name is followed directly by the label with no separator. For example, the name
			// Revenue with operands {Price} gives RevenueAll Operands: [Price], and a null name
			// prints as null.
			var operandText = java.lang.String.valueOf(operandName);
			var allOperandsText = allOperandSet.ToString();
			return new java.lang.StringBuilder(operandText).append("All Operands: ")
				.append(allOperandsText).toString();
		}
	}
}
