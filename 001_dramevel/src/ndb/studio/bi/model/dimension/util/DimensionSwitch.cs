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
	/// Dispatches a model object to the case method for its class. When a case returns null, the
	/// object falls back to the cases for its supertypes in a fixed order, and ends in defaultCase.
	/// Override a case to return non-null to handle that type. A case that returns null passes the
	/// object on down the chain.
	/// </summary>
	[Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class DimensionSwitch : Switch
	{
		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/AttributeParentPair;)TT;")]
		public virtual object caseAttributeParentPair(AttributeParentPair @object)
		{
			return null;
		}

		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(EObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/bi/model/dimension/DerivedDimension;)TT;")]
		public virtual object caseDerivedDimension(DerivedDimension @object)
		{
			return null;
		}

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
			// The package is cached in a static field shared by every instance. It is set once, by
			// the first instance built.
			bool flag = DimensionSwitch.modelPackage == null;
			if (flag)
			{
				DimensionSwitch.modelPackage = DimensionPackage.eINSTANCE;
			}
		}

		protected internal override bool isSwitchFor(EPackage ePackage)
		{
			// Only classes from this dimension package are dispatched here. The base Switch
			// handles objects from other packages, which typically reach defaultCase.
			bool flag = ePackage == DimensionSwitch.modelPackage;
			return flag || false;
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
			object obj;
			// classifierID is the class's ID within DimensionPackage and must match that package's
			// numbering. Each cast below assumes the ID was taken from the object's own class. IDs
			// with no case here go straight to defaultCase.
			switch (classifierID)
			{
			case 0:
			{
				AttributeParentPair attributeParentPair = (AttributeParentPair)theEObject;
				obj = this.caseAttributeParentPair(attributeParentPair);
				bool flag = obj == null;
				if (flag)
				{
					obj = this.defaultCase(theEObject);
				}
				break;
			}
			case 1:
			{
				// Derived dimensions try their own case first and then every Dimension fallback in
				// the same order as case 2. A non-null caseDimension result therefore handles both
				// plain and derived dimensions.
				DerivedDimension derivedDimension = (DerivedDimension)theEObject;
				obj = this.caseDerivedDimension(derivedDimension);
				bool flag2 = obj == null;
				if (flag2)
				{
					obj = this.caseDimension(derivedDimension);
				}
				bool flag3 = obj == null;
				if (flag3)
				{
					// From here the chain walks the supertypes: logical object, then IDimension,
					// then the information model and repository interfaces. The first non-null
					// result ends the chain.
					obj = this.caseLogicalObject(derivedDimension);
				}
				bool flag4 = obj == null;
				if (flag4)
				{
					obj = this.caseIDimension(derivedDimension);
				}
				bool flag5 = obj == null;
				if (flag5)
				{
					obj = this.caseInformationModel(derivedDimension);
				}
				bool flag6 = obj == null;
				if (flag6)
				{
					obj = this.caseISchemaDependentContainer(derivedDimension);
				}
				bool flag7 = obj == null;
				if (flag7)
				{
					obj = this.caseBIResource(derivedDimension);
				}
				bool flag8 = obj == null;
				if (flag8)
				{
					obj = this.caseResourceObject(derivedDimension);
				}
				bool flag9 = obj == null;
				if (flag9)
				{
					obj = this.caseIConsumableObject(derivedDimension);
				}
				bool flag10 = obj == null;
				if (flag10)
				{
					obj = this.caseAbstractRepositoryObject(derivedDimension);
				}
				bool flag11 = obj == null;
				if (flag11)
				{
					obj = this.caseIResourceObject(derivedDimension);
				}
				bool flag12 = obj == null;
				if (flag12)
				{
					obj = this.caseIRepositoryObject(derivedDimension);
				}
				bool flag13 = obj == null;
				if (flag13)
				{
					obj = this.caseIObjectWithDescription(derivedDimension);
				}
				bool flag14 = obj == null;
				if (flag14)
				{
					obj = this.caseIObjectWithInnerDescriptions(derivedDimension);
				}
				bool flag15 = obj == null;
				if (flag15)
				{
					obj = this.caseILifeTimeEvents(derivedDimension);
				}
				bool flag16 = obj == null;
				if (flag16)
				{
					obj = this.caseINamedObject(derivedDimension);
				}
				bool flag17 = obj == null;
				if (flag17)
				{
					obj = this.defaultCase(theEObject);
				}
				break;
			}
			case 2:
			{
				// Same chain as the derived case, minus its first step. Keep the two orders in
				// step when the type hierarchy changes.
				Dimension dimension = (Dimension)theEObject;
				obj = this.caseDimension(dimension);
				bool flag18 = obj == null;
				if (flag18)
				{
					obj = this.caseLogicalObject(dimension);
				}
				bool flag19 = obj == null;
				if (flag19)
				{
					obj = this.caseIDimension(dimension);
				}
				bool flag20 = obj == null;
				if (flag20)
				{
					obj = this.caseInformationModel(dimension);
				}
				bool flag21 = obj == null;
				if (flag21)
				{
					obj = this.caseISchemaDependentContainer(dimension);
				}
				bool flag22 = obj == null;
				if (flag22)
				{
					obj = this.caseBIResource(dimension);
				}
				bool flag23 = obj == null;
				if (flag23)
				{
					obj = this.caseResourceObject(dimension);
				}
				bool flag24 = obj == null;
				if (flag24)
				{
					obj = this.caseIConsumableObject(dimension);
				}
				bool flag25 = obj == null;
				if (flag25)
				{
					obj = this.caseAbstractRepositoryObject(dimension);
				}
				bool flag26 = obj == null;
				if (flag26)
				{
					obj = this.caseIResourceObject(dimension);
				}
				bool flag27 = obj == null;
				if (flag27)
				{
					obj = this.caseIRepositoryObject(dimension);
				}
				bool flag28 = obj == null;
				if (flag28)
				{
					obj = this.caseIObjectWithDescription(dimension);
				}
				bool flag29 = obj == null;
				if (flag29)
				{
					obj = this.caseIObjectWithInnerDescriptions(dimension);
				}
				bool flag30 = obj == null;
				if (flag30)
				{
					obj = this.caseILifeTimeEvents(dimension);
				}
				bool flag31 = obj == null;
				if (flag31)
				{
					obj = this.caseINamedObject(dimension);
				}
				bool flag32 = obj == null;
				if (flag32)
				{
					obj = this.defaultCase(theEObject);
				}
				break;
			}
			case 3:
			{
				// External hierarchies fall back to caseHierarchy, then the shared
				// ID-and-description chain also used by the hierarchy cases 5, 8 and 11.
				ExternalHierarchy externalHierarchy = (ExternalHierarchy)theEObject;
				obj = this.caseExternalHierarchy(externalHierarchy);
				bool flag33 = obj == null;
				if (flag33)
				{
					obj = this.caseHierarchy(externalHierarchy);
				}
				bool flag34 = obj == null;
				if (flag34)
				{
					// IConsumableObject comes between the two ID-object cases. Overriding it will
					// catch every hierarchy kind whose earlier cases returned null.
					obj = this.caseEcoreIDObjectWithDescription(externalHierarchy);
				}
				bool flag35 = obj == null;
				if (flag35)
				{
					obj = this.caseIConsumableObject(externalHierarchy);
				}
				bool flag36 = obj == null;
				if (flag36)
				{
					obj = this.caseEcoreIDObject(externalHierarchy);
				}
				bool flag37 = obj == null;
				if (flag37)
				{
					obj = this.caseIObjectWithDescription(externalHierarchy);
				}
				bool flag38 = obj == null;
				if (flag38)
				{
					obj = this.caseINamedObject(externalHierarchy);
				}
				bool flag39 = obj == null;
				if (flag39)
				{
					obj = this.defaultCase(theEObject);
				}
				break;
			}
			case 4:
			{
				// Hierarchies, Levels, Level, IDimension and RootDimension have no supertype
				// cases. They fall back directly to defaultCase.
				Hierarchies hierarchies = (Hierarchies)theEObject;
				obj = this.caseHierarchies(hierarchies);
				bool flag40 = obj == null;
				if (flag40)
				{
					obj = this.defaultCase(theEObject);
				}
				break;
			}
			case 5:
			{
				Hierarchy hierarchy = (Hierarchy)theEObject;
				obj = this.caseHierarchy(hierarchy);
				bool flag41 = obj == null;
				if (flag41)
				{
					obj = this.caseEcoreIDObjectWithDescription(hierarchy);
				}
				bool flag42 = obj == null;
				if (flag42)
				{
					obj = this.caseIConsumableObject(hierarchy);
				}
				bool flag43 = obj == null;
				if (flag43)
				{
					obj = this.caseEcoreIDObject(hierarchy);
				}
				bool flag44 = obj == null;
				if (flag44)
				{
					obj = this.caseIObjectWithDescription(hierarchy);
				}
				bool flag45 = obj == null;
				if (flag45)
				{
					obj = this.caseINamedObject(hierarchy);
				}
				bool flag46 = obj == null;
				if (flag46)
				{
					obj = this.defaultCase(theEObject);
				}
				break;
			}
			case 6:
			{
				IDimension dimension2 = (IDimension)theEObject;
				obj = this.caseIDimension(dimension2);
				bool flag47 = obj == null;
				if (flag47)
				{
					obj = this.defaultCase(theEObject);
				}
				break;
			}
			case 7:
			{
				Level level = (Level)theEObject;
				obj = this.caseLevel(level);
				bool flag48 = obj == null;
				if (flag48)
				{
					obj = this.defaultCase(theEObject);
				}
				break;
			}
			case 8:
			{
				LeveledHierarchy leveledHierarchy = (LeveledHierarchy)theEObject;
				obj = this.caseLeveledHierarchy(leveledHierarchy);
				bool flag49 = obj == null;
				if (flag49)
				{
					obj = this.caseHierarchy(leveledHierarchy);
				}
				bool flag50 = obj == null;
				if (flag50)
				{
					obj = this.caseEcoreIDObjectWithDescription(leveledHierarchy);
				}
				bool flag51 = obj == null;
				if (flag51)
				{
					obj = this.caseIConsumableObject(leveledHierarchy);
				}
				bool flag52 = obj == null;
				if (flag52)
				{
					obj = this.caseEcoreIDObject(leveledHierarchy);
				}
				bool flag53 = obj == null;
				if (flag53)
				{
					obj = this.caseIObjectWithDescription(leveledHierarchy);
				}
				bool flag54 = obj == null;
				if (flag54)
				{
					obj = this.caseINamedObject(leveledHierarchy);
				}
				bool flag55 = obj == null;
				if (flag55)
				{
					obj = this.defaultCase(theEObject);
				}
				break;
			}
			case 9:
			{
				Levels levels = (Levels)theEObject;
				obj = this.caseLevels(levels);
				bool flag56 = obj == null;
				if (flag56)
				{
					obj = this.defaultCase(theEObject);
				}
				break;
			}
			case 10:
			{
				// A local dimension is not a Dimension here. It never reaches caseDimension or
				// caseLogicalObject. Its chain goes from the ID-with-description case to
				// IDimension, then the ID, description and name cases.
				LocalDimension localDimension = (LocalDimension)theEObject;
				obj = this.caseLocalDimension(localDimension);
				bool flag57 = obj == null;
				if (flag57)
				{
					obj = this.caseEcoreIDObjectWithDescription(localDimension);
				}
				bool flag58 = obj == null;
				if (flag58)
				{
					obj = this.caseIDimension(localDimension);
				}
				bool flag59 = obj == null;
				if (flag59)
				{
					obj = this.caseEcoreIDObject(localDimension);
				}
				bool flag60 = obj == null;
				if (flag60)
				{
					obj = this.caseIObjectWithDescription(localDimension);
				}
				bool flag61 = obj == null;
				if (flag61)
				{
					obj = this.caseINamedObject(localDimension);
				}
				bool flag62 = obj == null;
				if (flag62)
				{
					obj = this.defaultCase(theEObject);
				}
				break;
			}
			case 11:
			{
				ParentChildHierarchy parentChildHierarchy = (ParentChildHierarchy)theEObject;
				obj = this.caseParentChildHierarchy(parentChildHierarchy);
				bool flag63 = obj == null;
				if (flag63)
				{
					obj = this.caseHierarchy(parentChildHierarchy);
				}
				bool flag64 = obj == null;
				if (flag64)
				{
					obj = this.caseEcoreIDObjectWithDescription(parentChildHierarchy);
				}
				bool flag65 = obj == null;
				if (flag65)
				{
					obj = this.caseIConsumableObject(parentChildHierarchy);
				}
				bool flag66 = obj == null;
				if (flag66)
				{
					obj = this.caseEcoreIDObject(parentChildHierarchy);
				}
				bool flag67 = obj == null;
				if (flag67)
				{
					obj = this.caseIObjectWithDescription(parentChildHierarchy);
				}
				bool flag68 = obj == null;
				if (flag68)
				{
					obj = this.caseINamedObject(parentChildHierarchy);
				}
				bool flag69 = obj == null;
				if (flag69)
				{
					obj = this.defaultCase(theEObject);
				}
				break;
			}
			case 12:
			{
				// The root is matched only by caseRootDimension. The dimension it holds is not
				// visited, so callers must switch on getDimension themselves.
				RootDimension rootDimension = (RootDimension)theEObject;
				obj = this.caseRootDimension(rootDimension);
				bool flag70 = obj == null;
				if (flag70)
				{
					obj = this.defaultCase(theEObject);
				}
				break;
			}
			default:
				// This branch covers classifier IDs above 12 or negative ones, and ends in
				// defaultCase without a cast.
				obj = this.defaultCase(theEObject);
				break;
			}
			return obj;
		}

		/// <summary>
		/// Set lazily by the constructor and compared by reference in isSwitchFor. Stays null until
		/// the first DimensionSwitch is built.
		/// </summary>
		protected internal static DimensionPackage modelPackage;
	}
}
