/*
 * Routes an EMF object to typed handler methods for the data-type classes of DatatypesPackage and
 * returns the first non-null answer. doSwitch(EObject) reads the object's EClass. doSwitch(EClass,
 * EObject) climbs first supertypes until it meets a class owned by the static modelPackage.
 * doSwitch(int, EObject) then picks a branch by classifier ID and calls the case methods from most
 * specific to most general. Every case method and defaultCase returns null here, so a subclass
 * overrides only the ones it needs, and the constructor fills the shared modelPackage that the
 * ownership test compares against.
 */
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
	/// <summary>
	/// Base visitor for the data-type model: a subclass overrides some case methods and calls
	/// doSwitch to get a result of its own choosing. The Signature attribute gives the class a type
	/// parameter T on the Java side, while the C# members return object, so a caller casts the
	/// result to whatever type its overrides produce.
	/// </summary>
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	public class DatatypesSwitch : Object
	{
		/// <summary>
		/// Decides which branch applies for a class and an object. On recursive calls theEClass and
		/// theEObject differ: theEClass becomes an ancestor of the object's own class while
		/// theEObject stays the same object, so the branch's cast is applied to the original
		/// object. For example, take a class from another package whose first supertype is the CLOB
		/// class here. The first call fails the package test, and the second call receives the CLOB
		/// class and dispatches by its ID.
		/// </summary>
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
			if (theEClass.eContainer() == DatatypesSwitch.modelPackage)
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

		/// <summary>
		/// Maps a classifier ID to a fixed handler chain. Each of the 20 branches ends with
		/// caseDataType followed by the same ten general handlers, caseSQLObject through
		/// caseINamedObject, so the chains differ only in the specific handlers placed before
		/// caseDataType. Chain lengths run from 11 typed handlers for a plain data type to 17 for a
		/// table type.
		/// </summary>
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
				// Suppose a subclass overrides only caseResourceObject to return a value. A plain
				// data type then gets null from caseDataType, caseSQLObject and
				// caseNamedResourceObject, and then that value from caseResourceObject. The seven
				// later handlers and defaultCase are not called.
				case DatatypesPackage.DATA_TYPE:
				{
					// The base data type goes straight to the inherited SQL object, resource and
					// naming handlers. No data-type subtype handler applies here.
					DataType dataType = (DataType)theEObject;
					// A plain data type is offered 11 typed handlers before defaultCase, the
					// shortest chain in this switch.
					object result = this.caseDataType(dataType);
					// Each test checks the running result rather than only the last call. Once a
					// value is set, every later test fails and no further handler is called.
					if (result == null)
					{
						result = this.caseSQLObject(dataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(dataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(dataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(dataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(dataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(dataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(dataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(dataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(dataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(dataType);
					}
					if (result == null)
					{
						// defaultCase gets theEObject rather than dataType. It is the same object,
						// so an override of defaultCase receives it under its EObject type.
						result = this.defaultCase(theEObject);
					}
					// With every handler left at its null default, this is null for any object. A
					// useful result needs at least one override.
					return result;
				}
				// Suppose both caseSQLDataType and caseDataType are overridden. An object of this
				// kind gets caseSQLDataType's value, and caseDataType runs only when that value is
				// null.
				case DatatypesPackage.SQL_DATA_TYPE:
				{
					// The chain is the base data type chain with caseSQLDataType placed in front.
					SQLDataType sQLDataType = (SQLDataType)theEObject;
					// caseSQLDataType is the first handler only in this branch. In the 14 other
					// branches that reach it, more specific handlers run before it.
					object result = this.caseSQLDataType(sQLDataType);
					if (result == null)
					{
						result = this.caseDataType(sQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(sQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(sQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(sQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(sQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(sQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(sQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(sQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(sQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(sQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(sQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 12 typed handlers. A subclass that wants one answer for every
				// native kind overrides caseNativeDataType, which both this branch and the
				// predefined native branch call.
				case DatatypesPackage.NATIVE_DATA_TYPE:
				{
					// Native types fall back to caseDataType, not caseSQLDataType. An override of
					// caseSQLDataType never sees them.
					NativeDataType nativeDataType = (NativeDataType)theEObject;
					object result = this.caseNativeDataType(nativeDataType);
					if (result == null)
					{
						result = this.caseDataType(nativeDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(nativeDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(nativeDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(nativeDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(nativeDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(nativeDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(nativeDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(nativeDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(nativeDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(nativeDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(nativeDataType);
					}
					if (result == null)
					{
						// Reached only when all 12 typed handlers for a native type returned null.
						// With no overrides in place, that is what happens.
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch mirrors the native one: caseABAPDataType is shared with the
				// predefined ABAP branch, and no other branch calls it.
				case DatatypesPackage.ABAP_DATA_TYPE:
				{
					// ABAP types skip caseSQLDataType in the same way and rejoin the chain at
					// caseDataType.
					ABAPDataType aBAPDataType = (ABAPDataType)theEObject;
					object result = this.caseABAPDataType(aBAPDataType);
					if (result == null)
					{
						result = this.caseDataType(aBAPDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(aBAPDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(aBAPDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(aBAPDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(aBAPDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(aBAPDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(aBAPDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(aBAPDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(aBAPDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(aBAPDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(aBAPDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 13 typed handlers. casePredefinedSQLDataType runs first here,
				// while in eleven other branches it runs after that branch's own handlers.
				case DatatypesPackage.PREDEFINED_SQL_DATA_TYPE:
				{
					// Predefined SQL types try their own handler, then the SQL data type handler,
					// then the shared base chain.
					PredefinedSQLDataType predefinedSQLDataType = (PredefinedSQLDataType)theEObject;
					object result = this.casePredefinedSQLDataType(predefinedSQLDataType);
					if (result == null)
					{
						result = this.caseSQLDataType(predefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(predefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(predefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(predefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(predefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(predefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(predefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(predefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(predefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(predefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(predefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(predefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 13 typed handlers. caseUserDefinedSQLDataType is also called for
				// table types, second in their chain, so an override here also receives
				// TableDataType objects unless caseTableDataType answers first.
				case DatatypesPackage.USER_DEFINED_SQL_DATA_TYPE:
				{
					// User-defined types sit beside the predefined ones. casePredefinedSQLDataType
					// is not part of this chain.
					UserDefinedSQLDataType userDefinedSQLDataType = (UserDefinedSQLDataType)theEObject;
					object result = this.caseUserDefinedSQLDataType(userDefinedSQLDataType);
					if (result == null)
					{
						result = this.caseSQLDataType(userDefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(userDefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(userDefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(userDefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(userDefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(userDefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(userDefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(userDefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(userDefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(userDefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(userDefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(userDefinedSQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 17 typed handlers, the longest chain here. Suppose only
				// caseColumnBasedObject is overridden. A table type gets null from
				// caseTableDataType, caseUserDefinedSQLDataType, caseIRetrievable and
				// caseIDeployable, and then the column-based value. caseSQLDataType and everything
				// after it are skipped.
				case DatatypesPackage.TABLE_DATA_TYPE:
				{
					// A table type is several things at once. Its user-defined handler is tried
					// before the interface handlers IRetrievable and IDeployable and before the
					// column-based one. The SQL data type chain comes after all of these. An
					// override of caseUserDefinedSQLDataType therefore shadows
					// caseColumnBasedObject for table types.
					TableDataType tableDataType = (TableDataType)theEObject;
					object result = this.caseTableDataType(tableDataType);
					// A non-null result from caseTableDataType stops the chain here. Every later
					// handler is skipped, including the column-based one.
					if (result == null)
					{
						result = this.caseUserDefinedSQLDataType(tableDataType);
					}
					if (result == null)
					{
						// This call and the two after it compile without a cast, so TableDataType
						// converts to IRetrievable, IDeployable and ColumnBasedObject alike.
						result = this.caseIRetrievable(tableDataType);
					}
					if (result == null)
					{
						result = this.caseIDeployable(tableDataType);
					}
					if (result == null)
					{
						result = this.caseColumnBasedObject(tableDataType);
					}
					if (result == null)
					{
						// caseSQLDataType is not next to caseUserDefinedSQLDataType in this chain,
						// because the interface and column-based handlers sit between them.
						result = this.caseSQLDataType(tableDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(tableDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(tableDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(tableDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(tableDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(tableDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(tableDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(tableDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(tableDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(tableDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(tableDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(tableDataType);
					}
					if (result == null)
					{
						// After 17 declining handlers, the table object reaches defaultCase as a
						// plain EObject.
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 13 typed handlers. Suppose caseNativeDataType is overridden to
				// return a value. This kind gets null from casePredefinedNativeDataType and then
				// that value, so caseDataType is never called for it.
				case DatatypesPackage.PREDEFINED_NATIVE_DATA_TYPE:
				{
					// Predefined native types go through caseNativeDataType and then caseDataType.
					// caseSQLDataType is never consulted for them.
					PredefinedNativeDataType predefinedNativeDataType = (PredefinedNativeDataType)theEObject;
					object result = this.casePredefinedNativeDataType(predefinedNativeDataType);
					if (result == null)
					{
						result = this.caseNativeDataType(predefinedNativeDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(predefinedNativeDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(predefinedNativeDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(predefinedNativeDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(predefinedNativeDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(predefinedNativeDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(predefinedNativeDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(predefinedNativeDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(predefinedNativeDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(predefinedNativeDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(predefinedNativeDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(predefinedNativeDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 13 typed handlers. It has the same shape as the predefined
				// native branch, with the ABAP handlers in place of the native ones.
				case DatatypesPackage.PREDEFINED_ABAP_DATA_TYPE:
				{
					// Predefined ABAP types go through caseABAPDataType and then caseDataType. The
					// SQL-specific handlers are never reached.
					PredefinedABAPDataType predefinedABAPDataType = (PredefinedABAPDataType)theEObject;
					object result = this.casePredefinedABAPDataType(predefinedABAPDataType);
					if (result == null)
					{
						result = this.caseABAPDataType(predefinedABAPDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(predefinedABAPDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(predefinedABAPDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(predefinedABAPDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(predefinedABAPDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(predefinedABAPDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(predefinedABAPDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(predefinedABAPDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(predefinedABAPDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(predefinedABAPDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(predefinedABAPDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(predefinedABAPDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 14 typed handlers. caseNumericalSQLDataType is called by four
				// branches: this one and the exact numerical, fixed precision and integer
				// branches.
				case DatatypesPackage.NUMERICAL_SQL_DATA_TYPE:
				{
					// Numerical types put their handler in front of the predefined SQL chain. The
					// predefined handler therefore still sees any numerical type left unhandled.
					NumericalSQLDataType numericalSQLDataType = (NumericalSQLDataType)theEObject;
					object result = this.caseNumericalSQLDataType(numericalSQLDataType);
					if (result == null)
					{
						result = this.casePredefinedSQLDataType(numericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLDataType(numericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(numericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(numericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(numericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(numericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(numericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(numericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(numericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(numericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(numericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(numericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(numericalSQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 14 typed handlers. Suppose caseNumericalSQLDataType and
				// casePredefinedSQLDataType are both overridden. A floating point object gets the
				// predefined value, while an integer object gets the numerical value.
				case DatatypesPackage.FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE:
				{
					// Floating point types skip caseNumericalSQLDataType and go directly to
					// casePredefinedSQLDataType. Logic placed in the numerical handler does not
					// apply to them.
					FloatingPointNumericalSQLDataType floatingPointNumericalSQLDataType = (FloatingPointNumericalSQLDataType)theEObject;
					object result = this.caseFloatingPointNumericalSQLDataType(floatingPointNumericalSQLDataType);
					if (result == null)
					{
						result = this.casePredefinedSQLDataType(floatingPointNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLDataType(floatingPointNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(floatingPointNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(floatingPointNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(floatingPointNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(floatingPointNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(floatingPointNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(floatingPointNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(floatingPointNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(floatingPointNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(floatingPointNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(floatingPointNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(floatingPointNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 14 typed handlers. caseCharacterStringSQLDataType is called from
				// this branch only.
				case DatatypesPackage.CHARACTER_STRING_SQL_DATA_TYPE:
				{
					// Character strings rank only above the predefined SQL chain. No intermediate
					// string handler exists here.
					CharacterStringSQLDataType characterStringSQLDataType = (CharacterStringSQLDataType)theEObject;
					object result = this.caseCharacterStringSQLDataType(characterStringSQLDataType);
					if (result == null)
					{
						result = this.casePredefinedSQLDataType(characterStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLDataType(characterStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(characterStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(characterStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(characterStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(characterStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(characterStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(characterStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(characterStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(characterStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(characterStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(characterStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(characterStringSQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 15 typed handlers. caseExactNumericalSQLDataType is shared by
				// three branches: this one, fixed precision and integer.
				case DatatypesPackage.EXACT_NUMERICAL_SQL_DATA_TYPE:
				{
					// Exact numerical types fall back to the numerical handler, unlike floating
					// point types.
					ExactNumericalSQLDataType exactNumericalSQLDataType = (ExactNumericalSQLDataType)theEObject;
					object result = this.caseExactNumericalSQLDataType(exactNumericalSQLDataType);
					if (result == null)
					{
						result = this.caseNumericalSQLDataType(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.casePredefinedSQLDataType(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLDataType(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(exactNumericalSQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 16 typed handlers. Suppose only caseExactNumericalSQLDataType is
				// overridden. A fixed precision object gets null from
				// caseFixedPrecisionSQLDataType and then that value, so the numerical, predefined
				// and general handlers are all skipped.
				case DatatypesPackage.FIXED_PRECISION_SQL_DATA_TYPE:
				{
					// Fixed precision types pass through exact numerical and then numerical before
					// reaching the predefined handler. At five data-type levels, this is one of
					// the two deepest chains here.
					FixedPrecisionSQLDataType fixedPrecisionSQLDataType = (FixedPrecisionSQLDataType)theEObject;
					object result = this.caseFixedPrecisionSQLDataType(fixedPrecisionSQLDataType);
					if (result == null)
					{
						// This call compiles without a cast, so the fixed precision type converts
						// to the exact numerical type.
						result = this.caseExactNumericalSQLDataType(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNumericalSQLDataType(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.casePredefinedSQLDataType(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLDataType(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(fixedPrecisionSQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 16 typed handlers. Integer and fixed precision objects differ
				// only in their first handler. From caseExactNumericalSQLDataType on, the two
				// chains are identical.
				case DatatypesPackage.INTEGER_SQL_DATA_TYPE:
				{
					// Integer types share the fixed precision path and go through exact numerical
					// and then numerical.
					IntegerSQLDataType integerSQLDataType = (IntegerSQLDataType)theEObject;
					object result = this.caseIntegerSQLDataType(integerSQLDataType);
					if (result == null)
					{
						result = this.caseExactNumericalSQLDataType(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNumericalSQLDataType(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.casePredefinedSQLDataType(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLDataType(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(integerSQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 14 typed handlers. An override of caseBinaryStringSQLDataType
				// affects only objects whose dispatch class is exactly the binary string class.
				case DatatypesPackage.BINARY_STRING_SQL_DATA_TYPE:
				{
					// Binary strings fall back to the predefined handler.
					// caseCharacterStringSQLDataType is not offered them.
					BinaryStringSQLDataType binaryStringSQLDataType = (BinaryStringSQLDataType)theEObject;
					object result = this.caseBinaryStringSQLDataType(binaryStringSQLDataType);
					if (result == null)
					{
						result = this.casePredefinedSQLDataType(binaryStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLDataType(binaryStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(binaryStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(binaryStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(binaryStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(binaryStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(binaryStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(binaryStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(binaryStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(binaryStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(binaryStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(binaryStringSQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(binaryStringSQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 14 typed handlers. caseTimeDateSQLDataType is called from this
				// branch only, so one override covers every object dispatched here and nothing
				// else.
				case DatatypesPackage.TIME_DATE_SQL_DATA_TYPE:
				{
					// Time and date types have a single specific handler ahead of the predefined
					// SQL chain.
					TimeDateSQLDataType timeDateSQLDataType = (TimeDateSQLDataType)theEObject;
					object result = this.caseTimeDateSQLDataType(timeDateSQLDataType);
					if (result == null)
					{
						result = this.casePredefinedSQLDataType(timeDateSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLDataType(timeDateSQLDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(timeDateSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(timeDateSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(timeDateSQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(timeDateSQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(timeDateSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(timeDateSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(timeDateSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(timeDateSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(timeDateSQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(timeDateSQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(timeDateSQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 14 typed handlers. To treat CLOB and NCLOB alike, a subclass
				// overrides both caseCLOBSQLDataType and caseNCLOBSQLDataType. It can instead
				// override casePredefinedSQLDataType, which then also answers for every other
				// predefined kind left unhandled.
				case DatatypesPackage.CLOBSQL_DATA_TYPE:
				{
					// CLOB, NCLOB and BLOB are siblings, and each falls back directly to the
					// predefined handler. An NCLOB never reaches caseCLOBSQLDataType.
					CLOBSQLDataType cLOBSQLDataType = (CLOBSQLDataType)theEObject;
					object result = this.caseCLOBSQLDataType(cLOBSQLDataType);
					if (result == null)
					{
						result = this.casePredefinedSQLDataType(cLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLDataType(cLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(cLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(cLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(cLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(cLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(cLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(cLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(cLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(cLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(cLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(cLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(cLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 14 typed handlers and the same shape as the CLOB and BLOB
				// branches.
				case DatatypesPackage.NCLOBSQL_DATA_TYPE:
				{
					// NCLOB has its own handler and does not pass through caseCLOBSQLDataType.
					NCLOBSQLDataType nCLOBSQLDataType = (NCLOBSQLDataType)theEObject;
					object result = this.caseNCLOBSQLDataType(nCLOBSQLDataType);
					if (result == null)
					{
						result = this.casePredefinedSQLDataType(nCLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLDataType(nCLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(nCLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(nCLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(nCLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(nCLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(nCLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(nCLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(nCLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(nCLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(nCLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(nCLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(nCLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
				// This branch has 14 typed handlers and is the last branch. Any ID that matches
				// none of the 20 falls through to the defaultCase call after the switch.
				case DatatypesPackage.BLOBSQL_DATA_TYPE:
				{
					// BLOB goes straight to the predefined handler. caseBinaryStringSQLDataType is
					// not part of its chain.
					BLOBSQLDataType bLOBSQLDataType = (BLOBSQLDataType)theEObject;
					object result = this.caseBLOBSQLDataType(bLOBSQLDataType);
					if (result == null)
					{
						result = this.casePredefinedSQLDataType(bLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLDataType(bLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseDataType(bLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseSQLObject(bLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseNamedResourceObject(bLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseResourceObject(bLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseAbstractRepositoryObject(bLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIResourceObject(bLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIRepositoryObject(bLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithDescription(bLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseIObjectWithInnerDescriptions(bLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseILifeTimeEvents(bLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.caseINamedObject(bLOBSQLDataType);
					}
					if (result == null)
					{
						result = this.defaultCase(theEObject);
					}
					return result;
				}
			}
			// IDs with no branch above get the default result without any typed handler being
			// tried.
			return this.defaultCase(theEObject);
		}

		/// <summary>
		/// Called in two ways. It runs at the end of each branch when every typed handler declined.
		/// It is also called directly after the switch when no branch matches, or after the
		/// supertype walk when a class has no supertypes. It gets the original EObject, so an
		/// override can still inspect eClass() to decide.
		/// </summary>
		[Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public virtual object defaultCase(EObject @object)
		{
			// Null here means no result. It is the final value of doSwitch whenever no override
			// answered.
			return null;
		}

		/// <summary>
		/// Called in all 20 branches, right after the data-type-specific handlers and before
		/// caseSQLObject. An override here answers for every data type not claimed by a more
		/// specific handler.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/DataType;)TT;")]
		public virtual object caseDataType(DataType @object)
		{
			// Every case method returns null by default, so a subclass only overrides the kinds it
			// cares about. Returning a non-null value claims the object and stops further
			// fallback.
			return null;
		}

		/// <summary>
		/// Called in all 20 branches, directly after caseDataType. With caseDataType left at null,
		/// this is the first general handler that every data type reaches.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/sqlbase/SQLObject;)TT;")]
		public virtual object caseSQLObject(SQLObject @object)
		{
			return null;
		}

		/// <summary>
		/// Second of the ten shared general handlers. In every branch it runs after caseSQLObject
		/// and before caseResourceObject.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;)TT;")]
		public virtual object caseNamedResourceObject(NamedResourceObject @object)
		{
			return null;
		}

		/// <summary>
		/// Runs after caseNamedResourceObject. If both are overridden, any object for which that
		/// handler is non-null gets the named-resource value instead of this one.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
		public virtual object caseResourceObject(ResourceObject @object)
		{
			return null;
		}

		/// <summary>
		/// Comes before the interface handlers caseIResourceObject and caseIRepositoryObject in
		/// every chain, so it takes precedence over them.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
		public virtual object caseAbstractRepositoryObject(AbstractRepositoryObject @object)
		{
			return null;
		}

		/// <summary>
		/// This interface handler runs only when caseAbstractRepositoryObject and every handler
		/// before it returned null.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
		public virtual object caseIResourceObject(IResourceObject @object)
		{
			return null;
		}

		/// <summary>
		/// Sixth of the ten shared general handlers. It follows caseIResourceObject in every
		/// branch.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
		public virtual object caseIRepositoryObject(IRepositoryObject @object)
		{
			return null;
		}

		/// <summary>
		/// Runs before caseIObjectWithInnerDescriptions, so an object answered by both gets this
		/// handler's value.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
		public virtual object caseIObjectWithDescription(IObjectWithDescription @object)
		{
			return null;
		}

		/// <summary>
		/// Eighth of the ten shared general handlers. It sits between caseIObjectWithDescription
		/// and caseILifeTimeEvents.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
		public virtual object caseIObjectWithInnerDescriptions(IObjectWithInnerDescriptions @object)
		{
			return null;
		}

		/// <summary>
		/// Ninth of the ten shared general handlers, directly before caseINamedObject.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/repository/model/resource/ILifeTimeEvents;)TT;")]
		public virtual object caseILifeTimeEvents(ILifeTimeEvents @object)
		{
			return null;
		}

		/// <summary>
		/// A subclass that overrides only this handler gets its value for every object dispatched
		/// through any of the 20 branches, because all earlier handlers return null.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
		public virtual object caseINamedObject(INamedObject @object)
		{
			// This is the most general typed handler and the last one before defaultCase in every
			// branch.
			return null;
		}

		/// <summary>
		/// Called from 15 of the 20 branches. The five others are the plain data type, native, ABAP
		/// and their two predefined kinds.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/SQLDataType;)TT;")]
		public virtual object caseSQLDataType(SQLDataType @object)
		{
			// Predefined, user-defined and table types reach this handler. Native and ABAP types
			// never do.
			return null;
		}

		/// <summary>
		/// Called from two branches, native and predefined native. In the predefined native branch
		/// it runs after casePredefinedNativeDataType.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/NativeDataType;)TT;")]
		public virtual object caseNativeDataType(NativeDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called from two branches, its own and the predefined ABAP one, where it runs second.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/ABAPDataType;)TT;")]
		public virtual object caseABAPDataType(ABAPDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called from 12 branches: its own and eleven more specific ones.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/PredefinedSQLDataType;)TT;")]
		public virtual object casePredefinedSQLDataType(PredefinedSQLDataType @object)
		{
			// Shared fallback for every predefined SQL kind: numerical, string, date and
			// large-object types. An override here affects all of them unless a more specific
			// handler answers first.
			return null;
		}

		/// <summary>
		/// Called from two branches. It runs first for user-defined types and second for table
		/// types, after caseTableDataType.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/UserDefinedSQLDataType;)TT;")]
		public virtual object caseUserDefinedSQLDataType(UserDefinedSQLDataType @object)
		{
			return null;
		}

		/// <summary>
		/// A non-null value here hides all 16 other handlers for table types.
		/// </summary>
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

		/// <summary>
		/// A table type is passed here under the ColumnBasedObject type, so an override sees only
		/// that type's members unless it casts.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/tables/ColumnBasedObject;)TT;")]
		public virtual object caseColumnBasedObject(ColumnBasedObject @object)
		{
			// This is the last table-specific handler before the generic SQL data type chain.
			return null;
		}

		/// <summary>
		/// Called only from the predefined native branch, where it runs first and ahead of
		/// caseNativeDataType.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/PredefinedNativeDataType;)TT;")]
		public virtual object casePredefinedNativeDataType(PredefinedNativeDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called only from the predefined ABAP branch, where it runs ahead of caseABAPDataType.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/PredefinedABAPDataType;)TT;")]
		public virtual object casePredefinedABAPDataType(PredefinedABAPDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called from four branches: numerical, exact numerical, fixed precision and integer.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/NumericalSQLDataType;)TT;")]
		public virtual object caseNumericalSQLDataType(NumericalSQLDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called only from the floating point branch, where the next handler is
		/// casePredefinedSQLDataType.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/FloatingPointNumericalSQLDataType;)TT;")]
		public virtual object caseFloatingPointNumericalSQLDataType(FloatingPointNumericalSQLDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called only from the character string branch, first in its chain of 14.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/CharacterStringSQLDataType;)TT;")]
		public virtual object caseCharacterStringSQLDataType(CharacterStringSQLDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called from three branches. It runs first for exact numerical types and second for fixed
		/// precision and integer types.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/ExactNumericalSQLDataType;)TT;")]
		public virtual object caseExactNumericalSQLDataType(ExactNumericalSQLDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called only from the fixed precision branch, ahead of caseExactNumericalSQLDataType.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/FixedPrecisionSQLDataType;)TT;")]
		public virtual object caseFixedPrecisionSQLDataType(FixedPrecisionSQLDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called only from the integer branch. An integer object declined here moves on to
		/// caseExactNumericalSQLDataType.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/IntegerSQLDataType;)TT;")]
		public virtual object caseIntegerSQLDataType(IntegerSQLDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called only from the binary string branch, before casePredefinedSQLDataType.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/BinaryStringSQLDataType;)TT;")]
		public virtual object caseBinaryStringSQLDataType(BinaryStringSQLDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called only from the time and date branch, first in its chain of 14.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/TimeDateSQLDataType;)TT;")]
		public virtual object caseTimeDateSQLDataType(TimeDateSQLDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called only from the CLOB branch, first in its chain of 14.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/CLOBSQLDataType;)TT;")]
		public virtual object caseCLOBSQLDataType(CLOBSQLDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called only from the NCLOB branch, and never after caseCLOBSQLDataType.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/NCLOBSQLDataType;)TT;")]
		public virtual object caseNCLOBSQLDataType(NCLOBSQLDataType @object)
		{
			return null;
		}

		/// <summary>
		/// Called only from the BLOB branch, where casePredefinedSQLDataType comes next.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sql/model/datatypes/BLOBSQLDataType;)TT;")]
		public virtual object caseBLOBSQLDataType(BLOBSQLDataType @object)
		{
			return null;
		}

		/// <summary>
		/// A subclass constructor runs this one first, so the package reference is set before the
		/// subclass's own constructor body runs.
		/// </summary>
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
				// Assigning eINSTANCE makes the reference test in doSwitch(EClass, EObject)
				// succeed for classes whose container is that same instance.
				DatatypesSwitch.modelPackage = DatatypesPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Take an integer type object. eClass() gives the integer class, which belongs to the
		/// package, so its ID selects the integer branch and caseIntegerSQLDataType is asked first.
		/// With no overrides, all 16 typed handlers and defaultCase return null, and so does this
		/// call.
		/// </summary>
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
