/*
 * Factory for the filter model. init returns the factory registered for the filter package's
 * namespace URI, or a new instance when none is found or the lookup fails. create maps a class's
 * classifier ID to a new filter or operand implementation. createFromString and convertToString
 * map the operator data types to and from text, throwing IllegalArgumentException for any
 * classifier they do not handle.
 */
namespace dramevel.ndb.studio.model.data.filter.impl
{
	using System;
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using org.eclipse.emf.common.notify;
	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.impl;
	using org.eclipse.emf.ecore.plugin;

	using Runtime = IKVM.Runtime;

	[Implements(new string[] { "dramevel.ndb.studio.model.data.filter.FilterFactory" })]
	public class FilterFactoryImpl : EFactoryImpl, Notifier, EObject, EModelElement, EFactory, FilterFactory
	{
		[LineNumberTable(new byte[] { 159, 182, 117, 99, 191, 1, 97, 139 }), MethodImpl(MethodImplOptions.NoInlining)]
		public static FilterFactory init()
		{
			try
			{
				// The registry lookup uses the package's namespace URI; a null result falls
				// through to the new instance below.
				FilterFactory filterFactory = (FilterFactory) EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/DataModelFilter.ecore");
				if (filterFactory != null)
				{
					return filterFactory;
				}
			}
			catch (System.Exception caught)
			{
				// Only exceptions that map to java.lang.Exception are logged and swallowed;
				// anything else is rethrown unchanged.
				java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(caught, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				EcorePlugin.INSTANCE.log(exception);
			}
			// A fresh factory is built each time init reaches this point, not a shared one.
			return new FilterFactoryImpl();
		}

		[LineNumberTable(new byte[] { 8, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public FilterFactoryImpl()
		{
		}

		[LineNumberTable(new byte[] { 18, 127, 2, 105, 105, 105, 137 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override EObject create(EClass eClass)
		{
			// Only the four classifier IDs below produce objects; any other ID throws with the
			// class name in the message.
			switch (eClass.getClassifierID())
			{
			case FilterPackage.LIST_VALUE_FILTER:
				return this.createListValueFilter();
			case FilterPackage.RANGE_VALUE_FILTER:
				return this.createRangeValueFilter();
			case FilterPackage.SINGLE_VALUE_FILTER:
				return this.createSingleValueFilter();
			case FilterPackage.VALUE_FILTER_OPERAND:
				return this.createValueFilterOperand();
			default:
				string message = new java.lang.StringBuilder("The class '").append(eClass.getName()).append("' is not a valid classifier").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
		}

		[LineNumberTable(new byte[] { 35, 151, 139, 139 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override object createFromString(EDataType eDataType, string initialValue)
		{
			// Both operator data types are parsed the same way; any other data type throws.
			switch (eDataType.getClassifierID())
			{
			case FilterPackage.VALUE_FILTER_OPERATOR:
				return this.createValueFilterOperatorFromString(eDataType, initialValue);
			case FilterPackage.VALUE_FILTER_OPERATOR_OBJECT:
				return this.createValueFilterOperatorObjectFromString(eDataType, initialValue);
			default:
				string message = new java.lang.StringBuilder("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
		}

		[LineNumberTable(new byte[] { 52, 151, 139, 139 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override string convertToString(EDataType eDataType, object instanceValue)
		{
			// Mirrors createFromString: the two operator types convert through the same method,
			// and others throw.
			switch (eDataType.getClassifierID())
			{
			case FilterPackage.VALUE_FILTER_OPERATOR:
				return this.convertValueFilterOperatorToString(eDataType, instanceValue);
			case FilterPackage.VALUE_FILTER_OPERATOR_OBJECT:
				return this.convertValueFilterOperatorObjectToString(eDataType, instanceValue);
			default:
				string message = new java.lang.StringBuilder("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
		}

		[LineNumberTable(new byte[] { 68, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListValueFilter createListValueFilter()
		{
			// Each create method returns a new, empty implementation object; nothing is cached or
			// shared between calls.
			ListValueFilterImpl listValueFilterImpl = new ListValueFilterImpl();
			return listValueFilterImpl;
		}

		[LineNumberTable(new byte[] { 78, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RangeValueFilter createRangeValueFilter()
		{
			RangeValueFilterImpl rangeValueFilterImpl = new RangeValueFilterImpl();
			return rangeValueFilterImpl;
		}

		[LineNumberTable(new byte[] { 88, 102 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SingleValueFilter createSingleValueFilter()
		{
			SingleValueFilterImpl singleValueFilterImpl = new SingleValueFilterImpl();
			return singleValueFilterImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 98, 102 })]
		public virtual ValueFilterOperand createValueFilterOperand()
		{
			ValueFilterOperandImpl valueFilterOperandImpl = new ValueFilterOperandImpl();
			return valueFilterOperandImpl;
		}

		[LineNumberTable(new byte[] { 108, 103, 127, 35 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ValueFilterOperator createValueFilterOperatorFromString(EDataType eDataType, string initialValue)
		{
			// When get finds no match for the text it returns null, which becomes an exception
			// naming the value and the data type.
			ValueFilterOperator valueFilterOperator = ValueFilterOperator.@get(initialValue);
			if (valueFilterOperator == null)
			{
				string message = new java.lang.StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return valueFilterOperator;
		}

		[LineNumberTable(178), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ValueFilterOperator createValueFilterOperatorObjectFromString(EDataType eDataType, string initialValue)
		{
			// The passed data type is ignored and the plain operator type is used instead, so
			// error messages name that type.
			return this.createValueFilterOperatorFromString(FilterPackage.Literals.VALUE_FILTER_OPERATOR, initialValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(169)]
		public virtual string convertValueFilterOperatorToString(EDataType eDataType, object instanceValue)
		{
			// Null converts to null; any other value, of any type, is turned into text by its
			// toString.
			if (instanceValue != null)
			{
				return java.lang.Object.instancehelper_toString(instanceValue);
			}
			return null;
		}

		[LineNumberTable(187), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string convertValueFilterOperatorObjectToString(EDataType eDataType, object instanceValue)
		{
			// Delegates with the plain operator type, so both operator types produce identical
			// text.
			return this.convertValueFilterOperatorToString(FilterPackage.Literals.VALUE_FILTER_OPERATOR, instanceValue);
		}

		[LineNumberTable(196), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FilterPackage getFilterPackage()
		{
			// The cast assumes the package set on this factory is the filter package.
			return (FilterPackage) this.getEPackage();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Obsolete, LineNumberTable(207)]
		public static FilterPackage getPackage()
		{
			// Static and marked obsolete, it returns the global package instance rather than the
			// one set on a particular factory.
			return FilterPackage.eINSTANCE;
		}
	}
}
