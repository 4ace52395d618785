using System;
namespace dramevel.ndb.studio.bi.model.variable.impl
{
	/// <summary>
	/// EMF factory for the variable model. It builds each concrete model class by classifier ID and
	/// converts the SelectionType and ValueType enumerators to and from text.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"dramevel.ndb.studio.bi.model.variable.VariableFactory"})]
	public class VariableFactoryImpl : global::org.eclipse.emf.ecore.impl.EFactoryImpl, global::org.eclipse.emf.ecore.EFactory, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.variable.VariableFactory
	{
		/// <summary>
		/// Returns the factory registered for the package, or a new default factory.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 117, 99, 191, 1, 97, 139 })]
		public static global::dramevel.ndb.studio.bi.model.variable.VariableFactory init()
		{
			try
			{
				// The lookup goes through the global EMF package registry by namespace URI, so a
				// factory registered there for this package is reused instead of a second instance
				// being made. The cast fails if a different factory type was registered under that
				// URI.
				global::dramevel.ndb.studio.bi.model.variable.VariableFactory theVariableFactory = (global::dramevel.ndb.studio.bi.model.variable.VariableFactory)global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/BiModelVariable.ecore");
				if (theVariableFactory != null)
				{
					return theVariableFactory;
				}
			}
			catch (System.Exception caught) 
			{
				// IKVM maps the .NET exception to its Java form. A null result means it is not a
				// java.lang.Exception; it is then rethrown unchanged rather than logged.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				else
				{
					// Lookup failures of Java kind are only logged, so init still ends by building
					// a default factory below.
					global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(mapped);
				}
			}
			// This is reached both when the registry gives back null and when the lookup failed
			// and was logged. A caller therefore never receives null from init.
			return new global::dramevel.ndb.studio.bi.model.variable.impl.VariableFactoryImpl();
		}
		
		// A public constructor is needed so that init can fall back to a fresh factory when the
		// registry has none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 102 })]
		public VariableFactoryImpl()
		{
		}
		
		/// <summary>
		/// Creates an instance of Constant Variable Mapping
		///   </summary>
		/// <returns>the new instance.
		///   </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 77, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.variable.ConstantVariableMapping createConstantVariableMapping()
		{
			// Each create method returns a new, unattached object every time. The caller must add
			// it to a containing object or a resource.
			global::dramevel.ndb.studio.bi.model.variable.impl.ConstantVariableMappingImpl constantVariableMapping = new global::dramevel.ndb.studio.bi.model.variable.impl.ConstantVariableMappingImpl();
			return constantVariableMapping;
		}
		
		/// <summary>
		/// Creates an instance of Derivation Rule
		///   </summary>
		/// <returns>the new instance.
		///   </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 87, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.variable.DerivationRule createDerivationRule()
		{
			global::dramevel.ndb.studio.bi.model.variable.impl.DerivationRuleImpl derivationRule = new global::dramevel.ndb.studio.bi.model.variable.impl.DerivationRuleImpl();
			return derivationRule;
		}
		
		/// <summary>
		/// Creates an instance of Local Variable
		///   </summary>
		/// <returns>the new instance.
		///   </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 97, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.variable.LocalVariable createLocalVariable()
		{
			global::dramevel.ndb.studio.bi.model.variable.impl.LocalVariableImpl localVariable = new global::dramevel.ndb.studio.bi.model.variable.impl.LocalVariableImpl();
			return localVariable;
		}
		
		/// <summary>
		/// Creates an instance of Local Variables
		///   </summary>
		/// <returns>the new instance.
		///   </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 107, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.variable.LocalVariables createLocalVariables()
		{
			global::dramevel.ndb.studio.bi.model.variable.impl.LocalVariablesImpl localVariables = new global::dramevel.ndb.studio.bi.model.variable.impl.LocalVariablesImpl();
			return localVariables;
		}
		
		/// <summary>
		/// Creates an instance of Selection
		///   </summary>
		/// <returns>the new instance.
		///   </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 117, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.variable.Selection createSelection()
		{
			global::dramevel.ndb.studio.bi.model.variable.impl.SelectionImpl selection = new global::dramevel.ndb.studio.bi.model.variable.impl.SelectionImpl();
			return selection;
		}
		
		/// <summary>
		/// Creates an instance of Value Domain
		///   </summary>
		/// <returns>the new instance.
		///   </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 127, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.variable.ValueDomain createValueDomain()
		{
			global::dramevel.ndb.studio.bi.model.variable.impl.ValueDomainImpl valueDomain = new global::dramevel.ndb.studio.bi.model.variable.impl.ValueDomainImpl();
			return valueDomain;
		}
		
		/// <summary>
		/// Creates an instance of Value List Entry
		///   </summary>
		/// <returns>the new instance.
		///   </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 73, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.variable.ValueListEntry createValueListEntry()
		{
			global::dramevel.ndb.studio.bi.model.variable.impl.ValueListEntryImpl valueListEntry = new global::dramevel.ndb.studio.bi.model.variable.impl.ValueListEntryImpl();
			return valueListEntry;
		}
		
		/// <summary>
		/// Creates an instance of Variable Mapping
		///   </summary>
		/// <returns>the new instance.
		///   </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 83, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.variable.VariableMapping createVariableMapping()
		{
			global::dramevel.ndb.studio.bi.model.variable.impl.VariableMappingImpl variableMapping = new global::dramevel.ndb.studio.bi.model.variable.impl.VariableMappingImpl();
			return variableMapping;
		}
		
		/// <summary>
		/// Creates an instance of Variable Mappings
		///   </summary>
		/// <returns>the new instance.
		///   </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 93, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.variable.VariableMappings createVariableMappings()
		{
			global::dramevel.ndb.studio.bi.model.variable.impl.VariableMappingsImpl variableMappings = new global::dramevel.ndb.studio.bi.model.variable.impl.VariableMappingsImpl();
			return variableMappings;
		}
		
		/// <summary>
		/// Creates an instance of Variable Properties
		///   </summary>
		/// <returns>the new instance.
		///   </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 103, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.variable.VariableProperties createVariableProperties()
		{
			global::dramevel.ndb.studio.bi.model.variable.impl.VariablePropertiesImpl variableProperties = new global::dramevel.ndb.studio.bi.model.variable.impl.VariablePropertiesImpl();
			return variableProperties;
		}
		
		/// <summary>
		/// Creates an instance of Selection type from a string representation
		/// </summary>
		/// <param name="eDataType">The data type definition to use</param>
		/// <param name="initialValue">The string representation of this instance</param>
		/// <returns> Returns an instance from a string, or will throw an error if the
		///   value is not valid
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 113, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.bi.model.variable.SelectionType createSelectionTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// The lookup uses the enumerator's literal text. Unknown text, including an empty
			// string, gives null and turns into IllegalArgumentException, so this method never
			// returns null.
			global::dramevel.ndb.studio.bi.model.variable.SelectionType result = global::dramevel.ndb.studio.bi.model.variable.SelectionType.get(initialValue);
			// The message takes its name from eDataType, so a null eDataType fails only when the
			// value is invalid.
			if (result == null)
				throw new global::java.lang.IllegalArgumentException(new global::java.lang.StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString());
			return result;
		}
		
		/// <summary>
		/// Creates an instance of Value type from a string representation
		/// </summary>
		/// <param name="eDataType">The data type definition to use</param>
		/// <param name="initialValue">The string representation of this instance</param>
		/// <returns> Returns an instance from a string, or will throw an error if the
		///   value is not valid
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 133, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.bi.model.variable.ValueType createValueTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Same rule as for selection types: an unknown literal throws instead of returning
			// null, and the message names the passed data type.
			global::dramevel.ndb.studio.bi.model.variable.ValueType result = global::dramevel.ndb.studio.bi.model.variable.ValueType.get(initialValue);
			if (result == null)
				throw new global::java.lang.IllegalArgumentException(new global::java.lang.StringBuilder("The value '").append(initialValue).append("' is not a valid enumerator of '").append(eDataType.getName()).append("'").toString());
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(267)]
		public virtual global::dramevel.ndb.studio.bi.model.variable.SelectionType createSelectionTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// The passed eDataType is ignored and replaced by the package's SELECTION_TYPE
			// literal. Error text therefore always names that type, whatever the caller supplied.
			return this.createSelectionTypeFromString(global::dramevel.ndb.studio.bi.model.variable.VariablePackage.Literals.SELECTION_TYPE, initialValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(285)]
		public virtual global::dramevel.ndb.studio.bi.model.variable.ValueType createValueTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// The passed eDataType is ignored and replaced by the VALUE_TYPE literal. Parsing and
			// errors then match the plain value-type path exactly.
			return this.createValueTypeFromString(global::dramevel.ndb.studio.bi.model.variable.VariablePackage.Literals.VALUE_TYPE, initialValue);
		}
		
		/// <summary>
		/// Converts an instance of Selection type to a string representation
		/// </summary>
		/// <param name="eDataType">The data type definition to use</param>
		/// <param name="instanceValue">The instance to convert to string form</param>
		/// <returns> Returns a string representation of the value, or null
		///   if the value is null
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)238)]
		public virtual string convertSelectionTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Null maps to null, so an unset attribute stays unset. For an enumerator, ToString
			// gives the text that createSelectionTypeFromString reads back.
			return instanceValue == null ? null : instanceValue.ToString();
		}
		
		/// <summary>
		/// Converts an instance of Value type to a string representation
		/// </summary>
		/// <param name="eDataType">The data type definition to use</param>
		/// <param name="instanceValue">The instance to convert to string form</param>
		/// <returns> Returns a string representation of the value, or null
		///   if the value is null
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(258)]
		public virtual string convertValueTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Null stays null. Any other object is written with ToString, and the type is not
			// checked here.
			return instanceValue == null ? null : instanceValue.ToString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(276)]
		public virtual string convertSelectionTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// The caller's eDataType is replaced by SELECTION_TYPE. The output is the same as the
			// plain form, so both forms use one text format.
			return this.convertSelectionTypeToString(global::dramevel.ndb.studio.bi.model.variable.VariablePackage.Literals.SELECTION_TYPE, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(294)]
		public virtual string convertValueTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// The caller's eDataType is replaced by VALUE_TYPE, so the Object and plain forms
			// write identical text.
			return this.convertValueTypeToString(global::dramevel.ndb.studio.bi.model.variable.VariablePackage.Literals.VALUE_TYPE, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 127, 32, 105, 105, 105, 105, 105, 105, 105, 105, 105, 137 })]
		public override global::org.eclipse.emf.ecore.EObject create(global::org.eclipse.emf.ecore.EClass eClass)
		{
			// Only the classifier IDs listed here can be instantiated. Any other ID, including one
			// of a data type or of a class without a case, throws IllegalArgumentException naming
			// the class. The IDs must stay in step with the package's classifier numbering; if
			// that numbering shifts, this switch creates the wrong type.
			switch (eClass.getClassifierID())
			{
			case VariablePackage.CONSTANT_VARIABLE_MAPPING: return createConstantVariableMapping();
			case VariablePackage.DERIVATION_RULE: return createDerivationRule();
			case VariablePackage.LOCAL_VARIABLE: return createLocalVariable();
			case VariablePackage.LOCAL_VARIABLES: return createLocalVariables();
			case VariablePackage.SELECTION: return createSelection();
			case VariablePackage.VALUE_DOMAIN: return createValueDomain();
			case VariablePackage.VALUE_LIST_ENTRY: return createValueListEntry();
			case VariablePackage.VARIABLE_MAPPING: return createVariableMapping();
			case VariablePackage.VARIABLE_MAPPINGS: return createVariableMappings();
			case VariablePackage.VARIABLE_PROPERTIES: return createVariableProperties();
			default:
				throw new global::java.lang.IllegalArgumentException(new global::java.lang.StringBuilder("The class '").append(eClass.getName()).append("' is not a valid classifier").toString());
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 36, 159, 1, 139, 139, 139, 139 })]
		public override object createFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Data type IDs 13 to 16 cover the plain and the Object form of the two enumerations.
			// Any other ID throws, so no other data type of this package can be parsed here.
			switch (eDataType.getClassifierID())
			{
			case VariablePackage.SELECTION_TYPE:
				return createSelectionTypeFromString(eDataType, initialValue);
			case VariablePackage.VALUE_TYPE:
				return createValueTypeFromString(eDataType, initialValue);
			case VariablePackage.SELECTION_TYPE_OBJECT:
				return createSelectionTypeObjectFromString(eDataType, initialValue);
			case VariablePackage.VALUE_TYPE_OBJECT:
				return createValueTypeObjectFromString(eDataType, initialValue);
			default:
				throw new global::java.lang.IllegalArgumentException(new global::java.lang.StringBuilder("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString());
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 57, 159, 1, 139, 139, 139, 139 })]
		public override string convertToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// This mirrors the ID mapping in createFromString. Both switches must change together,
			// or a value written out by this method can no longer be read back.
			switch (eDataType.getClassifierID())
			{
			case VariablePackage.SELECTION_TYPE:
				return convertSelectionTypeToString(eDataType, instanceValue);
			case VariablePackage.VALUE_TYPE:
				return convertValueTypeToString(eDataType, instanceValue);
			case VariablePackage.SELECTION_TYPE_OBJECT:
				return convertSelectionTypeObjectToString(eDataType, instanceValue);
			case VariablePackage.VALUE_TYPE_OBJECT:
				return convertValueTypeObjectToString(eDataType, instanceValue);
			default:
				throw new global::java.lang.IllegalArgumentException(new global::java.lang.StringBuilder("The datatype '").append(eDataType.getName()).append("' is not a valid classifier").toString());
			}
		}
		
		/// <summary>
		/// Returns the package supported by this factory.
		///   </summary>
		/// <returns>the package supported by this factory.
		///   </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(303)]
		public virtual global::dramevel.ndb.studio.bi.model.variable.VariablePackage getVariablePackage()
		{
			// The cast relies on this factory being attached to a VariablePackage. If it has no
			// package, null is returned.
			return (global::dramevel.ndb.studio.bi.model.variable.VariablePackage)this.getEPackage();
		}
		
		/// <summary>
		/// A static accessor method to simplify package specific
		/// access of this factory's default package.
		///   </summary>
		/// <returns> this factory's default package.
		///   </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(314)]
		[global::java.lang.Deprecated, global::System.ObsoleteAttribute]
		public static global::dramevel.ndb.studio.bi.model.variable.VariablePackage getPackage()
		{
			// This reads the package singleton directly and does not go through the package this
			// instance is attached to.
			return global::dramevel.ndb.studio.bi.model.variable.VariablePackage.eINSTANCE;
		}
	}
}
