/*
 * Implements the factory of an EMF model package: it builds fresh model objects and turns
 * enumeration values to and from text. `init` returns the factory registered for the package's
 * namespace URI and falls back to a new instance if no usable one is found. `create(EClass)` reads
 * the classifier ID of the requested class and switches to the matching `createX` method, each of
 * which returns a new implementation object. `createFromString` and `convertToString` switch on a
 * data type's classifier ID in the same way. Each enumeration appears twice, once as a plain entry
 * and once as an "Object" entry, and both paths end in the same parse or format method. Any ID
 * that no switch covers ends in an `IllegalArgumentException` naming the class or data type.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.model.data.type.impl
{
	/// <summary>
	/// The class extends EMF's `EFactoryImpl` and overrides its generic `create`,
	/// `createFromString` and `convertToString` entry points with switches over this package's
	/// classifier IDs. The typed `createX`, `createXFromString` and `convertXToString` methods are
	/// `virtual`, so a subclass can override one of them and change what the matching switch case
	/// returns. The class declares no fields, so an instance holds no state beyond what the base
	/// class keeps.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.model.data.type.TypeFactory" })]
	public class TypeFactoryImpl : org.eclipse.emf.ecore.impl.EFactoryImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory, global::dramevel.ndb.studio.model.data.type.TypeFactory
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// Looks up a factory in the global `EPackage.Registry` by namespace URI. If that succeeds,
		// the registered object is returned, so repeated calls share one instance. If it fails, a
		// new unregistered instance is built, so two fallback calls give two distinct factories.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 0, 117, 99, 191, 1, 97, 139 })]
		public static global::dramevel.ndb.studio.model.data.type.TypeFactory init()
		{
			// The `try` covers both the registry lookup and the cast to `TypeFactory`, so an
			// exception from either one is caught below rather than escaping to the caller.
			try
			{
				// The registry maps the namespace URI to whatever factory was registered for it.
				// The result is cast to this package's factory interface so it can be returned
				// with the typed signature.
				global::dramevel.ndb.studio.model.data.type.TypeFactory result = (global::dramevel.ndb.studio.model.data.type.TypeFactory)global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/DataModelType.ecore");
				// A `null` result means nothing usable was registered under the URI. Control falls
				// past the `if` to the fallback at the end instead of returning `null`.
				if (result != null)
				{
					return result;
				}
			}
			catch (global::java.lang.Exception e)
			{
				// A caught `java.lang.Exception` is logged through the Ecore plugin and otherwise
				// swallowed. The method then continues to the fallback, so callers never see the
				// exception; they only get a factory that is not the registered one.
				global::org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(e);
			}
			// This fallback is reached both when the lookup returns `null` and when it throws. The
			// new instance is not put into the registry here, so a later `init` call repeats the
			// lookup.
			return new TypeFactoryImpl();
		}
		// Marked obsolete. It returns the static `TypePackage.eINSTANCE` directly without touching
		// any factory instance, whereas `getTypePackage` below returns the package attached to
		// this particular factory.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(660)]
		[global::java.lang.DeprecatedAttribute]
		[global::System.Obsolete]
		public static global::dramevel.ndb.studio.model.data.type.TypePackage getPackage()
		{
			return TypePackage.eINSTANCE;
		}
		
		// Adds no setup of its own: all initialisation comes from the `EFactoryImpl` base
		// constructor. This is the constructor `init` uses for its fallback instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 18, 102 })]
		public TypeFactoryImpl() : base()
		{
		}
		
		// Each call allocates a new object, and nothing is cached or registered here. `create`
		// reaches this method for the `BASE_USER_DEFINED_FUNCTION` classifier ID, so an override
		// changes what generic creation yields for that class too.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 81, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.BaseUserDefinedFunction createBaseUserDefinedFunction()
		{
			global::dramevel.ndb.studio.model.data.type.impl.BaseUserDefinedFunctionImpl baseUserDefinedFunctionImpl = new BaseUserDefinedFunctionImpl();
			return baseUserDefinedFunctionImpl;
		}
		
		// Returned through the `ConstantElementMapping` interface, so callers depend only on the
		// interface and not on `ConstantElementMappingImpl`. `create` dispatches here for
		// `CONSTANT_ELEMENT_MAPPING`.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 91, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.ConstantElementMapping createConstantElementMapping()
		{
			global::dramevel.ndb.studio.model.data.type.impl.ConstantElementMappingImpl constantElementMappingImpl = new ConstantElementMappingImpl();
			return constantElementMappingImpl;
		}
		
		// Every call yields a separate object with whatever initial state the implementation's
		// constructor sets. Two calls never share an instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 101, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.CurrencyConversion createCurrencyConversion()
		{
			global::dramevel.ndb.studio.model.data.type.impl.CurrencyConversionImpl currencyConversionImpl = new CurrencyConversionImpl();
			return currencyConversionImpl;
		}
		
		// `create` routes the `DOCUMENT_ROOT` classifier ID here. Like its siblings, it just
		// constructs and returns a new implementation object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 111, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.DocumentRoot createDocumentRoot()
		{
			global::dramevel.ndb.studio.model.data.type.impl.DocumentRootImpl documentRootImpl = new DocumentRootImpl();
			return documentRootImpl;
		}
		
		// `create` routes the `ELEMENT` classifier ID here. The typed method and the generic
		// `create(EClass)` path therefore produce the same kind of object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 121, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.Element createElement()
		{
			global::dramevel.ndb.studio.model.data.type.impl.ElementImpl elementImpl = new ElementImpl();
			return elementImpl;
		}
		
		// Returned through the `ElementFilter` interface. `create` routes `ELEMENT_FILTER` here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 131, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.ElementFilter createElementFilter()
		{
			global::dramevel.ndb.studio.model.data.type.impl.ElementFilterImpl elementFilterImpl = new ElementFilterImpl();
			return elementFilterImpl;
		}
		
		// Kept separate from `createConstantElementMapping`: each has its own classifier ID and
		// implementation class in the switch of `create`.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 141, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.ElementMapping createElementMapping()
		{
			global::dramevel.ndb.studio.model.data.type.impl.ElementMappingImpl elementMappingImpl = new ElementMappingImpl();
			return elementMappingImpl;
		}
		
		// `create` routes `ELEMENT_RELATIONSHIP` here. Don't confuse it with
		// `ElementRelationshipType`, which is an enumeration handled by the string-conversion
		// methods rather than by `create`.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 151, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.ElementRelationship createElementRelationship()
		{
			global::dramevel.ndb.studio.model.data.type.impl.ElementRelationshipImpl elementRelationshipImpl = new ElementRelationshipImpl();
			return elementRelationshipImpl;
		}
		
		// `create` routes `EXCEPTION_AGGREGATION_STEP` here. A new instance is returned on every
		// call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 161, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.ExceptionAggregationStep createExceptionAggregationStep()
		{
			global::dramevel.ndb.studio.model.data.type.impl.ExceptionAggregationStepImpl exceptionAggregationStepImpl = new ExceptionAggregationStepImpl();
			return exceptionAggregationStepImpl;
		}
		
		// `create` routes `EXPRESSION` here. Don't confuse it with `ExpressionLanguage`, which is
		// parsed from text by `createExpressionLanguageFromString` instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 171, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.Expression createExpression()
		{
			global::dramevel.ndb.studio.model.data.type.impl.ExpressionImpl expressionImpl = new ExpressionImpl();
			return expressionImpl;
		}
		
		// `create` routes `SIMPLE_TYPE` here. Each call returns a new object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 181, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.SimpleType createSimpleType()
		{
			global::dramevel.ndb.studio.model.data.type.impl.SimpleTypeImpl simpleTypeImpl = new SimpleTypeImpl();
			return simpleTypeImpl;
		}
		
		// `create` routes `STRUCTURE_TYPE` here. Each call returns a new object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 191, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.StructureType createStructureType()
		{
			global::dramevel.ndb.studio.model.data.type.impl.StructureTypeImpl structureTypeImpl = new StructureTypeImpl();
			return structureTypeImpl;
		}
		
		// `create` routes `UDF_PARAMETER` here. Each call returns a new object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 201, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.UDFParameter createUDFParameter()
		{
			global::dramevel.ndb.studio.model.data.type.impl.UDFParameterImpl udfParameterImpl = new UDFParameterImpl();
			return udfParameterImpl;
		}
		
		// `create` routes `UNIT_CONVERSION` here. Each call returns a new object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 211, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.UnitConversion createUnitConversion()
		{
			global::dramevel.ndb.studio.model.data.type.impl.UnitConversionImpl unitConversionImpl = new UnitConversionImpl();
			return unitConversionImpl;
		}
		
		// Last of the object builders, matched by the `VALUE_RANGE` case and the last case before
		// the default in `create`. Adding a new class means adding a builder like this one and a
		// case in that switch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 221, 102 })]
		public virtual global::dramevel.ndb.studio.model.data.type.ValueRange createValueRange()
		{
			global::dramevel.ndb.studio.model.data.type.impl.ValueRangeImpl valueRangeImpl = new ValueRangeImpl();
			return valueRangeImpl;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 231, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.model.data.type.AggregationBehavior createAggregationBehaviorFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Parses text into an enumeration value through the enumeration's static `get` lookup,
			// and treats a `null` result as "no matching literal". `eDataType` is read only when
			// building the error message.
			global::dramevel.ndb.studio.model.data.type.AggregationBehavior aggregationBehavior = AggregationBehavior.@get(initialValue);
			if (aggregationBehavior == null)
			{
				// Turns a failed lookup into an exception instead of returning `null`. Example:
				// input "X" for a data type named "N" gives the message "The value 'X' is not a
				// valid enumerator of 'N'".
				throw new global::java.lang.IllegalArgumentException((("The value '" + initialValue) + "' is not a valid enumerator of '") + eDataType.getName() + "'");
			}
			return aggregationBehavior;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 251, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.model.data.type.ElementRelationshipType createElementRelationshipTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Same lookup-or-throw pattern, using `ElementRelationshipType.get`. The data type
			// argument only provides the name in the failure message.
			global::dramevel.ndb.studio.model.data.type.ElementRelationshipType elementRelationshipType = ElementRelationshipType.@get(initialValue);
			if (elementRelationshipType == null)
			{
				throw new global::java.lang.IllegalArgumentException((("The value '" + initialValue) + "' is not a valid enumerator of '") + eDataType.getName() + "'");
			}
			return elementRelationshipType;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 15, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior createExceptionAggregationBehaviorFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Same lookup-or-throw pattern, using `ExceptionAggregationBehavior.get`. A successful
			// lookup returns the enumeration value unchanged.
			global::dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior exceptionAggregationBehavior = ExceptionAggregationBehavior.@get(initialValue);
			if (exceptionAggregationBehavior == null)
			{
				throw new global::java.lang.IllegalArgumentException((("The value '" + initialValue) + "' is not a valid enumerator of '") + eDataType.getName() + "'");
			}
			return exceptionAggregationBehavior;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 35, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.model.data.type.ExpressionLanguage createExpressionLanguageFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Same lookup-or-throw pattern, using `ExpressionLanguage.get`. Both
			// `createFromString` and `createExpressionLanguageObjectFromString` end up here.
			global::dramevel.ndb.studio.model.data.type.ExpressionLanguage expressionLanguage = ExpressionLanguage.@get(initialValue);
			if (expressionLanguage == null)
			{
				throw new global::java.lang.IllegalArgumentException((("The value '" + initialValue) + "' is not a valid enumerator of '") + eDataType.getName() + "'");
			}
			return expressionLanguage;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 55, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.model.data.type.PrimitiveType createPrimitiveTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Same lookup-or-throw pattern, using `PrimitiveType.get`. The caller gets either a
			// valid enumeration value or an `IllegalArgumentException`, never `null` from the
			// failed-lookup branch.
			global::dramevel.ndb.studio.model.data.type.PrimitiveType primitiveType = PrimitiveType.@get(initialValue);
			if (primitiveType == null)
			{
				throw new global::java.lang.IllegalArgumentException((("The value '" + initialValue) + "' is not a valid enumerator of '") + eDataType.getName() + "'");
			}
			return primitiveType;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 75, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.model.data.type.ProcedureLanguage createProcedureLanguageFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Same lookup-or-throw pattern, using `ProcedureLanguage.get`. The data type's name
			// only appears in the failure text.
			global::dramevel.ndb.studio.model.data.type.ProcedureLanguage procedureLanguage = ProcedureLanguage.@get(initialValue);
			if (procedureLanguage == null)
			{
				throw new global::java.lang.IllegalArgumentException((("The value '" + initialValue) + "' is not a valid enumerator of '") + eDataType.getName() + "'");
			}
			return procedureLanguage;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 95, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.model.data.type.SemanticType createSemanticTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Same lookup-or-throw pattern, using `SemanticType.get`.
			global::dramevel.ndb.studio.model.data.type.SemanticType semanticType = SemanticType.@get(initialValue);
			if (semanticType == null)
			{
				throw new global::java.lang.IllegalArgumentException((("The value '" + initialValue) + "' is not a valid enumerator of '") + eDataType.getName() + "'");
			}
			return semanticType;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 115, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.model.data.type.SortDirection createSortDirectionFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Same lookup-or-throw pattern, using `SortDirection.get`. This is the last of the
			// eight enumeration parsers that `createFromString` dispatches to.
			global::dramevel.ndb.studio.model.data.type.SortDirection sortDirection = SortDirection.@get(initialValue);
			if (sortDirection == null)
			{
				throw new global::java.lang.IllegalArgumentException((("The value '" + initialValue) + "' is not a valid enumerator of '") + eDataType.getName() + "'");
			}
			return sortDirection;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(505)]
		public virtual global::dramevel.ndb.studio.model.data.type.AggregationBehavior createAggregationBehaviorObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// The "Object" variant ignores the `eDataType` it receives and passes
			// `TypePackage.Literals.AGGREGATION_BEHAVIOR` to the plain parser instead. So a
			// failure message always names that literal's data type, whatever the caller passed.
			return createAggregationBehaviorFromString(TypePackage.Literals.AGGREGATION_BEHAVIOR, initialValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(523)]
		public virtual global::dramevel.ndb.studio.model.data.type.ElementRelationshipType createElementRelationshipTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Forwards to the plain parser with the package literal in place of the caller's data
			// type, so both classifier IDs accept exactly the same strings.
			return createElementRelationshipTypeFromString(TypePackage.Literals.ELEMENT_RELATIONSHIP_TYPE, initialValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(541)]
		public virtual global::dramevel.ndb.studio.model.data.type.ExceptionAggregationBehavior createExceptionAggregationBehaviorObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Forwards with `EXCEPTION_AGGREGATION_BEHAVIOR` in place of the argument, so parsing
			// rules and error text match the plain data type.
			return createExceptionAggregationBehaviorFromString(TypePackage.Literals.EXCEPTION_AGGREGATION_BEHAVIOR, initialValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(559)]
		public virtual global::dramevel.ndb.studio.model.data.type.ExpressionLanguage createExpressionLanguageObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Forwards with `EXPRESSION_LANGUAGE` in place of the argument.
			return createExpressionLanguageFromString(TypePackage.Literals.EXPRESSION_LANGUAGE, initialValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(577)]
		public virtual global::dramevel.ndb.studio.model.data.type.PrimitiveType createPrimitiveTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Forwards with `PRIMITIVE_TYPE` in place of the argument. A change to the plain
			// parser therefore applies to both data types.
			return createPrimitiveTypeFromString(TypePackage.Literals.PRIMITIVE_TYPE, initialValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(595)]
		public virtual global::dramevel.ndb.studio.model.data.type.ProcedureLanguage createProcedureLanguageObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Forwards with `PROCEDURE_LANGUAGE` in place of the argument.
			return createProcedureLanguageFromString(TypePackage.Literals.PROCEDURE_LANGUAGE, initialValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(613)]
		public virtual global::dramevel.ndb.studio.model.data.type.SemanticType createSemanticTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Forwards with `SEMANTIC_TYPE` in place of the argument.
			return createSemanticTypeFromString(TypePackage.Literals.SEMANTIC_TYPE, initialValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(631)]
		public virtual global::dramevel.ndb.studio.model.data.type.SortDirection createSortDirectionObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Forwards with `SORT_DIRECTION` in place of the argument.
			return createSortDirectionFromString(TypePackage.Literals.SORT_DIRECTION, initialValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(356)]
		public virtual string convertAggregationBehaviorToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Maps `null` to `null`; any other value is formatted with its Java-style `toString`
			// through `instancehelper_toString`. `eDataType` is not read, so the output depends
			// only on the value itself.
			return (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(376)]
		public virtual string convertElementRelationshipTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Same `null`-preserving `toString` formatting. The value is typed `object` and is not
			// checked against the enumeration type.
			return (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(396)]
		public virtual string convertExceptionAggregationBehaviorToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Same `null`-preserving `toString` formatting. The data type argument is unused.
			return (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(416)]
		public virtual string convertExpressionLanguageToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Same `null`-preserving `toString` formatting.
			return (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(436)]
		public virtual string convertPrimitiveTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Same `null`-preserving `toString` formatting.
			return (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(456)]
		public virtual string convertProcedureLanguageToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Same `null`-preserving `toString` formatting.
			return (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(476)]
		public virtual string convertSemanticTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Same `null`-preserving `toString` formatting.
			return (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(496)]
		public virtual string convertSortDirectionToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Same `null`-preserving `toString` formatting. This is the last of the eight plain
			// formatters.
			return (instanceValue != null) ? global::java.lang.Object.instancehelper_toString(instanceValue) : null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(514)]
		public virtual string convertAggregationBehaviorObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// The "Object" formatter passes the package literal instead of its own data type
			// argument, which the plain formatter ignores anyway. The result is the same string or
			// `null` as for the plain data type.
			return convertAggregationBehaviorToString(TypePackage.Literals.AGGREGATION_BEHAVIOR, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(532)]
		public virtual string convertElementRelationshipTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Forwards to the plain formatter, so both classifier IDs format a value identically.
			return convertElementRelationshipTypeToString(TypePackage.Literals.ELEMENT_RELATIONSHIP_TYPE, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(550)]
		public virtual string convertExceptionAggregationBehaviorObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Forwards to the plain formatter with `EXCEPTION_AGGREGATION_BEHAVIOR`.
			return convertExceptionAggregationBehaviorToString(TypePackage.Literals.EXCEPTION_AGGREGATION_BEHAVIOR, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(568)]
		public virtual string convertExpressionLanguageObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Forwards to the plain formatter with `EXPRESSION_LANGUAGE`.
			return convertExpressionLanguageToString(TypePackage.Literals.EXPRESSION_LANGUAGE, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(586)]
		public virtual string convertPrimitiveTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Forwards to the plain formatter with `PRIMITIVE_TYPE`.
			return convertPrimitiveTypeToString(TypePackage.Literals.PRIMITIVE_TYPE, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(604)]
		public virtual string convertProcedureLanguageObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Forwards to the plain formatter with `PROCEDURE_LANGUAGE`.
			return convertProcedureLanguageToString(TypePackage.Literals.PROCEDURE_LANGUAGE, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(622)]
		public virtual string convertSemanticTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Forwards to the plain formatter with `SEMANTIC_TYPE`.
			return convertSemanticTypeToString(TypePackage.Literals.SEMANTIC_TYPE, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(640)]
		public virtual string convertSortDirectionObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Forwards to the plain formatter with `SORT_DIRECTION`.
			return convertSortDirectionToString(TypePackage.Literals.SORT_DIRECTION, instanceValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 28, 127, 55, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 137 })]
		public override global::org.eclipse.emf.ecore.EObject create(global::org.eclipse.emf.ecore.EClass eClass)
		{
			// Dispatches on the numeric classifier ID of `eClass`, not on its name or identity. An
			// `EClass` from another package whose ID happens to equal one of these constants would
			// match the corresponding case. There are fifteen cases, one for each builder above.
			switch (eClass.getClassifierID())
			{
				case TypePackage.BASE_USER_DEFINED_FUNCTION:
				{
					return this.createBaseUserDefinedFunction();
				}
				case TypePackage.CONSTANT_ELEMENT_MAPPING:
				{
					return this.createConstantElementMapping();
				}
				case TypePackage.CURRENCY_CONVERSION:
				{
					return this.createCurrencyConversion();
				}
				case TypePackage.DOCUMENT_ROOT:
				{
					return this.createDocumentRoot();
				}
				case TypePackage.ELEMENT:
				{
					return this.createElement();
				}
				case TypePackage.ELEMENT_FILTER:
				{
					return this.createElementFilter();
				}
				case TypePackage.ELEMENT_MAPPING:
				{
					return this.createElementMapping();
				}
				case TypePackage.ELEMENT_RELATIONSHIP:
				{
					return this.createElementRelationship();
				}
				case TypePackage.EXCEPTION_AGGREGATION_STEP:
				{
					return this.createExceptionAggregationStep();
				}
				case TypePackage.EXPRESSION:
				{
					return this.createExpression();
				}
				case TypePackage.SIMPLE_TYPE:
				{
					return this.createSimpleType();
				}
				case TypePackage.STRUCTURE_TYPE:
				{
					return this.createStructureType();
				}
				case TypePackage.UDF_PARAMETER:
				{
					return this.createUDFParameter();
				}
				case TypePackage.UNIT_CONVERSION:
				{
					return this.createUnitConversion();
				}
				case TypePackage.VALUE_RANGE:
				{
					return this.createValueRange();
				}
				// Any ID without a case, including any enumeration data type ID, ends here.
				// Example: a class named "Foo" gives "The class 'Foo' is not a valid classifier".
				default:
				{
					throw new global::java.lang.IllegalArgumentException((("The class '" + eClass.getName()) + "' is not a valid classifier"));
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 56, 159, 52, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139 })]
		public override object createFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			// Sixteen cases: the eight enumeration IDs and their eight "Object" counterparts. Both
			// members of each pair reach the same parser, the "Object" one through its forwarding
			// method.
			switch (eDataType.getClassifierID())
			{
				case TypePackage.AGGREGATION_BEHAVIOR:
				{
					return this.createAggregationBehaviorFromString(eDataType, initialValue);
				}
				case TypePackage.ELEMENT_RELATIONSHIP_TYPE:
				{
					return this.createElementRelationshipTypeFromString(eDataType, initialValue);
				}
				case TypePackage.EXCEPTION_AGGREGATION_BEHAVIOR:
				{
					return this.createExceptionAggregationBehaviorFromString(eDataType, initialValue);
				}
				case TypePackage.EXPRESSION_LANGUAGE:
				{
					return this.createExpressionLanguageFromString(eDataType, initialValue);
				}
				case TypePackage.PRIMITIVE_TYPE:
				{
					return this.createPrimitiveTypeFromString(eDataType, initialValue);
				}
				case TypePackage.PROCEDURE_LANGUAGE:
				{
					return this.createProcedureLanguageFromString(eDataType, initialValue);
				}
				case TypePackage.SEMANTIC_TYPE:
				{
					return this.createSemanticTypeFromString(eDataType, initialValue);
				}
				case TypePackage.SORT_DIRECTION:
				{
					return this.createSortDirectionFromString(eDataType, initialValue);
				}
				// From here on, the "Object" cases forward to methods that substitute the package
				// literal for `eDataType`. From this point, the caller's data type matters only
				// for choosing the case.
				case TypePackage.AGGREGATION_BEHAVIOR_OBJECT:
				{
					return this.createAggregationBehaviorObjectFromString(eDataType, initialValue);
				}
				case TypePackage.ELEMENT_RELATIONSHIP_TYPE_OBJECT:
				{
					return this.createElementRelationshipTypeObjectFromString(eDataType, initialValue);
				}
				case TypePackage.EXCEPTION_AGGREGATION_BEHAVIOR_OBJECT:
				{
					return this.createExceptionAggregationBehaviorObjectFromString(eDataType, initialValue);
				}
				case TypePackage.EXPRESSION_LANGUAGE_OBJECT:
				{
					return this.createExpressionLanguageObjectFromString(eDataType, initialValue);
				}
				case TypePackage.PRIMITIVE_TYPE_OBJECT:
				{
					return this.createPrimitiveTypeObjectFromString(eDataType, initialValue);
				}
				case TypePackage.PROCEDURE_LANGUAGE_OBJECT:
				{
					return this.createProcedureLanguageObjectFromString(eDataType, initialValue);
				}
				case TypePackage.SEMANTIC_TYPE_OBJECT:
				{
					return this.createSemanticTypeObjectFromString(eDataType, initialValue);
				}
				case TypePackage.SORT_DIRECTION_OBJECT:
				{
					return this.createSortDirectionObjectFromString(eDataType, initialValue);
				}
				// A data type ID not covered above, such as a class ID, is rejected with an
				// `IllegalArgumentException` that names the data type.
				default:
				{
					throw new global::java.lang.IllegalArgumentException((("The datatype '" + eDataType.getName()) + "' is not a valid classifier"));
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 101, 159, 52, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139 })]
		public override string convertToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			// Mirrors `createFromString`: the same sixteen classifier IDs select the matching
			// formatter. A new enumeration needs a case here as well as in `createFromString`;
			// otherwise only one direction works.
			switch (eDataType.getClassifierID())
			{
				case TypePackage.AGGREGATION_BEHAVIOR:
				{
					return this.convertAggregationBehaviorToString(eDataType, instanceValue);
				}
				case TypePackage.ELEMENT_RELATIONSHIP_TYPE:
				{
					return this.convertElementRelationshipTypeToString(eDataType, instanceValue);
				}
				case TypePackage.EXCEPTION_AGGREGATION_BEHAVIOR:
				{
					return this.convertExceptionAggregationBehaviorToString(eDataType, instanceValue);
				}
				case TypePackage.EXPRESSION_LANGUAGE:
				{
					return this.convertExpressionLanguageToString(eDataType, instanceValue);
				}
				case TypePackage.PRIMITIVE_TYPE:
				{
					return this.convertPrimitiveTypeToString(eDataType, instanceValue);
				}
				case TypePackage.PROCEDURE_LANGUAGE:
				{
					return this.convertProcedureLanguageToString(eDataType, instanceValue);
				}
				case TypePackage.SEMANTIC_TYPE:
				{
					return this.convertSemanticTypeToString(eDataType, instanceValue);
				}
				case TypePackage.SORT_DIRECTION:
				{
					return this.convertSortDirectionToString(eDataType, instanceValue);
				}
				// "Object" cases forward through wrappers to the plain formatters, so `null` still
				// maps to `null` and other values to their `toString` text.
				case TypePackage.AGGREGATION_BEHAVIOR_OBJECT:
				{
					return this.convertAggregationBehaviorObjectToString(eDataType, instanceValue);
				}
				case TypePackage.ELEMENT_RELATIONSHIP_TYPE_OBJECT:
				{
					return this.convertElementRelationshipTypeObjectToString(eDataType, instanceValue);
				}
				case TypePackage.EXCEPTION_AGGREGATION_BEHAVIOR_OBJECT:
				{
					return this.convertExceptionAggregationBehaviorObjectToString(eDataType, instanceValue);
				}
				case TypePackage.EXPRESSION_LANGUAGE_OBJECT:
				{
					return this.convertExpressionLanguageObjectToString(eDataType, instanceValue);
				}
				case TypePackage.PRIMITIVE_TYPE_OBJECT:
				{
					return this.convertPrimitiveTypeObjectToString(eDataType, instanceValue);
				}
				case TypePackage.PROCEDURE_LANGUAGE_OBJECT:
				{
					return this.convertProcedureLanguageObjectToString(eDataType, instanceValue);
				}
				case TypePackage.SEMANTIC_TYPE_OBJECT:
				{
					return this.convertSemanticTypeObjectToString(eDataType, instanceValue);
				}
				case TypePackage.SORT_DIRECTION_OBJECT:
				{
					return this.convertSortDirectionObjectToString(eDataType, instanceValue);
				}
				// An unknown ID throws instead of returning `null`, so a `null` result from this
				// method always comes from a `null` input value in one of the cases above.
				default:
				{
					throw new global::java.lang.IllegalArgumentException((("The datatype '" + eDataType.getName()) + "' is not a valid classifier"));
				}
			}
		}
		
		// Gives typed access to the package attached to this factory instance, unlike the obsolete
		// static `getPackage`.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(649)]
		public virtual global::dramevel.ndb.studio.model.data.type.TypePackage getTypePackage()
		{
			// The cast throws if the attached package is not a `TypePackage`. A `null` package
			// passes through the cast and is returned as `null`.
			return (TypePackage)this.getEPackage();
		}
	}
	
}

#pragma warning restore 1591
