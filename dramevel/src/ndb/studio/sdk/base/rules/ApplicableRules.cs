/*
 * Keeps one process-wide record of which rule ids are switched on, as a map from id to a Boolean
 * flag reached through getInstance. Callers set or unset ids, then query them with isApplicable;
 * isInitialized reports whether any id has been recorded at all.
 */
using System;
namespace dramevel.ndb.studio.sdk.@base.rules {
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.sdk.base.rules.IApplicableRules"
    })]
    public class ApplicableRules : java.lang.Object, IApplicableRules {
        // Maps rule id to its flag; unsetting keeps the key with false rather than removing it.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Boolean;>;")]
        private java.util.Map applicableRulesMap;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 165, 232, 55, 235, 75})]
        private ApplicableRules() {
            this.applicableRulesMap = new java.util.HashMap();
        }
        
        // Single shared instance, built on the first getInstance call and kept for the life of the
        // class.
        private static ApplicableRules applicableRules = null;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 160, 103, 106})]
        public static ApplicableRules getInstance() {
            if (applicableRules == null) {
                applicableRules = new ApplicableRules();
            }
            return applicableRules;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 170, 115})]
        public virtual void setApplicableRule(string ruleId) {
            // Repeat calls for the same id overwrite the entry, so the last set or unset wins.
            applicableRulesMap.put(ruleId, java.lang.Boolean.valueOf(true));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 174, 115})]
        public virtual void unsetApplicableRule(string ruleId) {
            applicableRulesMap.put(ruleId, java.lang.Boolean.valueOf(false));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 179, 110, 121})]
        public virtual bool isApplicable(string ruleId) {
            // Ids never recorded and ids recorded as false both give false; containsKey runs first
            // so an unknown id never reaches the Boolean cast.
            return applicableRulesMap.containsKey(ruleId) && 
                   ((java.lang.Boolean)applicableRulesMap.@get(ruleId)
                   ).booleanValue();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 186, 110, 98})]
        public virtual bool isInitialized() {
            // Unset ids count too, so after only unsetApplicableRule("X") this returns true even
            // though no rule is applicable.
            if (applicableRulesMap.size() > 0) {
                return true;
            }
            return false;
        }
    }
}
