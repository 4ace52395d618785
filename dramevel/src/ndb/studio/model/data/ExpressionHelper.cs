/*
 * Finds and renames the names embedded in an Expression's formula text: operands written between
 * double quotes, and parameters written between $$ delimiters. getOperands and getParameters scan
 * the formula from left to right and pair each opening delimiter with the next one. renameOperand
 * and renameParameter rewrite the formula through setFormula by plain text replacement of the
 * wrapped name. All four methods skip null and SQL-language expressions, and for those the getters
 * return an empty list. The class holds no state, so its methods can be called in any order.
 */
using System;
using dramevel.ndb.studio.model.data.type;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.util;
using Object = java.lang.Object;
using StringBuilder = java.lang.StringBuilder;
using HashSet = java.util.HashSet;
using RuntimeException = java.lang.RuntimeException;
using IllegalArgumentException = java.lang.IllegalArgumentException;

namespace dramevel.ndb.studio.model.data
{
	public class ExpressionHelper : Object
	{
		[Signature("(Lcom/sap/ndb/studio/model/data/type/Expression;)Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			159, 168, 171, 146, 102, 98, 98, 131, 127, 1, 
			115, 104, 99, 100, 99, 104, 118, 98, 162, 230, 
			52, byte.MaxValue, 11, 78, 98, 141, 104
		})]
		public static EList getOperands(Expression expression)
		{
			BasicInternalEList operands = new BasicInternalEList(ClassLiteral<java.lang.String>.Value);
			if (expression == null || expression.getLanguage() == ExpressionLanguage.SQL)
			{
				return operands;
			}
			// The set drops repeated operands, so "A" + "B" + "A" gives A and B once each, in the
			// set's iteration order rather than formula order.
			HashSet operandSet = new HashSet();
			// start and end hold the positions of the opening and closing quote, with -1 meaning
			// not yet seen; index always equals i here.
			int start = -1;
			int end = -1;
			int index = 0;
			try
			{
				char[] chars = java.lang.String.instancehelper_toCharArray(expression.getFormula());
				int count = chars.Length;
				for (int i = 0; i < count; i++)
				{
					char c = chars[i];
					if (java.lang.String.instancehelper_equalsIgnoreCase(java.lang.Character.toString(c), "\""))
					{
						if (start != -1 && end == -1)
						{
							end = index;
						}
						if (start == -1)
						{
							start = index;
						}
						// A closing quote completes the pair, the text between the quotes is
						// taken, and both markers reset; a trailing unpaired quote therefore adds
						// nothing.
						if (start != -1 && end != -1)
						{
							operandSet.add(java.lang.String.instancehelper_substring(expression.getFormula(), start + 1, end));
							start = -1;
							end = -1;
						}
					}
					index++;
				}
			}
			catch (Exception ex)
			{
				// A failure during the scan is rethrown wrapped in a RuntimeException when it maps
				// to a Java exception, and unchanged otherwise.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new RuntimeException(mapped);
			}
			operands.addAll(operandSet);
			return operands;
		}

		[Signature("(Lcom/sap/ndb/studio/model/data/type/Expression;)Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			34, 139, 146, 98, 98, 130, 104, 108, 125, 104,
			98, 100, 98, 104, 119, 98, 162, 228, 51, byte.MaxValue,
			22, 79, 98, 141
		})]
		public static EList getParameters(Expression expression)
		{
			BasicInternalEList parameters = new BasicInternalEList(ClassLiteral<java.lang.String>.Value);
			if (expression == null || expression.getLanguage() == ExpressionLanguage.SQL)
			{
				return parameters;
			}
			// Unlike getOperands, results go straight into the list, so duplicates and formula
			// order are kept.
			int start = -1;
			int end = -1;
			int index = 0;
			try
			{
				// The loop stops one short of the end so that the two-character window never runs
				// past the formula.
				for (int i = 0; i < expression.getFormula().Length - 1; i++)
				{
					int delimiterLength = "$$".Length;
					// Matches do not overlap: the second dollar of a match is skipped, so "$$$" matches
					// once and "$$a$$$$b$$" gives [a, b].
					if (java.lang.String.instancehelper_equals(java.lang.String.instancehelper_substring(expression.getFormula(), i, i + 2), "$$"))
					{
						if (start != -1 && end == -1)
						{
							end = index;
						}
						if (start == -1)
						{
							start = index;
						}
						if (start != -1 && end != -1)
						{
							// Adjacent delimiters yield an empty name: "$$$$" sets start 0 and end
							// 2, and substring(2, 2) adds an empty string.
							parameters.add(java.lang.String.instancehelper_substring(expression.getFormula(), start + delimiterLength, end));
							start = -1;
							end = -1;
						}
						// Skipping the second dollar and advancing index twice keeps index equal
						// to i.
						i++;
						index++;
					}
					index++;
				}
			}
			catch (Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new RuntimeException(mapped);
			}
			return parameters;
		}

		[LineNumberTable(18)]
		public ExpressionHelper()
		{
		}

		[LineNumberTable(new byte[]
		{
			16, 177, 127, 0, 159, 0, 111, 153, 127, 18,
			104
		})]
		public static void renameOperand(Expression expression, string oldOperandName, string newOperandName)
		{
			// Null and SQL expressions return here, before the names are checked, so no exception
			// is thrown for them.
			if (expression == null || expression.getLanguage() == ExpressionLanguage.SQL)
			{
				return;
			}
			string quotedOldName = "\"" + oldOperandName + "\"";
			string quotedNewName = "\"" + newOperandName + "\"";
			if (oldOperandName == null || newOperandName == null || oldOperandName.Length < 1 || newOperandName.Length < 1)
			{
				throw new IllegalArgumentException("Parameter must contain one digit");
			}
			// Replacing the quoted form renames whole operands only, at every occurrence: renaming
			// A to C turns "A" + "AB" + "A" into "C" + "AB" + "C".
			string formula = expression.getFormula().Replace(quotedOldName, quotedNewName);
			expression.setFormula(formula);
		}

		[LineNumberTable(new byte[]
		{
			72, 177, 127, 1, 159, 1, 111, 153, 127, 18,
			104
		})]
		public static void renameParameter(Expression expression, string oldParameterName, string newParameterName)
		{
			if (expression == null || expression.getLanguage() == ExpressionLanguage.SQL)
			{
				return;
			}
			string wrappedOldName = new StringBuilder("$$").append(oldParameterName).append("$$")
				.toString();
			string wrappedNewName = new StringBuilder("$$").append(newParameterName).append("$$")
				.toString();
			if (oldParameterName == null || newParameterName == null || oldParameterName.Length < 1 || newParameterName.Length < 1)
			{
				throw new IllegalArgumentException("Parameter must contain one digit");
			}
			// This is the same whole-name replacement on the $$-wrapped form, so $$p$$ becomes
			// $$q$$ while $$pp$$ stays as it is.
			string formula = expression.getFormula().Replace(wrappedOldName, wrappedNewName);
			expression.setFormula(formula);
		}
	}
}
