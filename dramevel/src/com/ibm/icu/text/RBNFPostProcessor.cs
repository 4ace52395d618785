/*
 * Hook for a RuleBasedNumberFormat: init receives the format and its rules string, and process
 * edits a StringBuffer for an NFRuleSet.
 */
using com.ibm.icu.text;
using com.ibm.icu.util;
using global::java.lang;

namespace com.ibm.icu.text
{
	public interface RBNFPostProcessor
	{
		void init(RuleBasedNumberFormat ruleBasedNumberFormat, string rules);

		void process(global::java.lang.StringBuffer stringBuffer, NFRuleSet nFRuleSet);
	}

}
