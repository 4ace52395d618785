/*
 * Hands the search model's validator to EMF on request. getEValidator returns the shared
 * SearchValidator.INSTANCE rather than building a new validator. Because it is an
 * EValidator.Descriptor, a registry can hold this object and fetch the validator only when it
 * needs it.
 */
using dramevel.ndb.studio.bi.model.search.impl;
using java.util;
using java.util.concurrent.locks;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.resource;

namespace dramevel.ndb.studio.bi.model.search.impl
{
    [global::IKVM.Attributes.Implements(new global::System.String[] {
        "org.eclipse.emf.ecore.EValidator$Descriptor"
    }), global::IKVM.Attributes.EnclosingMethod("dramevel.ndb.studio.bi.model.search.impl.SearchPackageImpl", "init", "()Ldramevel.ndb.studio.bi.model.search.SearchPackage;"), global::IKVM.Attributes.SourceFile("SearchPackageImpl.java"), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.InnerClass(null, 0)]
    internal sealed class SearchValidatorDescriptor : global::java.lang.Object, global::org.eclipse.emf.ecore.EValidator.Descriptor
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 218, 230, 158, 181
        })]
        internal SearchValidatorDescriptor()
            : base()
        {
        }

        // Returns the same shared instance on every call, so all callers validate through one
        // SearchValidator object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(334)]
        public EValidator getEValidator()
        {
            return global::dramevel.ndb.studio.bi.model.search.util.SearchValidator.INSTANCE;
        }
    }
}
