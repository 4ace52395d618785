/*
 * Dispatches a model object from this package to type-specific handler methods. It tries the
 * object's own type first and then each supertype in a fixed order until one handler returns
 * non-null. Every case method here returns null, so a subclass overrides only the handlers it
 * needs and everything else falls through to defaultCase, which also returns null. The first
 * instance constructed stores the package singleton in the static modelPackage field. isSwitchFor
 * compares against that field to decide whether the classifier-ID dispatch in doSwitch applies.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.dimension.util
{
	/// <summary>
	/// Subclass this and override one or more case methods. An override that returns non-null ends
	/// the search for that object; returning null passes it on to the next, more general handler.
	/// </summary>
	[Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class DimensionSwitch : Switch
	{
		/// <summary>
		/// Only reached for attribute parent pairs, and no supertype handler sits between it and
		/// defaultCase.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/AttributeParentPair;)TT;")]
		public virtual object caseAttributeParentPair(AttributeParentPair @object)
		{
			return null;
		}

		/// <summary>
		/// Final fallback for every branch of doSwitch, including classifier IDs that are not
		/// listed there. Returning null here makes the whole dispatch yield null.
		/// </summary>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(EObject @object)
		{
			return null;
		}

		/// <summary>
		/// Tried first for derived dimensions. Returning null hands the object on to caseDimension
		/// and then the rest of the Dimension chain.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/DerivedDimension;)TT;")]
		public virtual object caseDerivedDimension(DerivedDimension @object)
		{
			return null;
		}

		/// <summary>
		/// Reached first for Dimension objects and second for DerivedDimension. It is not reached
		/// for LocalDimension, whose chain does not include it.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/Dimension;)TT;")]
		public virtual object caseDimension(Dimension @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/LogicalObject;)TT;")]
		public virtual object caseLogicalObject(LogicalObject @object)
		{
			return null;
		}

		/// <summary>
		/// Tried for four kinds: IDimension itself, Dimension, DerivedDimension and LocalDimension.
		/// In the LocalDimension chain it comes after caseEcoreIDObjectWithDescription rather than
		/// directly after the type's own handler.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/IDimension;)TT;")]
		public virtual object caseIDimension(IDimension @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/InformationModel;)TT;")]
		public virtual object caseInformationModel(InformationModel @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ISchemaDependentContainer;)TT;")]
		public virtual object caseISchemaDependentContainer(ISchemaDependentContainer @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/BIResource;)TT;")]
		public virtual object caseBIResource(BIResource @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
		public virtual object caseResourceObject(ResourceObject @object)
		{
			return null;
		}

		/// <summary>
		/// Shared by the dimension and hierarchy chains at different depths. It is the eighth
		/// handler tried for a Dimension but the third for a Hierarchy.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/datafoundation/IConsumableObject;)TT;")]
		public virtual object caseIConsumableObject(IConsumableObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
		public virtual object caseAbstractRepositoryObject(AbstractRepositoryObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
		public virtual object caseIResourceObject(IResourceObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
		public virtual object caseIRepositoryObject(IRepositoryObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual object caseIObjectWithDescription(IObjectWithDescription @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
		public virtual object caseIObjectWithInnerDescriptions(IObjectWithInnerDescriptions @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ILifeTimeEvents;)TT;")]
		public virtual object caseILifeTimeEvents(ILifeTimeEvents @object)
		{
			return null;
		}

		/// <summary>
		/// The last handler before defaultCase in all seven multi-step chains: DerivedDimension,
		/// Dimension, ExternalHierarchy, Hierarchy, LeveledHierarchy, LocalDimension and
		/// ParentChildHierarchy.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(INamedObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/ExternalHierarchy;)TT;")]
		public virtual object caseExternalHierarchy(ExternalHierarchy @object)
		{
			return null;
		}

		/// <summary>
		/// Tried for Hierarchy and, after their own handlers, for ExternalHierarchy,
		/// LeveledHierarchy and ParentChildHierarchy. Overriding it covers all four hierarchy kinds
		/// unless a more specific override answers first.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/Hierarchy;)TT;")]
		public virtual object caseHierarchy(Hierarchy @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObjectWithDescription;)TT;")]
		public virtual object caseEcoreIDObjectWithDescription(EcoreIDObjectWithDescription @object)
		{
			return null;
		}

		/// <summary>
		/// Reached only from the hierarchy chains and the LocalDimension chain, always after
		/// caseIConsumableObject or caseIDimension where those apply.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/EcoreIDObject;)TT;")]
		public virtual object caseEcoreIDObject(EcoreIDObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/Hierarchies;)TT;")]
		public virtual object caseHierarchies(Hierarchies @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/Level;)TT;")]
		public virtual object caseLevel(Level @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/LeveledHierarchy;)TT;")]
		public virtual object caseLeveledHierarchy(LeveledHierarchy @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/Levels;)TT;")]
		public virtual object caseLevels(Levels @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/LocalDimension;)TT;")]
		public virtual object caseLocalDimension(LocalDimension @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/ParentChildHierarchy;)TT;")]
		public virtual object caseParentChildHierarchy(ParentChildHierarchy @object)
		{
			return null;
		}

		/// <summary>
		/// RootDimension objects go straight from here to defaultCase, so none of the general
		/// handlers ever sees them.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/RootDimension;)TT;")]
		public virtual object caseRootDimension(RootDimension @object)
		{
			return null;
		}

		[LineNumberTable(new byte[]
		{
			24,
			102,
			103,
			138
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public DimensionSwitch()
		{
			// modelPackage is static and is filled in only by the first instance; later instances
			// find it set and reuse the value.
			if (DimensionSwitch.modelPackage == null)
			{
				DimensionSwitch.modelPackage = DimensionPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Compares identity with the stored package singleton, so any other package instance
		/// yields false.
		/// </summary>
		protected internal override bool isSwitchFor(EPackage ePackage)
		{
			bool isModelPackage = ePackage == DimensionSwitch.modelPackage;
			return isModelPackage || false;
		}

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			52,
			159,
			32,
			103,
			104,
			107,
			162,
			103,
			104,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			162,
			103,
			104,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			107,
			162,
			104,
			105,
			108,
			108,
			108,
			108,
			108,
			108,
			107,
			162,
			104,
			105,
			107,
			162,
			104,
			105,
			108,
			108,
			108,
			108,
			108,
			107,
			162,
			104,
			105,
			107,
			162,
			104,
			105,
			107,
			162,
			104,
			105,
			108,
			108,
			108,
			108,
			108,
			108,
			107,
			162,
			104,
			105,
			107,
			162,
			104,
			105,
			108,
			108,
			108,
			108,
			108,
			107,
			162,
			104,
			105,
			108,
			108,
			108,
			108,
			108,
			108,
			107,
			162,
			104,
			105,
			107,
			130
		})]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		protected internal override object doSwitch(int classifierID, EObject theEObject)
		{
			object result;
			// The classifier ID picks a branch. Within a branch, each handler runs only while
			// result is still null, so the order of the checks sets precedence. Worked example: a
			// subclass that overrides only caseDimension gets its value back for a Dimension or a
			// DerivedDimension. A LocalDimension, however, passes through six handlers without
			// reaching caseDimension and ends at defaultCase, giving null.
			switch (classifierID)
			{
			case DimensionPackage.ATTRIBUTE_PARENT_PAIR:
			{
				// The cast assumes theEObject matches this classifier ID; a mismatched object
				// fails the cast before any handler runs.
				AttributeParentPair attributeParentPair = (AttributeParentPair)theEObject;
				result = this.caseAttributeParentPair(attributeParentPair);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				break;
			}
			// DerivedDimension tries its own handler, then the full Dimension chain in the same
			// order as the DIMENSION branch below, sixteen handlers in all.
			case DimensionPackage.DERIVED_DIMENSION:
			{
				DerivedDimension derivedDimension = (DerivedDimension)theEObject;
				result = this.caseDerivedDimension(derivedDimension);
				// From here on, once any handler returns non-null, every later check finds result
				// set and is skipped, so only the first answer counts.
				if (result == null)
				{
					result = this.caseDimension(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseLogicalObject(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseIDimension(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseInformationModel(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseISchemaDependentContainer(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseBIResource(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseResourceObject(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseIConsumableObject(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseAbstractRepositoryObject(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseIResourceObject(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseIRepositoryObject(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseIObjectWithDescription(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseIObjectWithInnerDescriptions(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseILifeTimeEvents(derivedDimension);
				}
				if (result == null)
				{
					result = this.caseINamedObject(derivedDimension);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				break;
			}
			// Fifteen handlers are tried before defaultCase. The data-foundation and repository
			// handlers come before the description, lifetime and naming ones.
			case DimensionPackage.DIMENSION:
			{
				Dimension dimension = (Dimension)theEObject;
				result = this.caseDimension(dimension);
				if (result == null)
				{
					result = this.caseLogicalObject(dimension);
				}
				if (result == null)
				{
					result = this.caseIDimension(dimension);
				}
				if (result == null)
				{
					result = this.caseInformationModel(dimension);
				}
				if (result == null)
				{
					result = this.caseISchemaDependentContainer(dimension);
				}
				if (result == null)
				{
					result = this.caseBIResource(dimension);
				}
				if (result == null)
				{
					result = this.caseResourceObject(dimension);
				}
				if (result == null)
				{
					result = this.caseIConsumableObject(dimension);
				}
				if (result == null)
				{
					result = this.caseAbstractRepositoryObject(dimension);
				}
				if (result == null)
				{
					result = this.caseIResourceObject(dimension);
				}
				if (result == null)
				{
					result = this.caseIRepositoryObject(dimension);
				}
				if (result == null)
				{
					result = this.caseIObjectWithDescription(dimension);
				}
				if (result == null)
				{
					result = this.caseIObjectWithInnerDescriptions(dimension);
				}
				if (result == null)
				{
					result = this.caseILifeTimeEvents(dimension);
				}
				if (result == null)
				{
					result = this.caseINamedObject(dimension);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				break;
			}
			// ExternalHierarchy tries its own handler and then the Hierarchy chain in the
			// HIERARCHY branch's order, seven handlers in all.
			case DimensionPackage.EXTERNAL_HIERARCHY:
			{
				ExternalHierarchy externalHierarchy = (ExternalHierarchy)theEObject;
				result = this.caseExternalHierarchy(externalHierarchy);
				if (result == null)
				{
					result = this.caseHierarchy(externalHierarchy);
				}
				if (result == null)
				{
					result = this.caseEcoreIDObjectWithDescription(externalHierarchy);
				}
				if (result == null)
				{
					result = this.caseIConsumableObject(externalHierarchy);
				}
				if (result == null)
				{
					result = this.caseEcoreIDObject(externalHierarchy);
				}
				if (result == null)
				{
					result = this.caseIObjectWithDescription(externalHierarchy);
				}
				if (result == null)
				{
					result = this.caseINamedObject(externalHierarchy);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				break;
			}
			// Like attribute parent pairs, this type has only its own handler before defaultCase.
			// The same holds for IDimension, Level, Levels and RootDimension.
			case DimensionPackage.HIERARCHIES:
			{
				Hierarchies hierarchies = (Hierarchies)theEObject;
				result = this.caseHierarchies(hierarchies);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				break;
			}
			case DimensionPackage.HIERARCHY:
			{
				Hierarchy hierarchy = (Hierarchy)theEObject;
				result = this.caseHierarchy(hierarchy);
				if (result == null)
				{
					result = this.caseEcoreIDObjectWithDescription(hierarchy);
				}
				if (result == null)
				{
					result = this.caseIConsumableObject(hierarchy);
				}
				if (result == null)
				{
					result = this.caseEcoreIDObject(hierarchy);
				}
				if (result == null)
				{
					result = this.caseIObjectWithDescription(hierarchy);
				}
				if (result == null)
				{
					result = this.caseINamedObject(hierarchy);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				break;
			}
			case DimensionPackage.IDIMENSION:
			{
				IDimension idimension = (IDimension)theEObject;
				result = this.caseIDimension(idimension);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				break;
			}
			case DimensionPackage.LEVEL:
			{
				Level level = (Level)theEObject;
				result = this.caseLevel(level);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				break;
			}
			// Follows the ExternalHierarchy pattern: the type's own handler, then caseHierarchy
			// and the five handlers after it.
			case DimensionPackage.LEVELED_HIERARCHY:
			{
				LeveledHierarchy leveledHierarchy = (LeveledHierarchy)theEObject;
				result = this.caseLeveledHierarchy(leveledHierarchy);
				if (result == null)
				{
					result = this.caseHierarchy(leveledHierarchy);
				}
				if (result == null)
				{
					result = this.caseEcoreIDObjectWithDescription(leveledHierarchy);
				}
				if (result == null)
				{
					result = this.caseIConsumableObject(leveledHierarchy);
				}
				if (result == null)
				{
					result = this.caseEcoreIDObject(leveledHierarchy);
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
				break;
			}
			case DimensionPackage.LEVELS:
			{
				Levels levels = (Levels)theEObject;
				result = this.caseLevels(levels);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				break;
			}
			// LocalDimension skips caseDimension and the repository handlers. It shares only
			// caseIDimension, caseIObjectWithDescription and caseINamedObject with the Dimension
			// chain, and adds the two EcoreID handlers.
			case DimensionPackage.LOCAL_DIMENSION:
			{
				LocalDimension localDimension = (LocalDimension)theEObject;
				result = this.caseLocalDimension(localDimension);
				if (result == null)
				{
					result = this.caseEcoreIDObjectWithDescription(localDimension);
				}
				if (result == null)
				{
					result = this.caseIDimension(localDimension);
				}
				if (result == null)
				{
					result = this.caseEcoreIDObject(localDimension);
				}
				if (result == null)
				{
					result = this.caseIObjectWithDescription(localDimension);
				}
				if (result == null)
				{
					result = this.caseINamedObject(localDimension);
				}
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				break;
			}
			// Same shape as the LeveledHierarchy branch: the own handler, then the Hierarchy
			// chain.
			case DimensionPackage.PARENT_CHILD_HIERARCHY:
			{
				ParentChildHierarchy parentChildHierarchy = (ParentChildHierarchy)theEObject;
				result = this.caseParentChildHierarchy(parentChildHierarchy);
				if (result == null)
				{
					result = this.caseHierarchy(parentChildHierarchy);
				}
				if (result == null)
				{
					result = this.caseEcoreIDObjectWithDescription(parentChildHierarchy);
				}
				if (result == null)
				{
					result = this.caseIConsumableObject(parentChildHierarchy);
				}
				if (result == null)
				{
					result = this.caseEcoreIDObject(parentChildHierarchy);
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
				break;
			}
			case DimensionPackage.ROOT_DIMENSION:
			{
				RootDimension rootDimension = (RootDimension)theEObject;
				result = this.caseRootDimension(rootDimension);
				if (result == null)
				{
					result = this.defaultCase(theEObject);
				}
				break;
			}
			// Any classifier ID not listed above goes straight to defaultCase, with no typed
			// handler tried.
			default:
				result = this.defaultCase(theEObject);
				break;
			}
			return result;
		}

		/// <summary>
		/// Shared by every DimensionSwitch instance and null until the first constructor call sets
		/// it.
		/// </summary>
		protected internal static DimensionPackage modelPackage;
	}
}
