/*
 * Builds composite model objects and converts the composite operation data type to and from text.
 * init looks up the factory registered for the composite namespace and constructs a new one only
 * when none is found or the lookup throws. create, createFromString and convertToString switch on
 * the classifier ID, hand off to the typed methods, and throw IllegalArgumentException for IDs
 * they do not handle. Text conversion uses CompositeOperation literals, so a value written by
 * convertToString reads back through createFromString.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using jlException = java.lang.Exception;
using jlIllegalArgumentException = java.lang.IllegalArgumentException;
using jlObject = java.lang.Object;
using jlString = java.lang.String;
using jlStringBuilder = java.lang.StringBuilder;
using jlThrowable = java.lang.Throwable;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.plugin;

namespace dramevel.ndb.studio.bi.model.composite.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.bi.model.composite.CompositeFactory" })]
	public class CompositeFactoryImpl : EFactoryImpl, Notifier, EObject, EModelElement, EFactory, CompositeFactory
	{
		// Returns the registered factory for the composite namespace, or a new unregistered
		// instance if none is registered or the lookup throws.
		[LineNumberTable(new byte[] { 159, 185, 117, 99, 191, 1, 97, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CompositeFactory init()
		{
			try
			{
				// A registered factory takes priority, so callers of init share that object rather
				// than each getting their own.
				CompositeFactory compositeFactory = (CompositeFactory)(object)EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/BiModelComposite.ecore");
				if (compositeFactory != null)
				{
					return compositeFactory;
				}
			}
			catch (Exception ex)
			{
				// Only Java exceptions are logged and swallowed; anything that does not map to one
				// is rethrown.
				jlException exception = ByteCodeHelper.MapException<jlException>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					// A bare throw keeps the original exception and its stack trace.
					throw;
				}
				// After logging, control falls through to a new instance, so a failed lookup still
				// yields a working factory, just not the registered one.
				EcorePlugin.INSTANCE.log(exception);
			}
			// Reached both when nothing is registered and after a logged lookup exception.
			return new CompositeFactoryImpl();
		}

		// Does no setup of its own; all state comes from EFactoryImpl.
		[LineNumberTable(new byte[] { 11, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CompositeFactoryImpl()
		{
		}

		// Each create method returns a new object on every call. create(EClass) dispatches to
		// these virtual methods, so overriding one in a subclass changes both ways of creating
		// that class.
		[LineNumberTable(new byte[] { 74, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CompositeAttributes createCompositeAttributes()
		{
			return new CompositeAttributesImpl();
		}

		[LineNumberTable(new byte[] { 84, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CompositeView createCompositeView()
		{
			return new CompositeViewImpl();
		}

		[LineNumberTable(new byte[] { 94, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CompositeViews createCompositeViews()
		{
			return new CompositeViewsImpl();
		}

		[LineNumberTable(new byte[] { 104, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RootComposite createRootComposite()
		{
			return new RootCompositeImpl();
		}

		[LineNumberTable(new byte[] { 114, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Scenario createScenario()
		{
			return new ScenarioImpl();
		}

		[LineNumberTable(new byte[] { 124, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ScriptParts createScriptParts()
		{
			return new ScriptPartsImpl();
		}

		[LineNumberTable(new byte[] { 160, 70, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ScriptView createScriptView()
		{
			return new ScriptViewImpl();
		}

		// Looks up by literal, which is case-sensitive, e.g. "Join" succeeds but "JOIN" throws
		// IllegalArgumentException.
		[LineNumberTable(new byte[] { 160, 80, 103, 127, 35 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CompositeOperation createCompositeOperationFromString(EDataType eDataType, string initialValue)
		{
			CompositeOperation compositeOperation = CompositeOperation.get(initialValue);
			// A null initialValue also ends here, because get(string) finds no match for null.
			if (compositeOperation == null)
			{
				// For example, "union" gives "The value 'union' is not a valid enumerator of '",
				// then the data type's name, then "'".
				string message = new jlStringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '")
					.append(eDataType.getName())
					.append("'")
					.toString();
				throw new jlIllegalArgumentException(message);
			}
			return compositeOperation;
		}

		// The eDataType argument is ignored; the error message always names the
		// COMPOSITE_OPERATION type.
		[LineNumberTable(214)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CompositeOperation createCompositeOperationObjectFromString(EDataType eDataType, string initialValue)
		{
			// The result and the failure cases are the same as for the primitive variant. Only the
			// type named in the error message differs.
			return createCompositeOperationFromString(CompositePackage.Literals.COMPOSITE_OPERATION, initialValue);
		}

		// Yields the literal through toString, e.g. JOIN gives "Join"; null gives null.
		[LineNumberTable(205)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string convertCompositeOperationToString(EDataType eDataType, object instanceValue)
		{
			// CompositeOperation.toString returns the literal, which is the same string
			// get(string) matches, so the text round-trips.
			return (instanceValue != null) ? jlObject.instancehelper_toString(instanceValue) : null;
		}

		[LineNumberTable(223)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string convertCompositeOperationObjectToString(EDataType eDataType, object instanceValue)
		{
			// Passes the package literal in place of the given eDataType. The conversion ignores
			// the type either way.
			return convertCompositeOperationToString(CompositePackage.Literals.COMPOSITE_OPERATION, instanceValue);
		}

		// Classifier IDs 0-7 except 3 are the concrete classes here; 3 and any other ID throw
		// IllegalArgumentException.
		[LineNumberTable(new byte[] { 21, 127, 14, 105, 105, 105, 105, 105, 105, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override EObject create(EClass eClass)
		{
			// The switch compares only the numeric ID. An EClass from another package whose ID
			// equals one of these constants would still be built as a composite object.
			int classifierID = eClass.getClassifierID();
			switch (classifierID)
			{
			case CompositePackage.COMPOSITE_ATTRIBUTES:
				return createCompositeAttributes();
			case CompositePackage.COMPOSITE_VIEW:
				return createCompositeView();
			case CompositePackage.COMPOSITE_VIEWS:
				return createCompositeViews();
			case CompositePackage.ROOT_COMPOSITE:
				return createRootComposite();
			case CompositePackage.SCENARIO:
				return createScenario();
			case CompositePackage.SCRIPT_PARTS:
				return createScriptParts();
			case CompositePackage.SCRIPT_VIEW:
				return createScriptView();
			default:
			{
				// For example, an EClass named "Foo" with an unhandled ID gives "The class 'Foo'
				// is not a valid classifier".
				string message = new jlStringBuilder().append("The class '").append(eClass.getName()).append("' is not a valid classifier")
					.toString();
				throw new jlIllegalArgumentException(message);
			}
			}
		}

		// IDs 8 and 9 are the two operation data types; these numbers must match the package's
		// classifier IDs.
		[LineNumberTable(new byte[] { 41, 151, 139, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object createFromString(EDataType eDataType, string initialValue)
		{
			// Both operation data types end in the same literal lookup. They differ only in which
			// type name appears in a failure message.
			int classifierID = eDataType.getClassifierID();
			switch (classifierID)
			{
			case CompositePackage.COMPOSITE_OPERATION:
				return createCompositeOperationFromString(eDataType, initialValue);
			case CompositePackage.COMPOSITE_OPERATION_OBJECT:
				return createCompositeOperationObjectFromString(eDataType, initialValue);
			default:
			{
				// An unhandled data type named "Bar" gives "The datatype 'Bar' is not a valid
				// classifier".
				string message = new jlStringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier")
					.toString();
				throw new jlIllegalArgumentException(message);
			}
			}
		}

		[LineNumberTable(new byte[] { 58, 151, 139, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string convertToString(EDataType eDataType, object instanceValue)
		{
			// Mirrors createFromString case for case, so JOIN converts to "Join" and "Join" parses
			// back to JOIN.
			int classifierID = eDataType.getClassifierID();
			switch (classifierID)
			{
			case CompositePackage.COMPOSITE_OPERATION:
				return convertCompositeOperationToString(eDataType, instanceValue);
			case CompositePackage.COMPOSITE_OPERATION_OBJECT:
				return convertCompositeOperationObjectToString(eDataType, instanceValue);
			default:
			{
				string message = new jlStringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier")
					.toString();
				throw new jlIllegalArgumentException(message);
			}
			}
		}

		// Throws InvalidCastException if this factory's package is not a CompositePackage.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(232)]
		public virtual CompositePackage getCompositePackage()
		{
			// Returns whatever package EFactoryImpl holds for this factory, cast to
			// CompositePackage.
			return (CompositePackage)(object)getEPackage();
		}

		// A static route to the package singleton that does not depend on any factory instance; it
		// is marked obsolete.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Obsolete]
		[LineNumberTable(243)]
		public static CompositePackage getPackage()
		{
			return CompositePackage.eINSTANCE;
		}
	}
}
