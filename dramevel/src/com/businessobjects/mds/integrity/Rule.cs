/*
 * Describes one integrity rule: a fixed id, name, description, cost and category, plus abstract
 * hooks. One hook decides which objects the rule applies to and another creates the executor that
 * runs it. A rule may name other rules it depends on; checkDependencies looks up their earlier
 * results by id and lets this rule run only if each one exists with an OK, INFO or WARNING
 * severity. getAdapter is the shared helper executors use to view a checked object as a required
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.businessobjects.mds.integrity {

    public abstract class Rule : java.lang.Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string id;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string description;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private Cost cost;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string category;

        public abstract bool isFor(object checkedObject);
        public abstract IRuleExecutor createExecutor();

        [LineNumberTable(new byte[] { 159, 180, 98, 104, 141, 108, 136 }), Signature("<T:Ljava/lang/Object;>(Ljava/lang/Object;Ljava/lang/Class<TT;>;)TT;"), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal static object getAdapter(object @object, java.lang.Class type)
        {
            object result = null;
            if (@object is com.businessobjects.dsl.commons.util.Adaptable)
            {
                result = ((com.businessobjects.dsl.commons.util.Adaptable)@object).getAdapter(type);
            }
            if (result == null && type.isInstance(@object))
            {
                result = type.cast(@object);
            }
            return result;
        }

        public string getName()
        {
            return name;
        }

        public string getId()
        {
            return id;
        }

        [LineNumberTable(53), MethodImpl(MethodImplOptions.NoInlining)]
        private static bool isEmpty(string value)
        {
            if (value != null && value.Length != 0)
            {
                return false;
            }
            return true;
        }

        private static  string getNotNull(string value)
        {
            return value != null ? value : "";
        }

        /// <summary>
        /// A subclass with dependencies overrides both this and getDependencies, since
        /// checkDependencies reads the list only when this returns true.
        /// </summary>
        public virtual bool hasDependencies()
        {
            return false;
        }

        [LineNumberTable(181)]
        public virtual string[] getDependencies()
        {
            return new string[0];
        }

        [LineNumberTable(new byte[] { 24, 104, 116, 107, 103, 103, 108, 104, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal Rule(string id, string name, string description, Cost cost, string category)
        {
            // id and name must be non-empty and cost non-null. A null description or category is
            // stored as an empty string, so those getters never return null.
            if (isEmpty(id) || isEmpty(name) || cost == null)
            {
                throw new java.lang.IllegalArgumentException();
            }
            this.id = id;
            this.name = name;
            this.description = getNotNull(description);
            this.cost = cost;
            this.category = getNotNull(category);
        }

        public string getDescription()
        {
            return description;
        }

        public Cost getExecutionCost()
        {
            return cost;
        }

        public string getCategory()
        {
            return category;
        }

        [LineNumberTable(new byte[] { 160, 85, 107, 159, 2, 115, 111, 115, 226, 61, 232, 71 }), Signature("(Ljava/util/Map<Ljava/lang/String;Lcom/businessobjects/dsl/commons/status/IStatus;>;)Z"), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool checkDependencies(java.util.Map results)
        {
            if (hasDependencies())
            {
                // The three severity values are OR-ed into one mask, so match accepts any of them
                // and rejects any other severity, such as CANCEL.
                int acceptedStatusMask = com.businessobjects.dsl.commons.status.Severity.OK.getValue() | com.businessobjects.dsl.commons.status.Severity.INFO.getValue() | com.businessobjects.dsl.commons.status.Severity.WARNING.getValue();
                string[] dependencies = getDependencies();
                for (int i = 0; i < dependencies.Length; i++)
                {
                    string id = dependencies[i];
                    com.businessobjects.dsl.commons.status.IStatus status = (com.businessobjects.dsl.commons.status.IStatus)results.get(id);
                    // A dependency with no entry in the map counts as failed, which blocks this
                    // rule.
                    if (status == null || !status.getSeverity().match(acceptedStatusMask))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        [LineNumberTable(224), MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override string toString()
        {
            // Example: id "R1" and name "Check" give "R1 Check".
            return new java.lang.StringBuilder(java.lang.String.valueOf(id)).append(' ').append(name).toString();
        }
    }
}
