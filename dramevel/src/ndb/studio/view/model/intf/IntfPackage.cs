/*
 * Declares the intf model's package: its name, namespace and prefix, the integer classifier IDs,
 * the per-class feature counts and the package instance. IntfSwitch dispatches on IDs 0 to 2, and
 * IntfFactoryImpl converts values of the data type with ID 3. The Literals interface and the
 * getters expose the same four classifiers as metadata objects. The nested __Fields classes mirror
 * the constants and static fields of their enclosing interfaces.
 */
using dramevel.ndb.studio.model.data;
using IKVM.Attributes;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.intf
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EPackage" })]
	public interface IntfPackage : org.eclipse.emf.common.notify.Notifier, EObject, EModelElement, ENamedElement, EPackage
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("IntfPackage.java")]
		public interface Literals
		{
			[HideFromJava]
			public static class __Fields
			{
				/// <summary>
				/// Mirrors the Literals fields with the same names.
				/// </summary>
				public static readonly EClass IDATATYPED = dramevel.ndb.studio.view.model.intf.IntfPackage.Literals.IDATATYPED;

				public static readonly EClass IEXPRESSION_BASED = dramevel.ndb.studio.view.model.intf.IntfPackage.Literals.IEXPRESSION_BASED;

				public static readonly EClass IPROXY_ENABLED = dramevel.ndb.studio.view.model.intf.IntfPackage.Literals.IPROXY_ENABLED;

				public static readonly EDataType DATA_MODEL_EXCEPTION = dramevel.ndb.studio.view.model.intf.IntfPackage.Literals.DATA_MODEL_EXCEPTION;
			}

			/// <summary>
			/// Metadata objects for the three classes and the one data type, which match IDs 0, 1,
			/// 2 and 3 below.
			/// </summary>
			public static readonly EClass IDATATYPED;

			public static readonly EClass IEXPRESSION_BASED;

			public static readonly EClass IPROXY_ENABLED;

			public static readonly EDataType DATA_MODEL_EXCEPTION;
		}

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Mirrors the package constants and instance declared on the interface.
			/// </summary>
			public const string eNAME = "intf";

			public const string eNS_URI = "http://www.sap.com/ndb/DataModelInterfaces.ecore";

			public const string eNS_PREFIX = "Intf";

			public const int IDATATYPED = 0;

			public const int IDATATYPED_FEATURE_COUNT = 0;

			public const int DATA_MODEL_EXCEPTION = 3;

			public const int IEXPRESSION_BASED = 1;

			public const int IEXPRESSION_BASED_FEATURE_COUNT = 0;

			public const int IPROXY_ENABLED = 2;

			public const int IPROXY_ENABLED_FEATURE_COUNT = 0;

			public static readonly IntfPackage eINSTANCE = dramevel.ndb.studio.view.model.intf.IntfPackage.eINSTANCE;
		}

		public const string eNAME = "intf";

		// IntfFactoryImpl.init uses this namespace URI as the registry key when it looks for an
		// existing factory.
		public const string eNS_URI = "http://www.sap.com/ndb/DataModelInterfaces.ecore";

		public const string eNS_PREFIX = "Intf";

		// Classifier IDs run from 0 to 3 with no gaps. Each of the three classes has a feature
		// count of 0, so none of them declares structural features.
		public const int IDATATYPED = 0;

		public const int IDATATYPED_FEATURE_COUNT = 0;

		public const int IEXPRESSION_BASED = 1;

		public const int IEXPRESSION_BASED_FEATURE_COUNT = 0;

		public const int IPROXY_ENABLED = 2;

		public const int IPROXY_ENABLED_FEATURE_COUNT = 0;

		public const int DATA_MODEL_EXCEPTION = 3;

		// IntfSwitch and IntfAdapterFactory both take their shared package reference from this
		// field.
		public static readonly IntfPackage eINSTANCE = global::dramevel.ndb.studio.view.model.intf.impl.IntfPackageImpl.init();

		// An explicit static constructor: the package is built at first use of the interface, not earlier.
		static IntfPackage()
		{
		}

		EClass getIExpressionBased();

		EClass getIProxyEnabled();

		EDataType getDataModelException();

		EClass getIDatatyped();

		IntfFactory getIntfFactory();
	}
}
