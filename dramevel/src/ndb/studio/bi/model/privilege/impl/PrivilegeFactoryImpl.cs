/*
 * Creates privilege model objects and converts LogicalOperator values to and from text for EMF.
 * init prefers a factory already registered for the package's namespace URI and falls back to a
 * new instance, and PrivilegeFactory.eINSTANCE holds whatever it returns. The generic create,
 * createFromString and convertToString methods switch on the classifier ID from PrivilegePackage
 * and hand off to the typed methods, throwing IllegalArgumentException for any ID they do not
 * handle. Text conversion uses the operator's literal in both directions, so converting a value
 * and parsing the result gives back the same constant.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.privilege.impl
{
	[Implements(new[]
	{
		"dramevel.ndb.studio.bi.model.privilege.PrivilegeFactory"
	})]
	public class PrivilegeFactoryImpl : org.eclipse.emf.ecore.impl.EFactoryImpl, org.eclipse.emf.common.notify.Notifier,
	                                    org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement,
	                                    org.eclipse.emf.ecore.EFactory, PrivilegeFactory
	{
		[LineNumberTable(new byte[]
		{
			159, 184, 117, 99, 191, 1, 97, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PrivilegeFactory init()
		{
			try
			{
				// The registry result is cast to PrivilegeFactory. A null result means nothing is
				// registered and falls through to a new instance.
				var eFactory = (PrivilegeFactory)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEFactory(
					"http://www.sap.com/ndb/BiModelPrivilege.ecore");
				if (eFactory != null)
				{
					return eFactory;
				}
			}
			catch (Exception ex)
			{
				// A failure that maps to a java.lang.Exception is logged, and init still returns a
				// new factory. A failure that does not map is rethrown unchanged.
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(
					ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}

				org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(exception);
			}

			return new PrivilegeFactoryImpl();
		}

		[LineNumberTable(new byte[]
		{
			10, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrivilegeFactoryImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			72, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AnalyticPrivilege createAnalyticPrivilege()
		{
			// Each create method returns a new, unattached instance of the matching implementation
			// class, and create(EClass) routes to these methods.
			var analyticPrivilegeImpl = new AnalyticPrivilegeImpl();
			return analyticPrivilegeImpl;
		}

		[LineNumberTable(new byte[]
		{
			82, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AttributeFilter createAttributeFilter()
		{
			var attributeFilterImpl = new AttributeFilterImpl();
			return attributeFilterImpl;
		}

		[LineNumberTable(new byte[]
		{
			92, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Restriction createRestriction()
		{
			var restrictionImpl = new RestrictionImpl();
			return restrictionImpl;
		}

		[LineNumberTable(new byte[]
		{
			102, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RestrictionNode createRestrictionNode()
		{
			var restrictionNodeImpl = new RestrictionNodeImpl();
			return restrictionNodeImpl;
		}

		[LineNumberTable(new byte[]
		{
			112, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RootPrivilege createRootPrivilege()
		{
			var rootPrivilegeImpl = new RootPrivilegeImpl();
			return rootPrivilegeImpl;
		}

		[LineNumberTable(new byte[]
		{
			122, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SecuredModels createSecuredModels()
		{
			var securedModelsImpl = new SecuredModelsImpl();
			return securedModelsImpl;
		}

		[LineNumberTable(new byte[]
		{
			160, 68, 103, 127, 35
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual LogicalOperator createLogicalOperatorFromString(org.eclipse.emf.ecore.EDataType eDataType,
		                                                               string initialValue)
		{
			// The lookup is by literal and case-sensitive. "AND" returns AND, while "and" throws
			// with a message naming the value and eDataType's name. A null value also throws,
			// because get returns null for it.
			var logicalOperator = LogicalOperator.get(initialValue);
			if (logicalOperator == null)
			{
				var message =
					new java.lang.StringBuilder("The value '").append(initialValue).append(
						"' is not a valid enumerator of '")
						.append(eDataType.getName()).append("'").toString();
				throw new global::java.lang.IllegalArgumentException(message);
			}

			return logicalOperator;
		}

		[LineNumberTable(202)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual LogicalOperator createLogicalOperatorObjectFromString(org.eclipse.emf.ecore.EDataType eDataType,
		                                                                     string initialValue)
		{
			// The passed eDataType is ignored and LOGICAL_OPERATOR is used instead, so error
			// messages name that datatype rather than the object one.
			return
				createLogicalOperatorFromString(
					PrivilegePackage.Literals.LOGICAL_OPERATOR,
					initialValue);
		}

		[LineNumberTable(193)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string convertLogicalOperatorToString(org.eclipse.emf.ecore.EDataType eDataType,
		                                                     object instanceValue)
		{
			// Null passes through as null. Otherwise the value's string form is returned, which
			// for a LogicalOperator is its literal, so AND becomes "AND".
			return instanceValue != null ? instanceValue.ToString() : null;
		}

		[LineNumberTable(211)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string convertLogicalOperatorObjectToString(org.eclipse.emf.ecore.EDataType eDataType,
		                                                           object instanceValue)
		{
			// Like the parsing method, the object variant reuses the plain conversion with the
			// LOGICAL_OPERATOR datatype.
			return
				convertLogicalOperatorToString(
					PrivilegePackage.Literals.LOGICAL_OPERATOR,
					instanceValue);
		}

		[LineNumberTable(new byte[]
		{
			20, 127, 10, 105, 105, 105, 105, 105,
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override org.eclipse.emf.ecore.EObject create(org.eclipse.emf.ecore.EClass eClass)
		{
			// Dispatch is by classifier ID alone. Any ID other than the six listed throws
			// IllegalArgumentException naming the class.
			switch (eClass.getClassifierID())
			{
				case PrivilegePackage.ANALYTIC_PRIVILEGE:
					return createAnalyticPrivilege();
				case PrivilegePackage.ATTRIBUTE_FILTER:
					return createAttributeFilter();
				case PrivilegePackage.RESTRICTION:
					return createRestriction();
				case PrivilegePackage.RESTRICTION_NODE:
					return createRestrictionNode();
				case PrivilegePackage.ROOT_PRIVILEGE:
					return createRootPrivilege();
				case PrivilegePackage.SECURED_MODELS:
					return createSecuredModels();
				default:
				{
					var message =
						new java.lang.StringBuilder("The class '").append(eClass.getName()).append(
							"' is not a valid classifier").toString();
					throw new global::java.lang.IllegalArgumentException(message);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			39, 151, 139, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object createFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Only the two operator datatypes can be parsed from text, and any other datatype ID
			// throws.
			switch (eDataType.getClassifierID())
			{
				case PrivilegePackage.LOGICAL_OPERATOR:
					return createLogicalOperatorFromString(eDataType, initialValue);
				case PrivilegePackage.LOGICAL_OPERATOR_OBJECT:
					return createLogicalOperatorObjectFromString(eDataType, initialValue);
				default:
				{
					var message =
						new java.lang.StringBuilder("The datatype '").append(eDataType.getName()).append(
							"' is not a valid classifier").toString();
					throw new global::java.lang.IllegalArgumentException(message);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			56, 151, 139, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string convertToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Mirrors createFromString: the same two datatype IDs are handled and all others
			// throw.
			switch (eDataType.getClassifierID())
			{
				case PrivilegePackage.LOGICAL_OPERATOR:
					return convertLogicalOperatorToString(eDataType, instanceValue);
				case PrivilegePackage.LOGICAL_OPERATOR_OBJECT:
					return convertLogicalOperatorObjectToString(eDataType, instanceValue);
				default:
				{
					var message =
						new java.lang.StringBuilder("The datatype '").append(eDataType.getName()).append(
							"' is not a valid classifier").toString();
					throw new global::java.lang.IllegalArgumentException(message);
				}
			}
		}

		[LineNumberTable(220)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PrivilegePackage getPrivilegePackage()
		{
			// Casts the package this factory belongs to, so that package must implement
			// PrivilegePackage.
			return (PrivilegePackage)getEPackage();
		}

		[Obsolete]
		[LineNumberTable(231)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[java.lang.Deprecated]
		public static PrivilegePackage getPackage()
		{
			// Gives static access to the package singleton for callers without a factory instance;
			// getPrivilegePackage is the instance form.
			return PrivilegePackage.eINSTANCE;
		}
	}
}
