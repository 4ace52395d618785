/*
 * Builds the parameter model's objects and converts its SelectionType data type to and from
 * strings, so that EMF can create and serialize model content generically. The static init method
 * supplies the shared factory: it uses the factory registered in the global package registry for
 * the model's namespace, or builds a new one. The overrides create, createFromString and
 * convertToString switch on the classifier ID of the EClass or EDataType they receive and delegate
 * to the typed methods. Any ID that this package does not define raises IllegalArgumentException.
 */
using System;
using System.Runtime.CompilerServices;
using DeprecatedAttribute = java.lang.DeprecatedAttribute;
using EClass = org.eclipse.emf.ecore.EClass;
using EDataType = org.eclipse.emf.ecore.EDataType;
using EObject = org.eclipse.emf.ecore.EObject;
using EPackage = org.eclipse.emf.ecore.EPackage;
using EcorePlugin = org.eclipse.emf.ecore.plugin.EcorePlugin;
using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
namespace dramevel.ndb.studio.view.model.param.impl
{
	using ByteCodeHelper = global::IKVM.Runtime.ByteCodeHelper;
	
	/// <summary>
	/// An implementation of the model <b>Factory</b>.
	/// </summary>
	[ImplementsAttribute(new string[] { "dramevel.ndb.studio.view.model.param.ParamFactory" })]
	public class ParamFactoryImpl : global::org.eclipse.emf.ecore.impl.EFactoryImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory, global::dramevel.ndb.studio.view.model.param.ParamFactory
	{
		// Returns the factory that ParamFactory.eINSTANCE holds. A registered factory is preferred
		// so that registry lookups and direct callers share one instance. A registry miss, or an
		// exception mapped to java.lang.Exception, falls through to a new ParamFactoryImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 183, 117, 99, 191, 1, 97, 139})]
		public static global::dramevel.ndb.studio.view.model.param.ParamFactory init()
		{
			try
			{
				// Both the lookup and the cast sit inside the try. A registered factory of another
				// type therefore fails the cast, gets logged and falls back rather than escaping
				// from init.
				global::dramevel.ndb.studio.view.model.param.ParamFactory factory = (global::dramevel.ndb.studio.view.model.param.ParamFactory) EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/ViewModelParameter.ecore");
				// A null result means nothing is registered under the namespace, so control leaves
				// the try and reaches the fallback constructor below.
				if (factory != null)
				{
					return factory;
				}
			}
			catch (System.Exception ex)
			{
				// Converts the caught .NET exception into its java.lang.Exception form. A null
				// result means it is not a java.lang.Exception, such as an Error, and it is
				// rethrown unchanged instead of being logged.
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				EcorePlugin.INSTANCE.log(exception);
			}
			// Reached on a registry miss and after a logged failure. The new instance is not added
			// to the registry here.
			return new ParamFactoryImpl();
		}
		
		
		// Does nothing beyond the base constructor. Callers normally go through init or eINSTANCE,
		// which reuse a registered factory when one exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{9, 102})]
		public ParamFactoryImpl()
		{
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{70, 102})]
		public virtual global::dramevel.ndb.studio.view.model.param.ConstantParameterMapping createConstantParameterMapping()
		{
			// Each create method returns a fresh, unattached implementation object. It is never a
			// cached one.
			global::dramevel.ndb.studio.view.model.param.impl.ConstantParameterMappingImpl constantParameterMapping = new global::dramevel.ndb.studio.view.model.param.impl.ConstantParameterMappingImpl();
			return constantParameterMapping;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{80, 102})]
		public virtual global::dramevel.ndb.studio.view.model.param.DerivationRule createDerivationRule()
		{
			global::dramevel.ndb.studio.view.model.param.impl.DerivationRuleImpl derivationRule = new global::dramevel.ndb.studio.view.model.param.impl.DerivationRuleImpl();
			return derivationRule;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{90, 102})]
		public virtual global::dramevel.ndb.studio.view.model.param.Parameter createParameter()
		{
			global::dramevel.ndb.studio.view.model.param.impl.ParameterImpl parameter = new global::dramevel.ndb.studio.view.model.param.impl.ParameterImpl();
			return parameter;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{100, 102})]
		public virtual global::dramevel.ndb.studio.view.model.param.ParameterMapping createParameterMapping()
		{
			global::dramevel.ndb.studio.view.model.param.impl.ParameterMappingImpl parameterMapping = new global::dramevel.ndb.studio.view.model.param.impl.ParameterMappingImpl();
			return parameterMapping;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{110, 102})]
		public virtual global::dramevel.ndb.studio.view.model.param.Variable createVariable()
		{
			global::dramevel.ndb.studio.view.model.param.impl.VariableImpl variable = new global::dramevel.ndb.studio.view.model.param.impl.VariableImpl();
			return variable;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{120, 103, 127, 35})]
		public virtual global::dramevel.ndb.studio.view.model.param.SelectionType createSelectionTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// SelectionType.get returns null when the text matches no literal. That null is turned
			// into an exception rather than passed back as a value.
			global::dramevel.ndb.studio.view.model.param.SelectionType result = global::dramevel.ndb.studio.view.model.param.SelectionType.get(initialValue);
			if (result == null)
			{
				// For input "foo", the message reads: The value 'foo' is not a valid enumerator of
				// '<data type name>'.
				string message = new java.lang.StringBuilder().append("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(190)]
		public virtual global::dramevel.ndb.studio.view.model.param.SelectionType createSelectionTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Passes ParamPackage.Literals.SELECTION_TYPE instead of the eDataType argument. Error
			// messages therefore name SELECTION_TYPE even when reached through
			// SELECTION_TYPE_OBJECT.
			return createSelectionTypeFromString(global::dramevel.ndb.studio.view.model.param.ParamPackage.Literals.SELECTION_TYPE, initialValue);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(181)]
		public virtual string convertSelectionTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// A null value maps to a null string. Any other value is written with its own
			// ToString, which round-trips through createSelectionTypeFromString only if it yields
			// a literal that SelectionType.get accepts.
			return (instanceValue != null) ? instanceValue.ToString() : null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(199)]
		public virtual string convertSelectionTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Object and primitive forms share one string format, because this delegates with the
			// SELECTION_TYPE literal.
			return convertSelectionTypeToString(global::dramevel.ndb.studio.view.model.param.ParamPackage.Literals.SELECTION_TYPE, instanceValue);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{19, 127, 4, 105, 105, 105, 105, 137})]
		public override global::org.eclipse.emf.ecore.EObject create(global::org.eclipse.emf.ecore.EClass eClass)
		{
			// Example: an EClass whose classifier ID equals ParamPackage.VARIABLE reaches
			// createVariable and yields a new VariableImpl. An EClass from another package whose
			// ID happens to equal one of these constants would also match, because only the ID is
			// compared.
			switch (eClass.getClassifierID())
			{
			case global::dramevel.ndb.studio.view.model.param.ParamPackage.CONSTANT_PARAMETER_MAPPING:
				return createConstantParameterMapping();
			case global::dramevel.ndb.studio.view.model.param.ParamPackage.DERIVATION_RULE:
				return createDerivationRule();
			case global::dramevel.ndb.studio.view.model.param.ParamPackage.PARAMETER:
				return createParameter();
			case global::dramevel.ndb.studio.view.model.param.ParamPackage.PARAMETER_MAPPING:
				return createParameterMapping();
			case global::dramevel.ndb.studio.view.model.param.ParamPackage.VARIABLE:
				return createVariable();
			default:
				// An unknown ID produces the message: The class '<name>' is not a valid
				// classifier.
				string message = new java.lang.StringBuilder().append("The class '").append(eClass.getName()).append("' is not a valid classifier").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{37, 151, 139, 139})]
		public override object createFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Only the two SelectionType data types are handled. Any other data type ID, including
			// those of other packages, ends in the exception below.
			switch (eDataType.getClassifierID())
			{
			case global::dramevel.ndb.studio.view.model.param.ParamPackage.SELECTION_TYPE:
				return createSelectionTypeFromString(eDataType, initialValue);
			case global::dramevel.ndb.studio.view.model.param.ParamPackage.SELECTION_TYPE_OBJECT:
				return createSelectionTypeObjectFromString(eDataType, initialValue);
			default:
				string message = new java.lang.StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{54, 151, 139, 139})]
		public override string convertToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Mirrors createFromString, so the data types that can be parsed are the same ones
			// that can be written.
			switch (eDataType.getClassifierID())
			{
			case global::dramevel.ndb.studio.view.model.param.ParamPackage.SELECTION_TYPE:
				return convertSelectionTypeToString(eDataType, instanceValue);
			case global::dramevel.ndb.studio.view.model.param.ParamPackage.SELECTION_TYPE_OBJECT:
				return convertSelectionTypeObjectToString(eDataType, instanceValue);
			default:
				string message = new java.lang.StringBuilder().append("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString();
				throw new java.lang.IllegalArgumentException(message);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(208)]
		public virtual global::dramevel.ndb.studio.view.model.param.ParamPackage getParamPackage()
		{
			// getEPackage returns the package set on this factory. The cast throws if that package
			// is not a ParamPackage.
			return (global::dramevel.ndb.studio.view.model.param.ParamPackage) getEPackage();
		}
		
		[global::System.Obsolete, DeprecatedAttribute(new object[]
		{
			(byte)64,
			"Ljava/lang/Deprecated;"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(219)]
		public static global::dramevel.ndb.studio.view.model.param.ParamPackage getPackage()
		{
			// Reads the static package instance directly without using any factory, so it works
			// even before init has run.
			return global::dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE;
		}
	}
}
