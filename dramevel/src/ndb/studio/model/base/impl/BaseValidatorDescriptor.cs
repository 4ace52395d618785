/*
 * Supplies the package's validator through EMF's EValidator.Descriptor interface. Callers ask the
 * descriptor for the validator only when they need one, and it hands back the shared BaseValidator
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace dramevel.ndb.studio.model.@base.impl
{
	[EnclosingMethod("dramevel.ndb.studio.model.base.impl.BasePackageImpl", "init", "()Ldramevel.ndb.studio.model.base.BasePackage;")]
	[Implements(new string[] { "org.eclipse.emf.ecore.EValidator$Descriptor" })]
	[SourceFile("BasePackageImpl.java")]
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	internal sealed class BaseValidatorDescriptor : java.lang.Object, org.eclipse.emf.ecore.EValidator.Descriptor
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 255, 230, 158, 144
		})]
		internal BaseValidatorDescriptor()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(371)]
		public org.eclipse.emf.ecore.EValidator getEValidator()
		{
			// No new validator is built here, so every caller of this descriptor gets the same
			// static BaseValidator.INSTANCE.
			return dramevel.ndb.studio.model.@base.util.BaseValidator.INSTANCE;
		}
	}
}
