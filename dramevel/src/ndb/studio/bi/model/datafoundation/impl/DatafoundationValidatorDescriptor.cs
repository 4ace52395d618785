/*
 * Implements EMF's EValidator.Descriptor so that whoever holds the descriptor gets a validator
 * only when it calls getEValidator. The descriptor holds no state of its own, and every call
 * returns the same shared DatafoundationValidator.INSTANCE.
 */
using System;
using IKVM.Attributes;

using global::java.lang;
using global::org.eclipse.emf.ecore;
using global::dramevel.ndb.studio.bi.model.datafoundation.util;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	/// <summary>
	/// package-local class that fulfills descriptor requirements by returning
	/// the shared Validator instance
	/// </summary>
	[global::IKVM.Attributes.EnclosingMethod("dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationPackageImpl", "init", "()Ldramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage;")]
	[global::IKVM.Attributes.SourceFile("DatafoundationPackageImpl.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.eclipse.emf.ecore.EValidator$Descriptor"
	})]
	internal sealed class DatafoundationValidatorDescriptor : global::java.lang.Object, org.eclipse.emf.ecore.EValidator.Descriptor
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 60, 230, 157, 83
		})]
		internal DatafoundationValidatorDescriptor(){}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(688)]
		public EValidator getEValidator()
		{
			// Because this returns the shared instance and never builds a new one, any state the
			// validator keeps is seen by every caller that uses this descriptor.
			return DatafoundationValidator.INSTANCE;
		}
	}
}
