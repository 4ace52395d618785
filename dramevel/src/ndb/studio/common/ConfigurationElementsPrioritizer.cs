/*
 * Stores an extension point id and names the attribute "priority". Its only query method first
 * obtains the platform extension registry. Through its signature it is declared to return a value
 * of the generic type T and to throw CoreException.
 */
using System;

namespace dramevel.ndb.studio.common
{
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;
using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

    [Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    public class ConfigurationElementsPrioritizer : java.lang.Object
    {
        /// <summary>
        /// Set once by the constructor and kept as passed, including null.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string extensionPointId;

        /// <summary>
        /// Internal, so other classes in this assembly can use the same attribute name.
        /// </summary>
        internal const string EXTENSION_PRIORITY_ATTRIBUTE = "priority";

        [LineNumberTable(new byte[]
        {
            159,
            162,
            104,
            103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConfigurationElementsPrioritizer(string extensionPointId)
        {
            this.extensionPointId = extensionPointId;
        }

        [LineNumberTable(26)]
        [Signature("()TT;")]
        [Throws(new string[] { "org.eclipse.core.runtime.CoreException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getHighestPriorityConfigurationElement()
        {
            org.eclipse.core.runtime.Platform.getExtensionRegistry();

            throw new java.lang.NoClassDefFoundError("org.eclipse.core.runtime.IExtensionRegistry");
        }
    }
}
