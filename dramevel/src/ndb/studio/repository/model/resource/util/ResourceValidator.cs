/*
 * Checks objects and string values of the resource model against their constraints and reports
 * each problem as a diagnostic. The inherited EMF EObjectValidator machinery calls validate with a
 * classifier ID, and a switch hands the value to one validateXXX method for that type. Model
 * object types run the inherited default constraints. Five string data types are matched against
 * pattern matchers built once in the static constructor. The remaining types accept every value.
 * Each method returns true when the value passes and passes diagnostics and context through
 * unchanged, so the caller owns the chain that collects findings.
 */
namespace dramevel.ndb.studio.repository.model.resource.util {
    using System;

    /// <summary>
    /// Adds the model's own type dispatch and pattern constraints on top of EObjectValidator's
    /// generic checks, so a subclass can override any single validateXXX method to tighten one type
    /// without touching the switch.
    /// </summary>
    public class ResourceValidator : org.eclipse.emf.ecore.util.EObjectValidator {
        /// <summary>
        /// Shared validator, created first in the static constructor. It is a plain public static
        /// field, not readonly, so other code can replace it after the type is initialized.
        /// </summary>
        public static ResourceValidator INSTANCE;

        /// <summary>
        /// Matchers for AlphanumericName values. The outer array holds groups and each inner array
        /// holds alternatives; with one group of one matcher, a value passes only when that single
        /// matcher accepts it.
        /// </summary>
        public static org.eclipse.emf.ecore.EValidator.PatternMatcher[][] ALPHANUMERIC_NAME__PATTERN__VALUES;

        /// <summary>
        /// Matchers for Identifier values, laid out as one group with one matcher like the other
        /// pattern arrays.
        /// </summary>
        public static org.eclipse.emf.ecore.EValidator.PatternMatcher[][] IDENTIFIER__PATTERN__VALUES;

        /// <summary>
        /// Matchers for CapitalAlphanumericName values: one group with one matcher.
        /// </summary>
        public static org.eclipse.emf.ecore.EValidator.PatternMatcher[][] CAPITAL_ALPHANUMERIC_NAME__PATTERN__VALUES;

        /// <summary>
        /// Matchers for PackageName values: one group with one matcher.
        /// </summary>
        public static org.eclipse.emf.ecore.EValidator.PatternMatcher[][] PACKAGE_NAME__PATTERN__VALUES;

        /// <summary>
        /// Matchers for SchemaVersion values: one group with one matcher.
        /// </summary>
        public static org.eclipse.emf.ecore.EValidator.PatternMatcher[][] SCHEMA_VERSION__PATTERN__VALUES;

        /// <summary>
        /// Set by the instance constructor to the shared XMLTypeValidator.INSTANCE, so every
        /// ResourceValidator points at the same XML type validator.
        /// </summary>
        protected internal org.eclipse.emf.ecore.xml.type.util.XMLTypeValidator xmlTypeValidator;

        /// <summary>
        /// Constant text naming the model package as the source of this validator's diagnostics.
        /// </summary>
        public const string DIAGNOSTIC_SOURCE = "dramevel.ndb.studio.repository.model.resource";

        /// <summary>
        /// Both counts are zero because the class declares no diagnostic codes of its own; every
        /// reported problem comes from the inherited checks.
        /// </summary>
        private const int GENERATED_DIAGNOSTIC_CODE_COUNT = 0;
        protected internal const int DIAGNOSTIC_CODE_COUNT = 0;

        /// <summary>
        /// Validates the Pattern constraint of '<em>Alphanumeric Name</em>'.
        /// </summary>
        public virtual bool validateAlphanumericName_Pattern(string alphanumericName, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // Hands the value, the AlphanumericName classifier literal and the shared matchers to
            // the inherited validatePattern. The literal lets a failure message name the data
            // type. Because the pattern allows zero characters, an empty string passes.
            return validatePattern(ResourcePackage.Literals.ALPHANUMERIC_NAME, alphanumericName, ALPHANUMERIC_NAME__PATTERN__VALUES, diagnostics, context);
        }

        public ResourceValidator()
            : base() {
            // The field is assigned here rather than in the static constructor, so each instance,
            // including INSTANCE, gets the reference as it is built.
            this.xmlTypeValidator = org.eclipse.emf.ecore.xml.type.util.XMLTypeValidator.INSTANCE;
        }

        /// <summary>
        /// Like the object methods below it, this adds no rules of its own. It runs only the
        /// inherited default constraints on the object and returns their combined result.
        /// </summary>
        public virtual bool validateEcoreIDObject(EcoreIDObject ecoreIDObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(ecoreIDObject, diagnostics, context);
        }

        /// <summary>
        /// Same inherited default-constraint check as above; the distinct method gives subclasses a
        /// place to add rules for this type alone.
        /// </summary>
        public virtual bool validateEcoreIDObjectWithDescription(EcoreIDObjectWithDescription ecoreIDObjectWithDescription, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(ecoreIDObjectWithDescription, diagnostics, context);
        }

        public virtual bool validateIDObject(IDObject idObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(idObject, diagnostics, context);
        }

        public virtual bool validateIDObjectWithDescription(IDObjectWithDescription idObjectWithDescription, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(idObjectWithDescription, diagnostics, context);
        }

        /// <summary>
        /// Only the inherited default constraints run here. The name string itself is not matched
        /// against any of the pattern arrays in this method.
        /// </summary>
        public virtual bool validateNamedObject(NamedObject namedObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(namedObject, diagnostics, context);
        }

        public virtual bool validateNamedObjectWithDescription(NamedObjectWithDescription namedObjectWithDescription, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(namedObjectWithDescription, diagnostics, context);
        }

        public virtual bool validateNamedObjectWithEndUserTexts(NamedObjectWithEndUserTexts namedObjectWithEndUserTexts, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(namedObjectWithEndUserTexts, diagnostics, context);
        }

        public virtual bool validateILifeTimeEvents(ILifeTimeEvents iLifeTimeEvents, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(iLifeTimeEvents, diagnostics, context);
        }

        public virtual bool validateIRefactoringParameterization(IRefactoringParameterization iRefactoringParameterization, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(iRefactoringParameterization, diagnostics, context);
        }

        public virtual bool validateOrigin(Origin origin, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(origin, diagnostics, context);
        }

        /// <summary>
        /// The parameter is called package_ because package is not a usable identifier here; the
        /// check is again only the inherited default constraints.
        /// </summary>
        public virtual bool validatePackage(Package package_, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(package_, diagnostics, context);
        }

        public virtual bool validateSimpleQualifiedName(SimpleQualifiedName simpleQualifiedName, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(simpleQualifiedName, diagnostics, context);
        }

        public virtual bool validateResourceMetadata(ResourceMetadata resourceMetadata, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(resourceMetadata, diagnostics, context);
        }

        public virtual bool validateIResourceObject(IResourceObject iResourceObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(iResourceObject, diagnostics, context);
        }

        /// <summary>
        /// Checks the concrete resource object with the inherited default constraints; the
        /// interface method above for IResourceObject does the same on its own dispatch path.
        /// </summary>
        public virtual bool validateResourceObject(ResourceObject resourceObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(resourceObject, diagnostics, context);
        }

        public virtual bool validateQualifiedNameReference(QualifiedNameReference qualifiedNameReference, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(qualifiedNameReference, diagnostics, context);
        }

        public virtual bool validateIRepositoryObject(IRepositoryObject iRepositoryObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(iRepositoryObject, diagnostics, context);
        }

        public virtual bool validateAbstractRepositoryObject(AbstractRepositoryObject abstractRepositoryObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(abstractRepositoryObject, diagnostics, context);
        }

        /// <summary>
        /// Same default-constraint check as AbstractRepositoryObject; which of the two runs depends
        /// on the classifier ID the switch receives.
        /// </summary>
        public virtual bool validateRepositoryObject(RepositoryObject repositoryObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(repositoryObject, diagnostics, context);
        }

        public virtual bool validateISchemaDependentContainer(ISchemaDependentContainer iSchemaDependentContainer, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(iSchemaDependentContainer, diagnostics, context);
        }

        public virtual bool validateIObjectWithInnerDescriptions(IObjectWithInnerDescriptions iObjectWithInnerDescriptions, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return validate_EveryDefaultConstraint(iObjectWithInnerDescriptions, diagnostics, context);
        }

        /// <summary>
        /// Status values are accepted as they are: the method returns true and adds nothing to
        /// diagnostics, whatever the value or context.
        /// </summary>
        public virtual bool validateStatus(Status status, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return true;
        }

        /// <summary>
        /// Version values, like Status, pass with no check and no diagnostic.
        /// </summary>
        public virtual bool validateVersion(Version version, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return true;
        }

        /// <summary>
        /// AnnotationConstants values always pass; nothing is inspected.
        /// </summary>
        public virtual bool validateAnnotationConstants(AnnotationConstants annotationConstants, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return true;
        }

        /// <summary>
        /// Returns whether the value is valid, that is, can be formatted as a literal of the type AlphanumericName.
        /// </summary>
        public virtual bool validateAlphanumericName(string alphanumericName, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // The type's only constraint is its pattern, so this result is exactly the pattern
            // check's result.
            return validateAlphanumericName_Pattern(alphanumericName, diagnostics, context);
        }

        /// <summary>
        /// Returns whether the value is valid, that is, can be formatted as a literal of the type Identifier.
        /// </summary>
        public virtual bool validateIdentifier(string identifier, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // Delegates to the pattern check. Unlike the alphanumeric types, Identifier requires
            // at least one character, so an empty string fails here.
            return validateIdentifier_Pattern(identifier, diagnostics, context);
        }

        /// <summary>
        /// Returns whether the value is valid, that is, can be formatted as a literal of the type CapitalAlphanumericName.
        /// </summary>
        public virtual bool validateCapitalAlphanumericName(string capitalAlphanumericName, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // Delegates to the uppercase pattern check; an empty string passes because the pattern
            // allows zero characters.
            return validateCapitalAlphanumericName_Pattern(capitalAlphanumericName, diagnostics, context);
        }

        /// <summary>
        /// Returns whether the value is valid, that is, can be formatted as a literal of the type PackageName.
        /// </summary>
        public virtual bool validatePackageName(string packageName, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // Delegates to the package-name pattern, which requires at least two characters.
            return validatePackageName_Pattern(packageName, diagnostics, context);
        }

        /// <summary>
        /// Returns whether the value is valid, that is, can be formatted as a literal of the type RepositoryUri.
        /// </summary>
        public virtual bool validateRepositoryUri(string repositoryUri, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // RepositoryUri has no constraint, so any string, including an empty one, returns true
            // and leaves diagnostics untouched.
            return true;
        }

        /// <summary>
        /// Returns whether the value is valid, that is, can be formatted as a literal of the type CName.
        /// </summary>
        public virtual bool validateCName(string cName, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // CName values are not checked; the method always returns true.
            return true;
        }

        /// <summary>
        /// Returns whether the value is valid, that is, can be formatted as a literal of the type QualifiedName.
        /// </summary>
        public virtual bool validateQualifiedName(string qualifiedName, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // QualifiedName strings are accepted without a pattern, even though
            // SimpleQualifiedName objects do get default-constraint checks.
            return true;
        }

        /// <summary>
        /// Returns whether the value is valid, that is, can be formatted as a literal of the type ObjectId.
        /// </summary>
        public virtual bool validateObjectId(string objectId, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // ObjectId values always pass; nothing is reported.
            return true;
        }

        /// <summary>
        /// Returns whether the value is valid, that is, can be formatted as a literal of the type SchemaVersion.
        /// </summary>
        public virtual bool validateSchemaVersion(string schemaVersion, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // Delegates to the schema-version pattern; the value "1.0.2" passes, while "1.0a"
            // fails on the letter.
            return validateSchemaVersion_Pattern(schemaVersion, diagnostics, context);
        }

        /// <summary>
        /// Handles the STATUS_OBJECT classifier, which reaches the same Status type as STATUS, and
        /// likewise accepts every value.
        /// </summary>
        public virtual bool validateStatusObject(Status statusObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return true;
        }

        /// <summary>
        /// Handles VERSION_OBJECT for the Version type and, like validateVersion, accepts every
        /// value.
        /// </summary>
        public virtual bool validateVersionObject(Version versionObject, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            return true;
        }

        /// <summary>
        /// Validates the Pattern constraint of '<em>Identifier</em>'.
        /// </summary>
        public virtual bool validateIdentifier_Pattern(string identifier, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // Runs the Identifier matcher through the inherited validatePattern, which reports a
            // mismatch under the IDENTIFIER classifier. For example, "myName", "_x" and "$tmp"
            // match, while "1abc", "my-name" and "" fail.
            return validatePattern(ResourcePackage.Literals.IDENTIFIER, identifier, IDENTIFIER__PATTERN__VALUES, diagnostics, context);
        }

        /// <summary>
        /// Validates the Pattern constraint of '<em>Capital Alphanumeric Name</em>'.
        /// </summary>
        public virtual bool validateCapitalAlphanumericName_Pattern(string capitalAlphanumericName, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // Uppercase-only check: "MAX_SIZE" and "A1" match, while "Max" fails on the lowercase
            // letters.
            return validatePattern(ResourcePackage.Literals.CAPITAL_ALPHANUMERIC_NAME, capitalAlphanumericName, CAPITAL_ALPHANUMERIC_NAME__PATTERN__VALUES, diagnostics, context);
        }

        /// <summary>
        /// Validates the Pattern constraint of '<em>Package Name</em>'.
        /// </summary>
        public virtual bool validatePackageName_Pattern(string packageName, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // Uses the PACKAGE_NAME literal so the diagnostic names the package-name type; the
            // accepted forms are described where the matcher is built.
            return validatePattern(ResourcePackage.Literals.PACKAGE_NAME, packageName, PACKAGE_NAME__PATTERN__VALUES, diagnostics, context);
        }

        /// <summary>
        /// Validates the Pattern constraint of '<em>Schema Version</em>'.
        /// </summary>
        public virtual bool validateSchemaVersion_Pattern(string schemaVersion, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // Pattern check for schema versions, reported under the SCHEMA_VERSION classifier.
            return validatePattern(ResourcePackage.Literals.SCHEMA_VERSION, schemaVersion, SCHEMA_VERSION__PATTERN__VALUES, diagnostics, context);
        }

        /// <summary>
        /// Runs once, before any static member of the class is first used, so the pattern arrays
        /// are filled before a validate call can read them. INSTANCE is built first. That order is
        /// harmless because the instance constructor does not touch the pattern arrays.
        /// </summary>
        static ResourceValidator() {
            INSTANCE = new ResourceValidator();
            // The whole value must match. Letters, digits and underscores in any order and number:
            // "abc_12" and "" match, "a-b" and "a b" fail.
            ResourceValidator.ALPHANUMERIC_NAME__PATTERN__VALUES = new org.eclipse.emf.ecore.EValidator.PatternMatcher[][]{new org.eclipse.emf.ecore.EValidator.PatternMatcher[]{
                org.eclipse.emf.ecore.xml.type.util.XMLTypeUtil.createPatternMatcher("[a-zA-Z0-9_]*")
                }
            };
            // The first character comes from the first bracket and every later character from the
            // second, so at least one character is required. "x", "_id" and "$a9" match, while
            // "9x" and "a.b" fail.
            ResourceValidator.IDENTIFIER__PATTERN__VALUES = new org.eclipse.emf.ecore.EValidator.PatternMatcher[][]{new org.eclipse.emf.ecore.EValidator.PatternMatcher[]{
                org.eclipse.emf.ecore.xml.type.util.XMLTypeUtil.createPatternMatcher("[a-zA-Z_$0][a-zA-Z0-9_$]*")
                }
            };
            // Same as the alphanumeric pattern but with uppercase letters only: "ID_2" matches,
            // "id" fails, and "" matches.
            ResourceValidator.CAPITAL_ALPHANUMERIC_NAME__PATTERN__VALUES = new org.eclipse.emf.ecore.EValidator.PatternMatcher[][]{new org.eclipse.emf.ecore.EValidator.PatternMatcher[]{
                org.eclipse.emf.ecore.xml.type.util.XMLTypeUtil.createPatternMatcher("[A-Z0-9_]*")
                }
            };
            // The value needs at least two characters, and it must start and end with a lowercase
            // letter or digit. "dramevel" and "ab" match. "a", ".ab", "ab." and "Dramevel" fail.
            // Runs of dots inside the value, as in "a..b", are not rejected.
            ResourceValidator.PACKAGE_NAME__PATTERN__VALUES = new org.eclipse.emf.ecore.EValidator.PatternMatcher[][]{new org.eclipse.emf.ecore.EValidator.PatternMatcher[]{
                org.eclipse.emf.ecore.xml.type.util.XMLTypeUtil.createPatternMatcher("[a-z0-9][a-z0-9.]*[a-z0-9]")
                }
            };
            // Any run of digits and dots, including none: "2.1", "10" and "" match, while "v2" and
            // "2-1" fail.
            ResourceValidator.SCHEMA_VERSION__PATTERN__VALUES = new org.eclipse.emf.ecore.EValidator.PatternMatcher[][]{new org.eclipse.emf.ecore.EValidator.PatternMatcher[]{
                org.eclipse.emf.ecore.xml.type.util.XMLTypeUtil.createPatternMatcher("[0-9.]*")
                }
            };
        }

        /// <summary>
        /// Returns the package of this validator switch.
        /// </summary>
        protected internal override org.eclipse.emf.ecore.EPackage getEPackage() {
            // Tells the inherited validator framework which package's classifiers this validator
            // covers; the classifier IDs in the switch below are numbered within that package.
            return ResourcePackage.eINSTANCE;
        }

        /// <summary>
        /// Calls <code>validateXXX</code> for the corresonding classifier of the model.
        /// </summary>
        protected internal override bool validate(int classifierID, object value, org.eclipse.emf.common.util.DiagnosticChain diagnostics, java.util.Map context) {
            // Picks the validateXXX method from the classifier ID. Object cases cast value to the
            // model type, and a value of another type throws an InvalidCastException before any
            // check runs.
            switch (classifierID) {
                case ResourcePackage.ECORE_ID_OBJECT: {
                        // Every case returns straight away, so exactly one validateXXX method runs
                        // per call and its boolean becomes the result.
                        return validateEcoreIDObject((EcoreIDObject)value, diagnostics, context);
                    }

                case ResourcePackage.ECORE_ID_OBJECT_WITH_DESCRIPTION: {
                        return validateEcoreIDObjectWithDescription((EcoreIDObjectWithDescription)value, diagnostics, context);
                    }

                case ResourcePackage.ID_OBJECT: {
                        return validateIDObject((IDObject)value, diagnostics, context);
                    }

                case ResourcePackage.ID_OBJECT_WITH_DESCRIPTION: {
                        return validateIDObjectWithDescription((IDObjectWithDescription)value, diagnostics, context);
                    }

                case ResourcePackage.NAMED_OBJECT: {
                        return validateNamedObject((NamedObject)value, diagnostics, context);
                    }

                case ResourcePackage.NAMED_OBJECT_WITH_DESCRIPTION: {
                        return validateNamedObjectWithDescription((NamedObjectWithDescription)value, diagnostics, context);
                    }

                case ResourcePackage.NAMED_OBJECT_WITH_END_USER_TEXTS: {
                        return validateNamedObjectWithEndUserTexts((NamedObjectWithEndUserTexts)value, diagnostics, context);
                    }

                case ResourcePackage.ILIFE_TIME_EVENTS: {
                        return validateILifeTimeEvents((ILifeTimeEvents)value, diagnostics, context);
                    }

                case ResourcePackage.IREFACTORING_PARAMETERIZATION: {
                        return validateIRefactoringParameterization((IRefactoringParameterization)value, diagnostics, context);
                    }

                case ResourcePackage.ORIGIN: {
                        return validateOrigin((Origin)value, diagnostics, context);
                    }

                case ResourcePackage.PACKAGE: {
                        return validatePackage((Package)value, diagnostics, context);
                    }

                case ResourcePackage.SIMPLE_QUALIFIED_NAME: {
                        return validateSimpleQualifiedName((SimpleQualifiedName)value, diagnostics, context);
                    }

                case ResourcePackage.RESOURCE_METADATA: {
                        return validateResourceMetadata((ResourceMetadata)value, diagnostics, context);
                    }

                case ResourcePackage.IRESOURCE_OBJECT: {
                        return validateIResourceObject((IResourceObject)value, diagnostics, context);
                    }

                case ResourcePackage.RESOURCE_OBJECT: {
                        return validateResourceObject((ResourceObject)value, diagnostics, context);
                    }

                case ResourcePackage.QUALIFIED_NAME_REFERENCE: {
                        return validateQualifiedNameReference((QualifiedNameReference)value, diagnostics, context);
                    }

                case ResourcePackage.IREPOSITORY_OBJECT: {
                        return validateIRepositoryObject((IRepositoryObject)value, diagnostics, context);
                    }

                case ResourcePackage.ABSTRACT_REPOSITORY_OBJECT: {
                        return validateAbstractRepositoryObject((AbstractRepositoryObject)value, diagnostics, context);
                    }

                case ResourcePackage.REPOSITORY_OBJECT: {
                        return validateRepositoryObject((RepositoryObject)value, diagnostics, context);
                    }

                case ResourcePackage.ISCHEMA_DEPENDENT_CONTAINER: {
                        return validateISchemaDependentContainer((ISchemaDependentContainer)value, diagnostics, context);
                    }

                case ResourcePackage.IOBJECT_WITH_INNER_DESCRIPTIONS: {
                        return validateIObjectWithInnerDescriptions((IObjectWithInnerDescriptions)value, diagnostics, context);
                    }

                // STATUS and, further down, STATUS_OBJECT both cast to Status and both accept
                // every value.
                case ResourcePackage.STATUS: {
                        return validateStatus((Status)value, diagnostics, context);
                    }

                case ResourcePackage.VERSION: {
                        return validateVersion((Version)value, diagnostics, context);
                    }

                case ResourcePackage.ANNOTATION_CONSTANTS: {
                        return validateAnnotationConstants((AnnotationConstants)value, diagnostics, context);
                    }

                // The string cases cast with (string), so a null value reaches the pattern method
                // as null instead of throwing here.
                case ResourcePackage.ALPHANUMERIC_NAME: {
                        return validateAlphanumericName((string)value, diagnostics, context);
                    }

                case ResourcePackage.IDENTIFIER: {
                        return validateIdentifier((string)value, diagnostics, context);
                    }

                case ResourcePackage.CAPITAL_ALPHANUMERIC_NAME: {
                        return validateCapitalAlphanumericName((string)value, diagnostics, context);
                    }

                case ResourcePackage.PACKAGE_NAME: {
                        return validatePackageName((string)value, diagnostics, context);
                    }

                // This and the three cases after it reach methods that return true without
                // inspecting the string.
                case ResourcePackage.REPOSITORY_URI: {
                        return validateRepositoryUri((string)value, diagnostics, context);
                    }

                case ResourcePackage.CNAME: {
                        return validateCName((string)value, diagnostics, context);
                    }

                case ResourcePackage.QUALIFIED_NAME: {
                        return validateQualifiedName((string)value, diagnostics, context);
                    }

                case ResourcePackage.OBJECT_ID: {
                        return validateObjectId((string)value, diagnostics, context);
                    }

                // SCHEMA_VERSION is the last of the five string types that are checked against a
                // pattern.
                case ResourcePackage.SCHEMA_VERSION: {
                        return validateSchemaVersion((string)value, diagnostics, context);
                    }

                case ResourcePackage.STATUS_OBJECT: {
                        return validateStatusObject((Status)value, diagnostics, context);
                    }

                case ResourcePackage.VERSION_OBJECT: {
                        return validateVersionObject((Version)value, diagnostics, context);
                    }

                // An ID with no case counts as valid: nothing is checked, cast or reported.
                default: {
                        return true;
                    }

            }
        }

        /// <summary>
        /// Returns the resource locator that will be used to fetch messages for this validator's diagnostics.
        /// </summary>
        protected internal override org.eclipse.emf.common.util.ResourceLocator getResourceLocator() {
            // Diagnostic messages for this validator are looked up through the plugin's shared
            // instance rather than a locator owned by the validator.
            return RepositoryModelPlugin.INSTANCE;
        }
    }
}
