/*
 * Dispatches a hierarchy-model object to a type-specific case method, then falls back through its
 * supertypes in a fixed order until some case returns a non-null result. HierSwitch provides this
 * dispatch with every case returning null, so subclasses override only the cases they need.
 * HierAdapterSwitch is one such subclass: each of its cases asks its HierAdapterFactory for the
 * matching adapter. The shared static modelPackage lets isSwitchFor recognise this package, and
 * doSwitch then chooses the fallback chain by classifier ID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

using dramevel.ndb.studio.model.data.hier;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.ecore;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.model.data.hier.util
{
	/// <summary>
	/// Maps each model type to the factory method that creates its adapter. For a
	/// ParentChildHierarchy, caseParentChildHierarchy is tried first, and the more general cases
	/// are reached only if that call returns null.
	/// </summary>
	[Signature("Lcom/sap/ndb/studio/model/data/hier/util/HierSwitch<Lorg/eclipse/emf/common/notify/Adapter;>;")]
	[InnerClass(null, 0)]
	[EnclosingMethod("dramevel.ndb.studio.model.data.hier.util.HierAdapterFactory", null, null)]
	[Modifiers(Modifiers.Super)]
	[SourceFile("HierAdapterFactory.java")]
	internal sealed class HierAdapterSwitch : HierSwitch
	{
		/// <summary>
		/// Set once by the constructor; every case in this class delegates to it.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal HierAdapterFactory adapterFactory;

		[LineNumberTable(100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseParentDefinition(ParentDefinition @object)
		{
			return this.adapterFactory.createParentDefinitionAdapter();
		}

		[LineNumberTable(92)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseLeveledHierarchy(LeveledHierarchy @object)
		{
			return this.adapterFactory.createLeveledHierarchyAdapter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(120)]
		public override object defaultCase(org.eclipse.emf.ecore.EObject @object)
		{
			// Reached when an object's chain produced no non-null result, and for any classifier
			// ID outside this package's listed cases.
			return this.adapterFactory.createEObjectAdapter();
		}

		[LineNumberTable(112)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return this.adapterFactory.createIObjectWithDescriptionAdapter();
		}

		[LineNumberTable(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseNamedObjectWithDescription(dramevel.ndb.studio.repository.model.resource.NamedObjectWithDescription @object)
		{
			return this.adapterFactory.createNamedObjectWithDescriptionAdapter();
		}

		[LineNumberTable(104)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return this.adapterFactory.createINamedObjectAdapter();
		}

		[LineNumberTable(96)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseParentChildHierarchy(ParentChildHierarchy @object)
		{
			return this.adapterFactory.createParentChildHierarchyAdapter();
		}

		[LineNumberTable(88)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseLevel(Level @object)
		{
			return this.adapterFactory.createLevelAdapter();
		}

		[LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseNamedObject(dramevel.ndb.studio.repository.model.resource.NamedObject @object)
		{
			return this.adapterFactory.createNamedObjectAdapter();
		}

		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object caseInlineHierarchy(InlineHierarchy @object)
		{
			return this.adapterFactory.createInlineHierarchyAdapter();
		}

		[LineNumberTable(new byte[] { 159, 143, 231, 160, 80 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal HierAdapterSwitch(HierAdapterFactory adapterFactory)
		{
			this.adapterFactory = adapterFactory;
		}
	}

	[Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class HierSwitch : org.eclipse.emf.ecore.util.Switch
	{
		/// <summary>
		/// Shared by all instances. The first constructor call fills it from HierPackage.eINSTANCE,
		/// and later calls leave it unchanged.
		/// </summary>
		protected internal static HierPackage modelPackage;

		/// <summary>
		/// Every case method here returns null, meaning "not handled", which lets doSwitch move on
		/// to the next, more general case.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/model/data/hier/InlineHierarchy;)TT;")]
		public virtual object caseInlineHierarchy(InlineHierarchy @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/NamedObjectWithDescription;)TT;")]
		public virtual object caseNamedObjectWithDescription(dramevel.ndb.studio.repository.model.resource.NamedObjectWithDescription @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/NamedObject;)TT;")]
		public virtual object caseNamedObject(dramevel.ndb.studio.repository.model.resource.NamedObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return null;
		}

		/// <summary>
		/// Final fallback. Returning null here makes an unmatched object yield null from doSwitch.
		/// </summary>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(org.eclipse.emf.ecore.EObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/data/hier/Level;)TT;")]
		public virtual object caseLevel(Level @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/data/hier/LeveledHierarchy;)TT;")]
		public virtual object caseLeveledHierarchy(LeveledHierarchy @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/data/hier/ParentChildHierarchy;)TT;")]
		public virtual object caseParentChildHierarchy(ParentChildHierarchy @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/data/hier/ParentDefinition;)TT;")]
		public virtual object caseParentDefinition(ParentDefinition @object)
		{
			return null;
		}

		[LineNumberTable(new byte[] { 6, 102, 103, 138 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HierSwitch()
		{
			if (HierSwitch.modelPackage == null)
			{
				HierSwitch.modelPackage = HierPackage.eINSTANCE;
			}
		}

		protected internal override bool isSwitchFor(org.eclipse.emf.ecore.EPackage ePackage)
		{
			// A reference comparison: only this package's singleton instance matches, so classes
			// from other packages are not dispatched by the classifier IDs below.
			if (ePackage == HierSwitch.modelPackage)
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[] 
		{ 
			34, 159, 0, 103, 104, 107, 107, 107, 107, 107, 162, 103, 104, 107, 162, 103, 
			104, 107, 107, 107, 107, 107, 107, 162, 104, 105, 108, 108, 108, 108, 108, 107, 
			162, 104, 105, 107, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal override object doSwitch(int classifierID, org.eclipse.emf.ecore.EObject theEObject)
		{
			// Each case casts to the model interface, tries the most specific case method, then
			// the supertypes in a fixed order, and ends with defaultCase; the first non-null
			// result wins. The cast throws InvalidCastException if the object's classifier ID and
			// its actual type disagree.
			switch (classifierID)
			{
			case HierPackage.INLINE_HIERARCHY:
			{
				InlineHierarchy inlineHierarchy = (InlineHierarchy)theEObject;
				object result = this.caseInlineHierarchy(inlineHierarchy);
				if (result == null)
				{
					result = this.caseNamedObjectWithDescription(inlineHierarchy);
				}
				if (result == null)
				{
					result = this.caseNamedObject(inlineHierarchy);
				}
				if (result == null)
				{
					result = this.caseIObjectWithDescription(inlineHierarchy);
				}
				if (result == null)
				{
					result = this.caseINamedObject(inlineHierarchy);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			// Level has no model supertypes here, so only its own case is tried before
			// defaultCase. ParentDefinition below works the same way.
			case HierPackage.LEVEL:
			{
				Level level = (Level)theEObject;
				object result = this.caseLevel(level);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			case HierPackage.LEVELED_HIERARCHY:
			{
				// The order for leveled and parent-child hierarchies is: own case,
				// InlineHierarchy, NamedObjectWithDescription, NamedObject,
				// IObjectWithDescription, INamedObject, then defaultCase.
				LeveledHierarchy leveledHierarchy = (LeveledHierarchy)theEObject;
				object result = this.caseLeveledHierarchy(leveledHierarchy);
				if (result == null)
				{
					result = this.caseInlineHierarchy(leveledHierarchy);
				}
				if (result == null)
				{
					result = this.caseNamedObjectWithDescription(leveledHierarchy);
				}
				if (result == null)
				{
					result = this.caseNamedObject(leveledHierarchy);
				}
				if (result == null)
				{
					result = this.caseIObjectWithDescription(leveledHierarchy);
				}
				if (result == null)
				{
					result = this.caseINamedObject(leveledHierarchy);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			case HierPackage.PARENT_CHILD_HIERARCHY:
			{
				ParentChildHierarchy parentChildHierarchy = (ParentChildHierarchy)theEObject;
				// For example, a subclass that overrides only caseInlineHierarchy to return X gets
				// null from caseParentChildHierarchy and then X from caseInlineHierarchy. X is
				// returned and the remaining cases are skipped.
				object result = this.caseParentChildHierarchy(parentChildHierarchy);
				if (result == null)
				{
					result = this.caseInlineHierarchy(parentChildHierarchy);
				}
				if (result == null)
				{
					result = this.caseNamedObjectWithDescription(parentChildHierarchy);
				}
				if (result == null)
				{
					result = this.caseNamedObject(parentChildHierarchy);
				}
				if (result == null)
				{
					result = this.caseIObjectWithDescription(parentChildHierarchy);
				}
				if (result == null)
				{
					result = this.caseINamedObject(parentChildHierarchy);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			case HierPackage.PARENT_DEFINITION:
			{
				ParentDefinition parentDefinition = (ParentDefinition)theEObject;
				object result = this.caseParentDefinition(parentDefinition);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				return result;
			}
			default:
			{
				// Any other classifier ID goes straight to defaultCase without a cast.
				return this.defaultCase(theEObject);
			}
			}
		}
	}
}
