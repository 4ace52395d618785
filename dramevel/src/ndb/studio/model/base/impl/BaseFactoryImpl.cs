/*
 * Builds the objects and converts the literal values of the base model package, acting as that
 * package's EMF factory. init hands out the factory found in the global package registry, or a
 * fresh unregistered one when the lookup fails. create takes a model class and routes its
 * classifier ID to one of eight createX methods, each returning a new implementation object.
 * createFromString and convertToString route a data type's classifier ID to a matching parse or
 * write method. Enumerations go through their get lookup and ToString, string and int types
 * through the XML Schema type factory, and the rest through the EMF base conversions. The class
 * keeps no fields of its own.
 */
namespace dramevel.ndb.studio.model.@base.impl
{
    using pscal = dramevel.ndb.studio.model.@base;

    /// <summary>
    /// Implements the base factory interface on top of EMF's EFactoryImpl, so the generic create,
    /// createFromString and convertToString calls that EMF makes by classifier land in the
    /// overrides below. The typed createX, createXFromString and convertXToString methods are
    /// public virtual, and the switches call them virtually. A subclass that overrides one of them
    /// therefore also changes what the generic entry points return for that classifier.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "dramevel.ndb.studio.model.base.BaseFactory"})]
    public class BaseFactoryImpl : global::org.eclipse.emf.ecore.impl.EFactoryImpl, pscal.BaseFactory
    {
        // Returns the factory registered in the global EMF package registry under the base model's
        // namespace URI, so that callers share the one instance the package uses. A new,
        // unregistered factory is returned only when the lookup yields null or fails with a mapped
        // Java exception.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 182, 117, 99, 191, 1, 97, 139})]
        public static global::dramevel.ndb.studio.model.@base.BaseFactory init()
        {
            // The registry is consulted again on every call to init, because this class caches
            // nothing. A factory registered after an earlier failed call is therefore found by
            // later calls.
            try {
                // The cast needs the registered factory to implement BaseFactory. A factory of
                // another type under this URI makes the cast throw, and that exception is handled
                // by the catch below like any other lookup failure.
                global::dramevel.ndb.studio.model.@base.BaseFactory theBaseFactory = (global::dramevel.ndb.studio.model.@base.BaseFactory) global::org.eclipse.emf.ecore.EPackage.Registry.
                                                                     INSTANCE.getEFactory(
                                                                    "http://www.sap.com/ndb/BaseModelBase.ecore") ;
                // A null result means nothing is registered under the URI yet. Execution then
                // falls through to create a private instance.
                if (theBaseFactory != null) {
                    // A found factory is returned as it is, so repeated calls after registration
                    // give the same object and callers can compare or share it.
                    return theBaseFactory;
                }
            } catch (global::System.Exception ex) {
                // A .NET exception is mapped to its Java counterpart so that it can be logged
                // through the EMF plugin logger. MapFlags.None asks only for the mapped value.
                global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // A null mapping means the failure is not a java.lang.Exception, for example a
                // Java Error. It is rethrown with its original stack rather than being logged and
                // swallowed.
                if (exception == null) {
                    // Because the original exception propagates from here, init can still fail for
                    // errors outside java.lang.Exception. Callers cannot assume that init never
                    // throws.
                    throw;
                }
                // A lookup failure is only logged, never thrown. The caller still gets a working
                // factory, so a broken registry shows up in the log and not as a crash.
                global::org.eclipse.emf.ecore.plugin.EcorePlugin.
                  INSTANCE.log(exception) ;
            }
            // Each call that reaches this line builds a separate instance, so two callers here do
            // not share a factory. That instance is never added to the registry.
            return new dramevel.ndb.studio.model.@base.impl.BaseFactoryImpl() ;
        }

        // Public so that the registry and init can build the factory. No state is set up here;
        // everything comes from EFactoryImpl.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            8, 102})]
        public BaseFactoryImpl()
          : base()
        {
        }

        // Returns a new TemporalJoinProperties implementation on every call, with nothing cached
        // or shared, so two calls give two distinct objects. create reaches this method through a
        // virtual call for the TEMPORAL_JOIN_PROPERTIES classifier, so an override here changes
        // what generic EMF creation builds.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 104, 102})]
        public virtual pscal.TemporalJoinProperties createTemporalJoinProperties()
        {
            // The local is typed as the model interface, so the signature exposes
            // TemporalJoinPropertiesImpl only as a TemporalJoinProperties.
            pscal.TemporalJoinProperties temporalJoinProperties = new dramevel.ndb.studio.model.@base.impl.TemporalJoinPropertiesImpl() ;
            return temporalJoinProperties;
        }

        // Builds a new, separate Descriptions object per call. It is the target of the
        // DESCRIPTIONS case in create, which passes no arguments, so the object starts in whatever
        // state the DescriptionsImpl constructor gives it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 114, 102})]
        public virtual pscal.Descriptions createDescriptions()
        {
            pscal.Descriptions descriptions = new dramevel.ndb.studio.model.@base.impl.DescriptionsImpl() ;
            return descriptions;
        }

        // Builds a fresh EndUserTexts object and is called by create for the END_USER_TEXTS
        // classifier. Calling it directly and calling create with that class give the same kind of
        // object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 124, 102})]
        public virtual pscal.EndUserTexts createEndUserTexts()
        {
            pscal.EndUserTexts endUserTexts = new dramevel.ndb.studio.model.@base.impl.EndUserTextsImpl() ;
            return endUserTexts;
        }

        // Returns a new Comment object per call and serves the COMMENT case of create. It takes no
        // arguments, so the caller sets any content after creation.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 134, 102})]
        public virtual pscal.Comment createComment()
        {
            pscal.Comment comment = new dramevel.ndb.studio.model.@base.impl.CommentImpl() ;
            return comment;
        }

        // Builds a new LocalizedDescription for the LOCALIZED_DESCRIPTION case of create,
        // allocating a distinct instance on each call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 144, 102})]
        public virtual pscal.LocalizedDescription createLocalizedDescription()
        {
            pscal.LocalizedDescription localizedDescription = new dramevel.ndb.studio.model.@base.impl.LocalizedDescriptionImpl() ;
            return localizedDescription;
        }

        // Returns a fresh SchemaMappingBasedObject. Because create dispatches here virtually, a
        // subclass can swap the implementation class for this classifier by overriding this method
        // alone.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 154, 102})]
        public virtual pscal.SchemaMappingBasedObject createSchemaMappingBasedObject()
        {
            pscal.SchemaMappingBasedObject schemaMappingBasedObject = new dramevel.ndb.studio.model.@base.impl.SchemaMappingBasedObjectImpl() ;
            return schemaMappingBasedObject;
        }

        // Builds a new QualifiedSQLObjectName for the QUALIFIED_SQL_OBJECT_NAME case of create,
        // one new instance per call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 164, 102})]
        public virtual pscal.QualifiedSQLObjectName createQualifiedSQLObjectName()
        {
            pscal.QualifiedSQLObjectName qualifiedSQLObjectName = new dramevel.ndb.studio.model.@base.impl.QualifiedSQLObjectNameImpl() ;
            return qualifiedSQLObjectName;
        }

        // Builds a new QualifiedColumnObjectName for the QUALIFIED_COLUMN_OBJECT_NAME case of
        // create, one new instance per call.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 174, 102})]
        public virtual pscal.QualifiedColumnObjectName createQualifiedColumnObjectName()
        {
            // The implementation type is named without a namespace prefix. C# resolves it through
            // the enclosing namespaces, starting with the impl namespace that holds this class.
            pscal.QualifiedColumnObjectName qualifiedColumnObjectName = new QualifiedColumnObjectNameImpl() ;
            return qualifiedColumnObjectName;
        }

        // Looks the literal up with the enumeration's get. A null result means no enumerator
        // matches, and it is turned into an exception. Example: "X" for a data type named JoinType
        // gives the message "The value 'X' is not a valid enumerator of 'JoinType'".
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 184, 103, 127, 35})]
        public virtual pscal.ExecutionSemantic createExecutionSemanticFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // The enumeration's static get matches the literal on its own. eDataType plays no part
            // in the lookup and is read only to name the type in the error message.
            pscal.ExecutionSemantic result = pscal.ExecutionSemantic.get(
                                                      initialValue) ;
            // Throwing here keeps null out of the model when a stored literal is not recognized.
            // The message names both the bad value and the data type.
            if (result == null) {
                // Example: the literal "AUTO" for a data type named ExecutionSemantic, with no
                // enumerator matching, gives "The value 'AUTO' is not a valid enumerator of
                // 'ExecutionSemantic'". The exception is a Java IllegalArgumentException, not a
                // .NET ArgumentException.
                throw new global::java.lang.IllegalArgumentException(
                        new global::java.lang.StringBuilder().append(
                                                                 "The value ").
                          append("'").append(initialValue).append("'").
                          append(
                                " is not a valid enumerator of ").append(
                                                                      "'").
                          append(eDataType.getName()).append(
                                                          "'").toString()) ;
            }
            // This line is reached only with a non-null result, so createFromString hands back an
            // enumerator for this type or throws.
            return result;
        }

        // Same rule as the other enumeration parsers: an unknown literal throws
        // IllegalArgumentException and never yields null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 204, 103, 127, 35})]
        public virtual pscal.ErrorHandling createErrorHandlingFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // The literal is looked up through ErrorHandling.get. The data type argument does not
            // affect which enumerator is found.
            pscal.ErrorHandling result = pscal.ErrorHandling.get(initialValue) ;
            if (result == null) {
                // The message calls eDataType.getName, so a null eDataType fails with a null
                // reference error here instead of with this IllegalArgumentException.
                throw new global::java.lang.IllegalArgumentException(
                        new global::java.lang.StringBuilder().append(
                                                                 "The value ").
                          append("'").append(initialValue).append("'").
                          append(
                                " is not a valid enumerator of ").append(
                                                                      "'").
                          append(eDataType.getName()).append(
                                                          "'").toString()) ;
            }
            // Non-null at this point, because the null case threw above.
            return result;
        }

        // Throws IllegalArgumentException when the literal matches no JoinType enumerator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 224, 103, 127, 35})]
        public virtual pscal.JoinType createJoinTypeFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // JoinType.get alone decides whether the literal is known. This method adds only the
            // null check and the message.
            pscal.JoinType result = pscal.JoinType.get(initialValue) ;
            // A null from get signals that nothing matched. Letting it through would put null
            // where the model expects a JoinType.
            if (result == null) {
                throw new global::java.lang.IllegalArgumentException(
                        new global::java.lang.StringBuilder().append(
                                                                 "The value ").
                          append("'").append(initialValue).append("'").
                          append(
                                " is not a valid enumerator of ").append(
                                                                      "'").
                          append(eDataType.getName()).append(
                                                          "'").toString()) ;
            }
            return result;
        }

        // Throws IllegalArgumentException when the literal matches no Cardinality enumerator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 244, 103, 127, 35})]
        public virtual pscal.Cardinality createCardinalityFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // Cardinality.get receives the raw literal. Nothing here trims it or changes its case
            // first, so any such normalization is up to get.
            pscal.Cardinality result = pscal.Cardinality.get(initialValue) ;
            if (result == null) {
                // Example: the literal "many" for a data type named Cardinality, with no matching
                // enumerator, gives "The value 'many' is not a valid enumerator of 'Cardinality'".
                throw new global::java.lang.IllegalArgumentException(
                        new global::java.lang.StringBuilder().append(
                                                                 "The value ").
                          append("'").append(initialValue).append("'").
                          append(
                                " is not a valid enumerator of ").append(
                                                                      "'").
                          append(eDataType.getName()).append(
                                                          "'").toString()) ;
            }
            return result;
        }

        // Throws IllegalArgumentException when the literal matches no TemporalCondition
        // enumerator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 8, 103, 127, 35})]
        public virtual pscal.TemporalCondition createTemporalConditionFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // TemporalCondition.get receives the literal unchanged. eDataType is used only for the
            // message below.
            pscal.TemporalCondition result = pscal.TemporalCondition.get(
                                                      initialValue) ;
            if (result == null) {
                // If initialValue is null and get finds no match, StringBuilder.append writes the
                // text null into the message, so the report shows 'null' in quotes.
                throw new global::java.lang.IllegalArgumentException(
                        new global::java.lang.StringBuilder().append(
                                                                 "The value ").
                          append("'").append(initialValue).append("'").
                          append(
                                " is not a valid enumerator of ").append(
                                                                      "'").
                          append(eDataType.getName()).append(
                                                          "'").toString()) ;
            }
            // Returns the matched enumerator, which createFromString passes on as a plain object.
            return result;
        }

        // Throws IllegalArgumentException when the literal matches no LevelType enumerator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 28, 103, 127, 35})]
        public virtual pscal.LevelType createLevelTypeFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // LevelType.get maps the literal to its enumerator. Unknown literals come back as null
            // and are rejected just below.
            pscal.LevelType result = pscal.LevelType.get(initialValue) ;
            if (result == null) {
                // The message has the same form as in the other enumeration parsers, so only the
                // quoted value and the type name tell them apart in a log.
                throw new global::java.lang.IllegalArgumentException(
                        new global::java.lang.StringBuilder().append(
                                                                 "The value ").
                          append("'").append(initialValue).append("'").
                          append(
                                " is not a valid enumerator of ").append(
                                                                      "'").
                          append(eDataType.getName()).append(
                                                          "'").toString()) ;
            }
            return result;
        }

        // Throws IllegalArgumentException when the literal matches no NodeStyle enumerator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 48, 103, 127, 35})]
        public virtual pscal.NodeStyle createNodeStyleFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // NodeStyle.get performs the lookup. This method neither caches a result nor
            // substitutes a default when the literal is unknown.
            pscal.NodeStyle result = pscal.NodeStyle.get(initialValue) ;
            if (result == null) {
                // Example: "round" for a data type named NodeStyle, with no match, gives "The
                // value 'round' is not a valid enumerator of 'NodeStyle'".
                throw new global::java.lang.IllegalArgumentException(
                        new global::java.lang.StringBuilder().append(
                                                                 "The value ").
                          append("'").append(initialValue).append("'").
                          append(
                                " is not a valid enumerator of ").append(
                                                                      "'").
                          append(eDataType.getName()).append(
                                                          "'").toString()) ;
            }
            return result;
        }

        // Throws IllegalArgumentException when the literal matches no ConversionMethod enumerator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 68, 103, 127, 35})]
        public virtual pscal.ConversionMethod createConversionMethodFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // ConversionMethod.get resolves the literal. eDataType matters only when the lookup
            // fails.
            pscal.ConversionMethod result = pscal.ConversionMethod.get(
                                                      initialValue) ;
            if (result == null) {
                // This method stores nothing itself, so a failed parse has no side effect beyond
                // the exception.
                throw new global::java.lang.IllegalArgumentException(
                        new global::java.lang.StringBuilder().append(
                                                                 "The value ").
                          append("'").append(initialValue).append("'").
                          append(
                                " is not a valid enumerator of ").append(
                                                                      "'").
                          append(eDataType.getName()).append(
                                                          "'").toString()) ;
            }
            return result;
        }

        // Throws IllegalArgumentException when the literal matches no TextType enumerator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 88, 103, 127, 35})]
        public virtual pscal.TextType createTextTypeFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // TextType.get receives the literal as written. Whether matching is case-sensitive is
            // decided by get, not here.
            pscal.TextType result = pscal.TextType.get(initialValue) ;
            if (result == null) {
                // Example: "long" for a data type named TextType, with no match, gives "The value
                // 'long' is not a valid enumerator of 'TextType'".
                throw new global::java.lang.IllegalArgumentException(
                        new global::java.lang.StringBuilder().append(
                                                                 "The value ").
                          append("'").append(initialValue).append("'").
                          append(
                                " is not a valid enumerator of ").append(
                                                                      "'").
                          append(eDataType.getName()).append(
                                                          "'").toString()) ;
            }
            return result;
        }

        // Throws IllegalArgumentException when the literal matches no TextID enumerator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 108, 103, 127, 35})]
        public virtual pscal.TextID createTextIDFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // TextID.get resolves the literal against the TextID enumeration, which is a separate
            // lookup from the one TextType uses.
            pscal.TextID result = pscal.TextID.get(
                                         initialValue) ;
            if (result == null) {
                // A null result means the literal is not a TextID. The message names the data type
                // that was passed in, whatever that type is called.
                throw new global::java.lang.IllegalArgumentException(
                        new global::java.lang.StringBuilder().append(
                                                                 "The value ").
                          append("'").append(initialValue).append("'").
                          append(
                                " is not a valid enumerator of ").append(
                                                                      "'").
                          append(eDataType.getName()).append(
                                                          "'").toString()) ;
            }
            return result;
        }

        // Throws IllegalArgumentException when the literal matches no TerminologyDomain
        // enumerator.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161, 128, 103, 127, 35})]
        public virtual pscal.TerminologyDomain createTerminologyDomainFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // TerminologyDomain.get resolves the literal, and eDataType is not part of the match.
            pscal.TerminologyDomain result = pscal.TerminologyDomain.get(
                                                      initialValue) ;
            if (result == null) {
                // Example: "finance" for a data type named TerminologyDomain, with no match, gives
                // "The value 'finance' is not a valid enumerator of 'TerminologyDomain'".
                throw new global::java.lang.IllegalArgumentException(
                        new global::java.lang.StringBuilder().append(
                                                                 "The value ").
                          append("'").append(initialValue).append("'").
                          append(
                                " is not a valid enumerator of ").append(
                                                                      "'").
                          append(eDataType.getName()).append(
                                                          "'").toString()) ;
            }
            // Non-null here, because the unknown case has already thrown.
            return result;
        }

        // Uses the base overload that takes only the string. The cast to a Boolean array throws if
        // the base returns any other type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(572)]
        public virtual global::java.lang.Boolean[] createBooleanArrayFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // eDataType is accepted but not passed on. The text form of the array therefore comes
            // from the single-argument base overload and not from the data type's definition.
            return (global::java.lang.Boolean[]) base.createFromString(initialValue) ;
        }

        // The cast to a Long array throws if the base parser returns another type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(590)]
        public virtual global::java.lang.Long[] createLongArrayFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // As in the Boolean array parser, eDataType is not consulted. A null result from the
            // base passes the cast and comes back as null.
            return (global::java.lang.Long[]) base.createFromString(initialValue) ;
        }

        // The cast to a string array throws if the base parser returns another type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(608)]
        public virtual string[] createStringArrayFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // The string goes through the same single-argument base call as the other array types.
            // The element type is fixed only by this cast.
            return (string[]) base.createFromString(initialValue) ;
        }

        // Parsed as an XML Schema NMTOKEN, so the value is held to that type's lexical rules.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(626)]
        public virtual string createIsoLanguageFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // The shared XMLTypeFactory instance does the work, not this factory, so the parse
            // uses no state of this object. eDataType is ignored and the NMTOKEN type alone
            // decides the conversion.
            return (string) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                createFromString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.NMTOKEN, 
                                                initialValue) ;
        }

        // Parsed as a plain XML Schema string. The value is kept as text and not turned into a
        // date or time type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(644)]
        public virtual string createTimestampFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // Compare createSQLTimestampFromString, which yields a java.sql.Timestamp. This
            // Timestamp type stays a String, so no date format is applied when it is read.
            return (string) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                createFromString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.STRING, 
                                                initialValue) ;
        }

        // Parsed as an NMTOKEN, like the other code-like string types.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(662)]
        public virtual string createCurrencyFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // Currency, ExchangeRateType, Unit, AbapName and IsoLanguage are all parsed with
            // NMTOKEN but share no helper here, so a change to one of them belongs in its own
            // method.
            return (string) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                createFromString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.NMTOKEN, 
                                                initialValue) ;
        }

        // Parsed as an NMTOKEN.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(680)]
        public virtual string createExchangeRateTypeFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // eDataType is ignored. The NMTOKEN type from the XML type package drives the parse.
            return (string) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                createFromString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.NMTOKEN, 
                                                initialValue) ;
        }

        // Parsed as an NMTOKEN.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(698)]
        public virtual string createUnitFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // Same NMTOKEN path as Currency. The result is cast to string, and a null result
            // passes the cast as null.
            return (string) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                createFromString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.NMTOKEN, 
                                                initialValue) ;
        }

        // Parsed as an NMTOKEN.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(716)]
        public virtual string createAbapNameFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // Parsed with NMTOKEN like the other code-like names, and convertAbapNameToString
            // writes it back the same way.
            return (string) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                createFromString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.NMTOKEN, 
                                                initialValue) ;
        }

        // Unlike the array parsers, this passes the data type to the base, so the conversion
        // follows that type's instance class. The cast throws if the result is not a
        // java.sql.Timestamp.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(734)]
        public virtual global::java.sql.Timestamp createSQLTimestampFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // Passing eDataType through lets the base choose the conversion from the data type's
            // instance class. Connection and DefaultMember take the same route.
            return (global::java.sql.Timestamp) base.createFromString(eDataType,
                    initialValue) ;
        }

        // The generic base conversion is used. The cast throws if the result is not a
        // java.sql.Connection.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(518)]
        public virtual global::java.sql.Connection createConnectionFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // Whatever the base produces for this data type is cast. A null result passes the cast
            // as null instead of throwing.
            return (global::java.sql.Connection) base.createFromString(eDataType,
                    initialValue) ;
        }

        // Parsed as an XML Schema token rather than an NMTOKEN, so the value may contain single
        // inner spaces.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(536)]
        public virtual string createDbNameFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // DbName is the one data type here that is read with TOKEN, and convertDbNameToString
            // writes it with TOKEN as well, which keeps the pair symmetric.
            return (string) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                createFromString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, 
                                                initialValue) ;
        }

        // Parsed as an XML Schema int and returned boxed as a java.lang.Integer. The int type
        // limits the range to 32-bit signed values.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(752)]
        public virtual global::java.lang.Integer createOrderFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // Example: "42" parses to an Integer holding 42, which convertOrderToString writes
            // back as "42".
            return (global::java.lang.Integer) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                 createFromString(
                                                 org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.INT, 
                                                 initialValue) ;
        }

        // Generic base conversion for the given data type, cast to string.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(770)]
        public virtual string createDefaultMemberFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // The data type decides the conversion. A null base result passes the string cast and
            // comes back as null.
            return (string) base.createFromString(eDataType,
                    initialValue) ;
        }

        // Parsed as a plain XML Schema string.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(554)]
        public virtual string createDescriptionFromString(org.eclipse.emf.ecore.EDataType eDataType, global::System.String initialValue)
        {
            // Uses the same STRING conversion as Timestamp, so in this factory the two data types
            // are handled alike on reading.
            return (string) org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                createFromString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.STRING, 
                                                initialValue) ;
        }

        // A null value gives null and not the text "null", so an unset attribute stays unset when
        // written out.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(309)]
        public virtual string convertExecutionSemanticToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // eDataType is unused, and nothing checks that instanceValue is an ExecutionSemantic,
            // so whatever object is passed is written through its ToString.
            return instanceValue == null ? null : 
                   instanceValue.ToString() ;
        }

        // Null in, null out. Otherwise the enumerator's ToString gives the literal.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(329)]
        public virtual string convertErrorHandlingToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // Example: null gives null, and an ErrorHandling enumerator gives its ToString text.
            // ErrorHandling.get must accept that text for the value to read back.
            return instanceValue == null ? null : 
                   instanceValue.ToString() ;
        }

        // Null in, null out. Otherwise the enumerator's literal.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(349)]
        public virtual string convertJoinTypeToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // The text written here is the input that createJoinTypeFromString receives when the
            // value is read back.
            return instanceValue == null ? null : 
                   instanceValue.ToString() ;
        }

        // Null in, null out. Otherwise the enumerator's literal.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(369)]
        public virtual string convertCardinalityToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // instanceValue is not type-checked, so any non-null object is written as its ToString
            // text.
            return instanceValue == null ? null : 
                   instanceValue.ToString() ;
        }

        // Null in, null out. Otherwise the enumerator's literal.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(389)]
        public virtual string convertTemporalConditionToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // eDataType is not read, and the value alone decides the output.
            return instanceValue == null ? null : 
                   instanceValue.ToString() ;
        }

        // Null in, null out. Otherwise the enumerator's literal.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(409)]
        public virtual string convertLevelTypeToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // Null stays null, so an unset LevelType is not written out as text.
            return instanceValue == null ? null : 
                   instanceValue.ToString() ;
        }

        // Null in, null out. Otherwise the enumerator's literal.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(429)]
        public virtual string convertNodeStyleToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // Writes the NodeStyle's ToString text, the counterpart of the NodeStyle.get lookup in
            // the parser.
            return instanceValue == null ? null : 
                   instanceValue.ToString() ;
        }

        // Null in, null out. Otherwise the enumerator's literal.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(449)]
        public virtual string convertConversionMethodToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // Any non-null value, whether an enumerator or not, becomes its ToString text.
            return instanceValue == null ? null : 
                   instanceValue.ToString() ;
        }

        // Null in, null out. Otherwise the enumerator's literal.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(469)]
        public virtual string convertTextTypeToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // Mirror of createTextTypeFromString: this method writes the literal that the parser
            // reads.
            return instanceValue == null ? null : 
                   instanceValue.ToString() ;
        }

        // Null in, null out. Otherwise the enumerator's literal.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(489)]
        public virtual string convertTextIDToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // eDataType is ignored, so the output depends on instanceValue only.
            return instanceValue == null ? null : 
                   instanceValue.ToString() ;
        }

        // Null in, null out. Otherwise the enumerator's literal.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(509)]
        public virtual string convertTerminologyDomainToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // Null yields null. Any other value yields the ToString text that
            // TerminologyDomain.get is given on reading.
            return instanceValue == null ? null : 
                   instanceValue.ToString() ;
        }

        // Pairs with createBooleanArrayFromString. Both use the base overloads that ignore the
        // data type, and changing one side alone can break reading back.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(581)]
        public virtual string convertBooleanArrayToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // eDataType is ignored, and only the value reaches the single-argument base converter.
            return base.convertToString(instanceValue) ;
        }

        // Pairs with createLongArrayFromString through the same single-argument base overload.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(599)]
        public virtual string convertLongArrayToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // The value goes to the base converter without the data type, as it does on the read
            // side.
            return base.convertToString(instanceValue) ;
        }

        // Pairs with createStringArrayFromString through the same single-argument base overload.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(617)]
        public virtual string convertStringArrayToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // The base converter writes the string array from the value alone.
            return base.convertToString(instanceValue) ;
        }

        // Written as an NMTOKEN, matching the parser.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(635)]
        public virtual string convertIsoLanguageToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // The shared XML type factory writes the value with NMTOKEN rules. eDataType is not
            // passed on.
            return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                convertToString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.NMTOKEN, 
                                                instanceValue) ;
        }

        // Written as a plain string, matching the parser.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(653)]
        public virtual string convertTimestampToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // Uses the same STRING conversion as convertDescriptionToString.
            return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                convertToString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.STRING, 
                                                instanceValue) ;
        }

        // Written as an NMTOKEN, matching the parser.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(671)]
        public virtual string convertCurrencyToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // Uses the same NMTOKEN writer as IsoLanguage and Unit.
            return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                convertToString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.NMTOKEN, 
                                                instanceValue) ;
        }

        // Written as an NMTOKEN, matching the parser.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(689)]
        public virtual string convertExchangeRateTypeToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // eDataType is not used, and NMTOKEN decides the text form.
            return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                convertToString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.NMTOKEN, 
                                                instanceValue) ;
        }

        // Written as an NMTOKEN, matching the parser.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(707)]
        public virtual string convertUnitToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // NMTOKEN writer, paired with createUnitFromString.
            return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                convertToString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.NMTOKEN, 
                                                instanceValue) ;
        }

        // Written as an NMTOKEN, matching the parser.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(725)]
        public virtual string convertAbapNameToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // NMTOKEN writer, paired with createAbapNameFromString.
            return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                convertToString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.NMTOKEN, 
                                                instanceValue) ;
        }

        // Converted with the data type, like createSQLTimestampFromString.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(743)]
        public virtual string convertSQLTimestampToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // The base receives eDataType, the same input createSQLTimestampFromString uses, so
            // both directions follow the data type's instance class.
            return base.convertToString(eDataType, instanceValue) ;
        }

        // Converted with the data type, like createConnectionFromString.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(527)]
        public virtual string convertConnectionToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // The base receives the data type, mirroring createConnectionFromString.
            return base.convertToString(eDataType, instanceValue) ;
        }

        // Written as an XML Schema token, matching the parser.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(545)]
        public virtual string convertDbNameToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // TOKEN writer, and the only converter in this class that uses TOKEN.
            return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                convertToString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.TOKEN, 
                                                instanceValue) ;
        }

        // Written as an XML Schema int, matching the parser.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(761)]
        public virtual string convertOrderToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // Example: an Integer holding 7 is written as "7".
            return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                convertToString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.INT, 
                                                instanceValue) ;
        }

        // Converted with the data type, like the matching parser.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(779)]
        public virtual string convertDefaultMemberToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // The base receives the data type, as it does in createDefaultMemberFromString.
            return base.convertToString(eDataType, instanceValue) ;
        }

        // Written as a plain string, matching the parser.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(563)]
        public virtual string convertDescriptionToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
        {
            // STRING writer, paired with createDescriptionFromString.
            return org.eclipse.emf.ecore.xml.type.XMLTypeFactory.eINSTANCE.
                                                convertToString(
                                                org.eclipse.emf.ecore.xml.type.XMLTypePackage.Literals.STRING, 
                                                instanceValue) ;
        }

        // Dispatches on the classifier ID of the model class. Each case must match the ID the
        // package assigns to that class. Renumbering the package without updating this switch
        // makes the factory build the wrong object type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            18, 127, 26, 105, 105, 105, 105, 105, 105, 105, 137})]
        public override global::org.eclipse.emf.ecore.EObject create(
          org.eclipse.emf.ecore.EClass eClass)
        {
            // Only IDs 0, 2, 3, 5, 7, 8, 9 and 10 create objects. Any other ID, including 1, 4 and
            // 6, reaches the default branch and throws.
            switch (eClass.getClassifierID())
            {
                // Only the numeric classifier ID is checked, not the package eClass belongs to. A
                // class from another package whose ID equals one of these constants therefore gets
                // an object of this package.
                case pscal.BasePackage.TEMPORAL_JOIN_PROPERTIES:  {
                        return createTemporalJoinProperties();
                    }

                // Every case returns at once, so no case falls through into the next.
                case pscal.BasePackage.DESCRIPTIONS:  {
                        return createDescriptions();
                    }

                case pscal.BasePackage.END_USER_TEXTS:  {
                        return createEndUserTexts();
                    }

                // Calls the virtual creator, so an override of createComment is honored here.
                case pscal.BasePackage.COMMENT:  {
                        return createComment();
                    }

                case pscal.BasePackage.LOCALIZED_DESCRIPTION:  {
                        return createLocalizedDescription();
                    }

                // An override of createSchemaMappingBasedObject also takes effect through this
                // case.
                case pscal.BasePackage.SCHEMA_MAPPING_BASED_OBJECT:  {
                        return createSchemaMappingBasedObject();
                    }

                case pscal.BasePackage.QUALIFIED_SQL_OBJECT_NAME:  {
                        return createQualifiedSQLObjectName();
                    }

                // The last class case. Any classifier not listed above goes to the default branch.
                case pscal.BasePackage.QUALIFIED_COLUMN_OBJECT_NAME:  {
                        return createQualifiedColumnObjectName();
                    }

                // Example message: "The class 'Foo' is not a valid classifier". The exception is a
                // Java IllegalArgumentException, so .NET callers must catch that Java type.
                default:  {
                        // eClass.getName is read only here, to build the message.
                        throw new global::java.lang.IllegalArgumentException(
                                new global::java.lang.StringBuilder().append(
                                                   "The class '").append(
                                                                          eClass.
                                                                            getName()).
                                    append("' is not a valid classifier").
                                    toString());
                    }
            }
        }

        // Parses a literal for a data type of this package, dispatched on its classifier ID. IDs
        // 11 to 36 cover the data types. Class IDs such as 0 to 10 are not data types and land in
        // the default branch.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            39, 159, 92, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 
            139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 
            139})]
        public override object createFromString(org.eclipse.emf.ecore.EDataType eDataType, 
                                                global::System.String initialValue)
        {
            // This switch and the one in convertToString must list the same IDs. Otherwise a value
            // can be written that cannot be read back, or the other way round.
            switch (eDataType.getClassifierID())
            {
                // IDs 11 to 21 are enumerations. Their parsers throw on an unknown literal instead
                // of returning null.
                case pscal.BasePackage.EXECUTION_SEMANTIC:  {
                        // The cases call the virtual parsers, so overriding
                        // createExecutionSemanticFromString in a subclass changes what generic EMF
                        // loading returns for this type.
                        return
                          createExecutionSemanticFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.ERROR_HANDLING:  {
                        return
                          createErrorHandlingFromString(eDataType, initialValue);
                    }

                // JOIN_TYPE must map to the JoinType parser here and to the JoinType writer in
                // convertToString, or saved literals will not read back.
                case pscal.BasePackage.JOIN_TYPE:  {
                        return
                          createJoinTypeFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.CARDINALITY:  {
                        return
                          createCardinalityFromString(eDataType, initialValue);
                    }

                // An unknown TemporalCondition literal propagates its IllegalArgumentException out
                // of createFromString unchanged.
                case pscal.BasePackage.TEMPORAL_CONDITION:  {
                        return
                          createTemporalConditionFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.LEVEL_TYPE:  {
                        return
                          createLevelTypeFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.NODE_STYLE:  {
                        return
                          createNodeStyleFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.CONVERSION_METHOD:  {
                        return
                          createConversionMethodFromString(eDataType, initialValue);
                    }

                // TEXT_TYPE and TEXT_ID are separate enumerations with separate lookups, so
                // swapping these two cases would reject valid literals.
                case pscal.BasePackage.TEXT_TYPE:  {
                        return
                          createTextTypeFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.TEXT_ID:  {
                        return
                          createTextIDFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.TERMINOLOGY_DOMAIN:  {
                        return
                          createTerminologyDomainFromString(
                            eDataType, initialValue);
                    }

                // IDs 22 to 24 are array types. They use the base parser overload that takes only
                // the string and ignores the data type.
                case pscal.BasePackage.BOOLEAN_ARRAY:  {
                        // The array types start here. Their parsers go through the base overload
                        // that takes only the string.
                        return
                          createBooleanArrayFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.LONG_ARRAY:  {
                        return
                          createLongArrayFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.STRING_ARRAY:  {
                        return
                          createStringArrayFromString(eDataType, initialValue);
                    }

                // IDs 25 to 30 and 33 are strings checked against XML Schema types, and 34 is an
                // int. The XML type factory applies the lexical rules of those types.
                case pscal.BasePackage.ISO_LANGUAGE:  {
                        // The XML-typed strings start here. Their parsers ignore eDataType and use
                        // a fixed XML Schema type instead.
                        return
                          createIsoLanguageFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.TIMESTAMP:  {
                        return
                          createTimestampFromString(eDataType, initialValue);
                    }

                // CURRENCY uses NMTOKEN, the same XML type as the neighbouring code-like values.
                case pscal.BasePackage.CURRENCY:  {
                        return
                          createCurrencyFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.EXCHANGE_RATE_TYPE:  {
                        return
                          createExchangeRateTypeFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.UNIT:  {
                        return
                          createUnitFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.ABAP_NAME:  {
                        return
                          createAbapNameFromString(eDataType, initialValue);
                    }

                // IDs 31, 32 and 35 use the generic base conversion for the given data type.
                case pscal.BasePackage.SQL_TIMESTAMP:  {
                        // SQL_TIMESTAMP, unlike TIMESTAMP, yields a java.sql.Timestamp rather than
                        // a String.
                        return
                          createSQLTimestampFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.CONNECTION:  {
                        return
                          createConnectionFromString(eDataType, initialValue);
                    }

                // DB_NAME is parsed as TOKEN, not as NMTOKEN like the entries above.
                case pscal.BasePackage.DB_NAME:  {
                        return
                          createDbNameFromString(eDataType, initialValue);
                    }

                // ORDER is the only case here that yields an Integer.
                case pscal.BasePackage.ORDER:  {
                        return createOrderFromString(eDataType, initialValue);
                    }

                // DEFAULT_MEMBER hands the data type to the base, unlike the XML-typed strings
                // around it.
                case pscal.BasePackage.DEFAULT_MEMBER:  {
                        return
                          createDefaultMemberFromString(eDataType, initialValue);
                    }

                case pscal.BasePackage.DESCRIPTION:  {
                        // DESCRIPTION here is a data type parsed as a string. It is distinct from
                        // the DESCRIPTIONS model class that create builds.
                        return
                          createDescriptionFromString(eDataType, initialValue);
                    }

                // Example message: "The datatype 'Foo' is not a valid classifier". It is thrown
                // for any ID outside 11 to 36.
                default:  {
                        // The text says 'datatype' where create says 'class', which tells these
                        // two failures apart.
                        throw new global::java.lang.IllegalArgumentException(
                                new global::java.lang.StringBuilder().append(
                                                   "The datatype '").append(
                                                                             eDataType.
                                                                               getName()).
                                    append("' is not a valid classifier").
                                    toString());
                    }
            }
        }

        // Serializes a data type value, dispatched on its classifier ID. Each ID maps to the
        // converter that pairs with its parser in createFromString, so that values survive a write
        // and read cycle.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            104, 159, 92, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 
            139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 139, 
            139})]
        public override string convertToString(org.eclipse.emf.ecore.EDataType eDataType, 
                                               object instanceValue)
        {
            // getClassifierID needs a non-null eDataType, so a null one fails before any case is
            // chosen.
            switch (eDataType.getClassifierID())
            {
                // Enumeration IDs 11 to 21 are written with ToString, which gives the literal that
                // the matching get accepts on the way back in.
                case pscal.BasePackage.EXECUTION_SEMANTIC:  {
                        return
                          convertExecutionSemanticToString(eDataType, instanceValue);
                    }

                // The writer dispatch uses the same virtual-call pattern as the parser dispatch,
                // so an override of convertErrorHandlingToString takes effect here.
                case pscal.BasePackage.ERROR_HANDLING:  {
                        return
                          convertErrorHandlingToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.JOIN_TYPE:  {
                        return
                          convertJoinTypeToString(eDataType, instanceValue);
                    }

                // CARDINALITY is written with ToString, which must produce a literal that
                // Cardinality.get accepts.
                case pscal.BasePackage.CARDINALITY:  {
                        return
                          convertCardinalityToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.TEMPORAL_CONDITION:  {
                        return
                          convertTemporalConditionToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.LEVEL_TYPE:  {
                        return
                          convertLevelTypeToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.NODE_STYLE:  {
                        return
                          convertNodeStyleToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.CONVERSION_METHOD:  {
                        return
                          convertConversionMethodToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.TEXT_TYPE:  {
                        return
                          convertTextTypeToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.TEXT_ID:  {
                        return
                          convertTextIDToString(eDataType, instanceValue);
                    }

                // The last enumeration case. The cases after it hand the value to base or XML type
                // converters instead of calling ToString.
                case pscal.BasePackage.TERMINOLOGY_DOMAIN:  {
                        return
                          convertTerminologyDomainToString(eDataType, instanceValue);
                    }

                // Arrays are written through the single-argument base overload, mirroring how they
                // are read.
                case pscal.BasePackage.BOOLEAN_ARRAY:  {
                        return
                          convertBooleanArrayToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.LONG_ARRAY:  {
                        return convertLongArrayToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.STRING_ARRAY:  {
                        return
                          convertStringArrayToString(eDataType, instanceValue);
                    }

                // From here on, the XML-typed strings are written with the same XML Schema type
                // their parser uses.
                case pscal.BasePackage.ISO_LANGUAGE:  {
                        return
                          convertIsoLanguageToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.TIMESTAMP:  {
                        return convertTimestampToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.CURRENCY:  {
                        return convertCurrencyToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.EXCHANGE_RATE_TYPE:  {
                        return
                          convertExchangeRateTypeToString(
                            eDataType, instanceValue);
                    }

                case pscal.BasePackage.UNIT:  {
                        return convertUnitToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.ABAP_NAME:  {
                        return
                          convertAbapNameToString(eDataType, instanceValue);
                    }

                // SQL_TIMESTAMP, CONNECTION and DEFAULT_MEMBER hand the data type to the base, as
                // they do on the read side.
                case pscal.BasePackage.SQL_TIMESTAMP:  {
                        return
                          convertSQLTimestampToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.CONNECTION:  {
                        return
                          convertConnectionToString(eDataType, instanceValue);
                    }

                // DB_NAME writes with TOKEN, matching its parser.
                case pscal.BasePackage.DB_NAME:  {
                        return convertDbNameToString(eDataType, instanceValue);
                    }

                // ORDER writes with XML int, matching its parser.
                case pscal.BasePackage.ORDER:  {
                        return convertOrderToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.DEFAULT_MEMBER:  {
                        return
                          convertDefaultMemberToString(eDataType, instanceValue);
                    }

                case pscal.BasePackage.DESCRIPTION:  {
                        // DESCRIPTION writes with STRING, the same as TIMESTAMP.
                        return
                          convertDescriptionToString(eDataType, instanceValue);
                    }

                // Unknown IDs throw instead of returning null. A wrong data type is therefore
                // reported, not written as an empty value.
                default:  {
                        // The message text is the same as in the createFromString default, so a
                        // log line alone does not show whether a read or a write failed.
                        throw new global::java.lang.IllegalArgumentException(
                                new global::java.lang.StringBuilder().append(
                                                   "The datatype '").append(
                                                                             eDataType.
                                                                               getName()).
                                    append("' is not a valid classifier").
                                    toString());
                    }
            }
        }

        // The cast requires the package this factory belongs to to be a BasePackage. Any other
        // package makes it throw.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(788)]
        public virtual pscal.BasePackage getBasePackage()
        {
            // A null reference passes the cast, so if no package is set on this factory the result
            // is null rather than an exception.
            return (pscal.BasePackage) getEPackage() ;
        }

        // Returns the static package instance and does not go through this factory. It is kept
        // only for old callers and is marked obsolete; getBasePackage is the current way to reach
        // the package.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
                                                global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::java.lang.DeprecatedAttribute(new object[] {
            (byte)64, "Ljava/lang/Deprecated;"})]
        [global::System.Obsolete]
        [global::IKVM.Attributes.LineNumberTableAttribute(799)]
        public static pscal.BasePackage getPackage()
        {
            // Being static, it works before init has run and gives the same package whether init
            // returned the registered factory or a fallback one.
            return pscal.BasePackage.eINSTANCE;
        }
    }
}
