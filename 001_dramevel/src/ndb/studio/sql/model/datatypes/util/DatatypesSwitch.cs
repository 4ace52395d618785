using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sql.model.datatypes.util;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.tables;
using IKVM.Attributes;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.datatypes.util
{
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public class DatatypesSwitch : Object
	{
		[LineNumberTable(new byte[]
		{
			52, 109, 144, 103
		})]
		[Signature("(Lorg/eclipse/emf/ecore/EClass;Lorg/eclipse/emf/ecore/EObject;)TT;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual object doSwitch(EClass theEClass, EObject theEObject)
		{
			// Only classes owned by this package have classifier IDs that match the switch below.
			// The check compares references, so a different package instance with equal content
			// would not count as this package. Any other class takes the supertype walk instead.
			if (theEClass.eContainer() == modelPackage)
			{
				// The classifier ID is only meaningful together with the package checked above. An
				// ID from a foreign package could pick the wrong branch, and its cast would then
				// throw InvalidCastException.
				return doSwitch(theEClass.getClassifierID(), theEObject);
			}
			// Only the first supertype is followed, one level per recursive call, until a class of
			// this package is reached. Handlers reachable only through a second or later supertype
			// are never tried on this path.
			EList eSuperTypes = theEClass.getESuperTypes();
			// A class with no supertypes that never reaches this package ends in defaultCase. The
			// recursion depth equals the length of the first-supertype chain.
			return (!eSuperTypes.isEmpty()) ? doSwitch((EClass)eSuperTypes.get(0), theEObject) : defaultCase(theEObject);
		}

		[LineNumberTable(new byte[]
		{
			68, 159, 60,
			103, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 162,
			103, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 162,
			103, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162,
			104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162
		})]
		[Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual object doSwitch(int classifierID, EObject theEObject)
		{
			// Each branch casts to the class its ID stands for. It then offers the object to
			// handlers from most specific to most general, and the first non-null result wins. A
			// handler that returns null therefore means "not handled here", and null can never be
			// a real result. If every handler returns null, defaultCase decides. Reordering the
			// calls in a branch changes which override takes precedence.
			switch (classifierID)
			{
				case 0:
				{
					// The base data type goes straight to the inherited SQL object, resource and
					// naming handlers. No data-type subtype handler applies here.
					DataType dataType = (DataType)theEObject;
					object obj = this.caseDataType(dataType);
					if (obj == null)
					{
						obj = this.caseSQLObject(dataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(dataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(dataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(dataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(dataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(dataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(dataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(dataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(dataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(dataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 1:
				{
					// The chain is the base data type chain with caseSQLDataType placed in front.
					SQLDataType sQLDataType = (SQLDataType)theEObject;
					object obj = this.caseSQLDataType(sQLDataType);
					if (obj == null)
					{
						obj = this.caseDataType(sQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(sQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(sQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(sQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(sQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(sQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(sQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(sQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(sQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(sQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(sQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 2:
				{
					// Native types fall back to caseDataType, not caseSQLDataType. An override of
					// caseSQLDataType never sees them.
					NativeDataType nativeDataType = (NativeDataType)theEObject;
					object obj = this.caseNativeDataType(nativeDataType);
					if (obj == null)
					{
						obj = this.caseDataType(nativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(nativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(nativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(nativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(nativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(nativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(nativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(nativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(nativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(nativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(nativeDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 3:
				{
					// ABAP types skip caseSQLDataType in the same way and rejoin the chain at
					// caseDataType.
					ABAPDataType aBAPDataType = (ABAPDataType)theEObject;
					object obj = this.caseABAPDataType(aBAPDataType);
					if (obj == null)
					{
						obj = this.caseDataType(aBAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(aBAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(aBAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(aBAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(aBAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(aBAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(aBAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(aBAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(aBAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(aBAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(aBAPDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 4:
				{
					// Predefined SQL types try their own handler, then the SQL data type handler,
					// then the shared base chain.
					PredefinedSQLDataType predefinedSQLDataType = (PredefinedSQLDataType)theEObject;
					object obj = this.casePredefinedSQLDataType(predefinedSQLDataType);
					if (obj == null)
					{
						obj = this.caseSQLDataType(predefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(predefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(predefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(predefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(predefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(predefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(predefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(predefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(predefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(predefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(predefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(predefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 5:
				{
					// User-defined types sit beside the predefined ones. casePredefinedSQLDataType
					// is not part of this chain.
					UserDefinedSQLDataType userDefinedSQLDataType = (UserDefinedSQLDataType)theEObject;
					object obj = this.caseUserDefinedSQLDataType(userDefinedSQLDataType);
					if (obj == null)
					{
						obj = this.caseSQLDataType(userDefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(userDefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(userDefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(userDefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(userDefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(userDefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(userDefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(userDefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(userDefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(userDefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(userDefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(userDefinedSQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 6:
				{
					// A table type is several things at once. Its user-defined handler is tried
					// before the interface handlers IRetrievable and IDeployable and before the
					// column-based one. The SQL data type chain comes after all of these. An
					// override of caseUserDefinedSQLDataType therefore shadows
					// caseColumnBasedObject for table types.
					TableDataType tableDataType = (TableDataType)theEObject;
					object obj = this.caseTableDataType(tableDataType);
					// A non-null result from caseTableDataType stops the chain here. Every later
					// handler is skipped, including the column-based one.
					if (obj == null)
					{
						obj = this.caseUserDefinedSQLDataType(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRetrievable(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseIDeployable(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseColumnBasedObject(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLDataType(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(tableDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(tableDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 7:
				{
					// Predefined native types go through caseNativeDataType and then caseDataType.
					// caseSQLDataType is never consulted for them.
					PredefinedNativeDataType predefinedNativeDataType = (PredefinedNativeDataType)theEObject;
					object obj = this.casePredefinedNativeDataType(predefinedNativeDataType);
					if (obj == null)
					{
						obj = this.caseNativeDataType(predefinedNativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(predefinedNativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(predefinedNativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(predefinedNativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(predefinedNativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(predefinedNativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(predefinedNativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(predefinedNativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(predefinedNativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(predefinedNativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(predefinedNativeDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(predefinedNativeDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 8:
				{
					// Predefined ABAP types go through caseABAPDataType and then caseDataType. The
					// SQL-specific handlers are never reached.
					PredefinedABAPDataType predefinedABAPDataType = (PredefinedABAPDataType)theEObject;
					object obj = this.casePredefinedABAPDataType(predefinedABAPDataType);
					if (obj == null)
					{
						obj = this.caseABAPDataType(predefinedABAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(predefinedABAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(predefinedABAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(predefinedABAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(predefinedABAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(predefinedABAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(predefinedABAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(predefinedABAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(predefinedABAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(predefinedABAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(predefinedABAPDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(predefinedABAPDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 9:
				{
					// Numerical types put their handler in front of the predefined SQL chain. The
					// predefined handler therefore still sees any numerical type left unhandled.
					NumericalSQLDataType numericalSQLDataType = (NumericalSQLDataType)theEObject;
					object obj = this.caseNumericalSQLDataType(numericalSQLDataType);
					if (obj == null)
					{
						obj = this.casePredefinedSQLDataType(numericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLDataType(numericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(numericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(numericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(numericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(numericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(numericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(numericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(numericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(numericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(numericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(numericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(numericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 10:
				{
					// Floating point types skip caseNumericalSQLDataType and go directly to
					// casePredefinedSQLDataType. Logic placed in the numerical handler does not
					// apply to them.
					FloatingPointNumericalSQLDataType floatingPointNumericalSQLDataType = (FloatingPointNumericalSQLDataType)theEObject;
					object obj = this.caseFloatingPointNumericalSQLDataType(floatingPointNumericalSQLDataType);
					if (obj == null)
					{
						obj = this.casePredefinedSQLDataType(floatingPointNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLDataType(floatingPointNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(floatingPointNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(floatingPointNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(floatingPointNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(floatingPointNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(floatingPointNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(floatingPointNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(floatingPointNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(floatingPointNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(floatingPointNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(floatingPointNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(floatingPointNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 11:
				{
					// Character strings rank only above the predefined SQL chain. No intermediate
					// string handler exists here.
					CharacterStringSQLDataType characterStringSQLDataType = (CharacterStringSQLDataType)theEObject;
					object obj = this.caseCharacterStringSQLDataType(characterStringSQLDataType);
					if (obj == null)
					{
						obj = this.casePredefinedSQLDataType(characterStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLDataType(characterStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(characterStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(characterStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(characterStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(characterStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(characterStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(characterStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(characterStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(characterStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(characterStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(characterStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(characterStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 12:
				{
					// Exact numerical types fall back to the numerical handler, unlike floating
					// point types.
					ExactNumericalSQLDataType exactNumericalSQLDataType = (ExactNumericalSQLDataType)theEObject;
					object obj = this.caseExactNumericalSQLDataType(exactNumericalSQLDataType);
					if (obj == null)
					{
						obj = this.caseNumericalSQLDataType(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.casePredefinedSQLDataType(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLDataType(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(exactNumericalSQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 13:
				{
					// Fixed precision types pass through exact numerical and then numerical before
					// reaching the predefined handler. At five data-type levels, this is one of
					// the two deepest chains here.
					FixedPrecisionSQLDataType fixedPrecisionSQLDataType = (FixedPrecisionSQLDataType)theEObject;
					object obj = this.caseFixedPrecisionSQLDataType(fixedPrecisionSQLDataType);
					if (obj == null)
					{
						obj = this.caseExactNumericalSQLDataType(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNumericalSQLDataType(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.casePredefinedSQLDataType(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLDataType(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(fixedPrecisionSQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 14:
				{
					// Integer types share the fixed precision path and go through exact numerical
					// and then numerical.
					IntegerSQLDataType integerSQLDataType = (IntegerSQLDataType)theEObject;
					object obj = this.caseIntegerSQLDataType(integerSQLDataType);
					if (obj == null)
					{
						obj = this.caseExactNumericalSQLDataType(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNumericalSQLDataType(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.casePredefinedSQLDataType(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLDataType(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(integerSQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 15:
				{
					// Binary strings fall back to the predefined handler.
					// caseCharacterStringSQLDataType is not offered them.
					BinaryStringSQLDataType binaryStringSQLDataType = (BinaryStringSQLDataType)theEObject;
					object obj = this.caseBinaryStringSQLDataType(binaryStringSQLDataType);
					if (obj == null)
					{
						obj = this.casePredefinedSQLDataType(binaryStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLDataType(binaryStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(binaryStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(binaryStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(binaryStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(binaryStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(binaryStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(binaryStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(binaryStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(binaryStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(binaryStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(binaryStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(binaryStringSQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 16:
				{
					// Time and date types have a single specific handler ahead of the predefined
					// SQL chain.
					TimeDateSQLDataType timeDateSQLDataType = (TimeDateSQLDataType)theEObject;
					object obj = this.caseTimeDateSQLDataType(timeDateSQLDataType);
					if (obj == null)
					{
						obj = this.casePredefinedSQLDataType(timeDateSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLDataType(timeDateSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(timeDateSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(timeDateSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(timeDateSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(timeDateSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(timeDateSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(timeDateSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(timeDateSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(timeDateSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(timeDateSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(timeDateSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(timeDateSQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 17:
				{
					// CLOB, NCLOB and BLOB are siblings, and each falls back directly to the
					// predefined handler. An NCLOB never reaches caseCLOBSQLDataType.
					CLOBSQLDataType cLOBSQLDataType = (CLOBSQLDataType)theEObject;
					object obj = this.caseCLOBSQLDataType(cLOBSQLDataType);
					if (obj == null)
					{
						obj = this.casePredefinedSQLDataType(cLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLDataType(cLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(cLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(cLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(cLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(cLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(cLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(cLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(cLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(cLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(cLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(cLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(cLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 18:
				{
					// NCLOB has its own handler and does not pass through caseCLOBSQLDataType.
					NCLOBSQLDataType nCLOBSQLDataType = (NCLOBSQLDataType)theEObject;
					object obj = this.caseNCLOBSQLDataType(nCLOBSQLDataType);
					if (obj == null)
					{
						obj = this.casePredefinedSQLDataType(nCLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLDataType(nCLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(nCLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(nCLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(nCLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(nCLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(nCLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(nCLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(nCLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(nCLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(nCLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(nCLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(nCLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
				case 19:
				{
					// BLOB goes straight to the predefined handler. caseBinaryStringSQLDataType is
					// not part of its chain.
					BLOBSQLDataType bLOBSQLDataType = (BLOBSQLDataType)theEObject;
					object obj = this.caseBLOBSQLDataType(bLOBSQLDataType);
					if (obj == null)
					{
						obj = this.casePredefinedSQLDataType(bLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLDataType(bLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseDataType(bLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseSQLObject(bLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseNamedResourceObject(bLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseResourceObject(bLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseAbstractRepositoryObject(bLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIResourceObject(bLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIRepositoryObject(bLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithDescription(bLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseIObjectWithInnerDescriptions(bLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseILifeTimeEvents(bLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.caseINamedObject(bLOBSQLDataType);
					}
					if (obj == null)
					{
						obj = this.defaultCase(theEObject);
					}
					return obj;
				}
			}
			// IDs with no branch above get the default result without any typed handler being
			// tried.
			return this.defaultCase(theEObject);
		}

		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual object defaultCase(EObject @object)
		{
			// Null here means no result. It is the final value of doSwitch whenever no override
			// answered.
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/DataType;)TT;")]
		public virtual object caseDataType(DataType @object)
		{
			// Every case method returns null by default, so a subclass only overrides the kinds it
			// cares about. Returning a non-null value claims the object and stops further
			// fallback.
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/sqlbase/SQLObject;)TT;")]
		public virtual object caseSQLObject(SQLObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;)TT;")]
		public virtual object caseNamedResourceObject(NamedResourceObject @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
		public virtual object caseResourceObject(ResourceObject @object)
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
			// This is the most general typed handler and the last one before defaultCase in every
			// branch.
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/SQLDataType;)TT;")]
		public virtual object caseSQLDataType(SQLDataType @object)
		{
			// Predefined, user-defined and table types reach this handler. Native and ABAP types
			// never do.
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/NativeDataType;)TT;")]
		public virtual object caseNativeDataType(NativeDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/ABAPDataType;)TT;")]
		public virtual object caseABAPDataType(ABAPDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/PredefinedSQLDataType;)TT;")]
		public virtual object casePredefinedSQLDataType(PredefinedSQLDataType @object)
		{
			// Shared fallback for every predefined SQL kind: numerical, string, date and
			// large-object types. An override here affects all of them unless a more specific
			// handler answers first.
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/UserDefinedSQLDataType;)TT;")]
		public virtual object caseUserDefinedSQLDataType(UserDefinedSQLDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/TableDataType;)TT;")]
		public virtual object caseTableDataType(TableDataType @object)
		{
			// Only table types reach this handler. It runs first in their chain.
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IRetrievable;)TT;")]
		public virtual object caseIRetrievable(IRetrievable @object)
		{
			// This interface handler is reached only from the table type branch, after the
			// user-defined handler has returned null.
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/interfaces/IDeployable;)TT;")]
		public virtual object caseIDeployable(IDeployable @object)
		{
			// Like caseIRetrievable, this is reached only for table types. It runs after
			// caseIRetrievable has declined.
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/ColumnBasedObject;)TT;")]
		public virtual object caseColumnBasedObject(ColumnBasedObject @object)
		{
			// This is the last table-specific handler before the generic SQL data type chain.
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/PredefinedNativeDataType;)TT;")]
		public virtual object casePredefinedNativeDataType(PredefinedNativeDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/PredefinedABAPDataType;)TT;")]
		public virtual object casePredefinedABAPDataType(PredefinedABAPDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/NumericalSQLDataType;)TT;")]
		public virtual object caseNumericalSQLDataType(NumericalSQLDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/FloatingPointNumericalSQLDataType;)TT;")]
		public virtual object caseFloatingPointNumericalSQLDataType(FloatingPointNumericalSQLDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/CharacterStringSQLDataType;)TT;")]
		public virtual object caseCharacterStringSQLDataType(CharacterStringSQLDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/ExactNumericalSQLDataType;)TT;")]
		public virtual object caseExactNumericalSQLDataType(ExactNumericalSQLDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/FixedPrecisionSQLDataType;)TT;")]
		public virtual object caseFixedPrecisionSQLDataType(FixedPrecisionSQLDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/IntegerSQLDataType;)TT;")]
		public virtual object caseIntegerSQLDataType(IntegerSQLDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/BinaryStringSQLDataType;)TT;")]
		public virtual object caseBinaryStringSQLDataType(BinaryStringSQLDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/TimeDateSQLDataType;)TT;")]
		public virtual object caseTimeDateSQLDataType(TimeDateSQLDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/CLOBSQLDataType;)TT;")]
		public virtual object caseCLOBSQLDataType(CLOBSQLDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/NCLOBSQLDataType;)TT;")]
		public virtual object caseNCLOBSQLDataType(NCLOBSQLDataType @object)
		{
			return null;
		}

		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/BLOBSQLDataType;)TT;")]
		public virtual object caseBLOBSQLDataType(BLOBSQLDataType @object)
		{
			return null;
		}

		[LineNumberTable(new byte[]
		{
			27, 102, 103, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DatatypesSwitch()
		{
			// The package reference is static and shared by every instance. It is filled on first
			// construction, and doSwitch compares against it, so it must be set before any
			// dispatch. Later constructions leave the existing value unchanged.
			if (DatatypesSwitch.modelPackage == null)
			{
				DatatypesSwitch.modelPackage = DatatypesPackage.eINSTANCE;
			}
		}

		[LineNumberTable(91)]
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object doSwitch(EObject theEObject)
		{
			// The entry point for callers. The object's own EClass decides the route, so a
			// subclass from another package still reaches the nearest handler defined here. A null
			// theEObject fails on this call with a NullReferenceException before any handler runs.
			return this.doSwitch(theEObject.eClass(), theEObject);
		}

		/// <summary>
		/// This holds the package whose classes own the classifier IDs used by the switch. It stays
		/// null until the first instance is constructed.
		/// </summary>
		protected internal static DatatypesPackage modelPackage;
	}
}
