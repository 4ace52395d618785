/*
 * Routes a model object to a handler method chosen by its class. The handler for the object's own
 * class is tried first, then the handlers for each more general type in a fixed order, until one
 * returns a non-null result. Callers enter through doSwitch(EObject), which takes the object's
 * runtime class. Classes of the constraints package are matched by classifier ID, while classes
 * from elsewhere are followed up through their first supertype until a class of this package is
 * reached or no supertype is left. Every case method here returns null, so a subclass overrides
 * only the cases it needs and the first non-null answer wins; when none answers, defaultCase
 * supplies the result.
 */
namespace dramevel.ndb.studio.sql.model.constraints.util {
    [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    public class ConstraintsSwitch : java.lang.Object {

        /// <summary>
        /// Shared by all instances and filled on first construction; it decides which classes are
        /// dispatched by classifier ID.
        /// </summary>
        protected internal static ConstraintsPackage modelPackage;

        /// <summary>
        /// Recurses one class at a time and follows only the first listed supertype of each class.
        /// A match that could be reached only through a second or later supertype is never found.
        /// For example, a class from another package whose first supertype is the index column
        /// class is handled exactly like an index column.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lorg/eclipse/emf/ecore/EClass;Lorg/eclipse/emf/ecore/EObject;)TT;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            41, 109, 144, 103})]
        protected internal virtual  object doSwitch(org.eclipse.emf.ecore.EClass theEClass, org.eclipse.emf.ecore.EObject theEObject) {
            // Classes defined in this package are dispatched by their classifier ID.
            if ((theEClass.eContainer() == modelPackage)) {
                // The classifier ID is taken from the class that matched, not from the object's
                // own class, so a foreign subclass enters the chain at the level of its nearest
                // package ancestor.
                return this.doSwitch(theEClass.getClassifierID(), theEObject);
            }
            else {
                // EMF keeps supertypes in declaration order, so index 0 is the first supertype
                // declared.
                global::java.util.List eSuperTypes = theEClass.getESuperTypes();
                // A class with no supertypes that never reached this package ends in defaultCase.
                return (eSuperTypes.isEmpty() ? 
                        this.defaultCase(theEObject) : 
                        this.doSwitch(((org.eclipse.emf.ecore.EClass)(eSuperTypes.get(0))), theEObject));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            57, 159, 16, 103, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 162, 103, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 162, 103, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 99, 104, 162, 104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 104, 162, 104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 162, 104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 162, 104, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 105, 99, 162})]
        protected internal virtual  object doSwitch(int classifierID, org.eclipse.emf.ecore.EObject theEObject) {
            // Each case casts the object to the class named by its ID, then tries handlers from
            // most specific to most general. The cast throws if a caller pairs an ID with an
            // object of a different class, which cannot happen when the ID comes from the object's
            // own class chain.
            switch (classifierID) {
                case ConstraintsPackage.CONSTRAINT:
                    {
                        // A plain constraint has no constraint-level parent, so after
                        // caseConstraint the chain moves straight to the shared base handlers.
                        Constraint constraint = ((Constraint)(theEObject));
                        // Null means the handler did not take the object; any non-null value ends
                        // the chain at once and is returned unchanged.
                        global::System.Object result = this.caseConstraint(constraint);
                        if ((result == null)) {
                            // The base handlers below run in one fixed order that every case
                            // reuses: SQLObject, NamedResourceObject, ResourceObject,
                            // AbstractRepositoryObject, then IResourceObject, IRepositoryObject,
                            // IObjectWithDescription, IObjectWithInnerDescriptions,
                            // ILifeTimeEvents and INamedObject.
                            result = this.caseSQLObject(constraint);
                        }
                        if ((result == null)) {
                            result = this.caseNamedResourceObject(constraint);
                        }
                        if ((result == null)) {
                            result = this.caseResourceObject(constraint);
                        }
                        if ((result == null)) {
                            result = this.caseAbstractRepositoryObject(constraint);
                        }
                        if ((result == null)) {
                            result = this.caseIResourceObject(constraint);
                        }
                        if ((result == null)) {
                            result = this.caseIRepositoryObject(constraint);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithDescription(constraint);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithInnerDescriptions(constraint);
                        }
                        if ((result == null)) {
                            result = this.caseILifeTimeEvents(constraint);
                        }
                        if ((result == null)) {
                            result = this.caseINamedObject(constraint);
                        }
                        if ((result == null)) {
                            // defaultCase receives the uncast object, which is the same instance
                            // as the cast one.
                            result = this.defaultCase(theEObject);
                        }
                        return result;
                    }
                case ConstraintsPackage.TABLE_CONSTRAINT:
                    {
                        // Adds one constraint level above the plain constraint:
                        // caseTableConstraint, then caseConstraint, then the ten base handlers,
                        // twelve handlers in all.
                        TableConstraint tableConstraint = ((TableConstraint)(theEObject));
                        global::System.Object result = this.caseTableConstraint(tableConstraint);
                        if ((result == null)) {
                            // For example, a switch that overrides only caseConstraint also gets
                            // its value back for a table constraint, because caseTableConstraint
                            // returns null first and the chain falls through to it.
                            result = this.caseConstraint(tableConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseSQLObject(tableConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseNamedResourceObject(tableConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseResourceObject(tableConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseAbstractRepositoryObject(tableConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseIResourceObject(tableConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseIRepositoryObject(tableConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithDescription(tableConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithInnerDescriptions(tableConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseILifeTimeEvents(tableConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseINamedObject(tableConstraint);
                        }
                        if ((result == null)) {
                            result = this.defaultCase(theEObject);
                        }
                        return result;
                    }
                case ConstraintsPackage.REFERENTIAL_CONSTRAINT:
                    {
                        // Three constraint levels come before the base handlers: referential,
                        // table and plain constraint, thirteen handlers in all.
                        ReferentialConstraint referentialConstraint = ((ReferentialConstraint)(theEObject));
                        global::System.Object result = this.caseReferentialConstraint(referentialConstraint);
                        if ((result == null)) {
                            result = this.caseTableConstraint(referentialConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseConstraint(referentialConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseSQLObject(referentialConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseNamedResourceObject(referentialConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseResourceObject(referentialConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseAbstractRepositoryObject(referentialConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseIResourceObject(referentialConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseIRepositoryObject(referentialConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithDescription(referentialConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithInnerDescriptions(referentialConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseILifeTimeEvents(referentialConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseINamedObject(referentialConstraint);
                        }
                        if ((result == null)) {
                            result = this.defaultCase(theEObject);
                        }
                        return result;
                    }
                case ConstraintsPackage.FOREIGN_KEY:
                    {
                        // Fourteen handlers are tried before defaultCase: the foreign key,
                        // referential, table and constraint levels, then the ten base handlers.
                        ForeignKey foreignKey = ((ForeignKey)(theEObject));
                        global::System.Object result = this.caseForeignKey(foreignKey);
                        if ((result == null)) {
                            // An override of caseReferentialConstraint therefore also answers for
                            // foreign keys, unless an override of caseForeignKey returns a value
                            // first.
                            result = this.caseReferentialConstraint(foreignKey);
                        }
                        if ((result == null)) {
                            result = this.caseTableConstraint(foreignKey);
                        }
                        if ((result == null)) {
                            result = this.caseConstraint(foreignKey);
                        }
                        if ((result == null)) {
                            result = this.caseSQLObject(foreignKey);
                        }
                        if ((result == null)) {
                            result = this.caseNamedResourceObject(foreignKey);
                        }
                        if ((result == null)) {
                            result = this.caseResourceObject(foreignKey);
                        }
                        if ((result == null)) {
                            result = this.caseAbstractRepositoryObject(foreignKey);
                        }
                        if ((result == null)) {
                            result = this.caseIResourceObject(foreignKey);
                        }
                        if ((result == null)) {
                            result = this.caseIRepositoryObject(foreignKey);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithDescription(foreignKey);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithInnerDescriptions(foreignKey);
                        }
                        if ((result == null)) {
                            result = this.caseILifeTimeEvents(foreignKey);
                        }
                        if ((result == null)) {
                            result = this.caseINamedObject(foreignKey);
                        }
                        if ((result == null)) {
                            result = this.defaultCase(theEObject);
                        }
                        return result;
                    }
                case ConstraintsPackage.UNIQUE_CONSTRAINT:
                    {
                        // A unique constraint passes through caseReferentialConstraint before
                        // caseTableConstraint, so a switch that answers referential constraints
                        // answers unique constraints as well; fourteen handlers in all.
                        UniqueConstraint uniqueConstraint = ((UniqueConstraint)(theEObject));
                        global::System.Object result = this.caseUniqueConstraint(uniqueConstraint);
                        if ((result == null)) {
                            result = this.caseReferentialConstraint(uniqueConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseTableConstraint(uniqueConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseConstraint(uniqueConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseSQLObject(uniqueConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseNamedResourceObject(uniqueConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseResourceObject(uniqueConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseAbstractRepositoryObject(uniqueConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseIResourceObject(uniqueConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseIRepositoryObject(uniqueConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithDescription(uniqueConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithInnerDescriptions(uniqueConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseILifeTimeEvents(uniqueConstraint);
                        }
                        if ((result == null)) {
                            result = this.caseINamedObject(uniqueConstraint);
                        }
                        if ((result == null)) {
                            result = this.defaultCase(theEObject);
                        }
                        return result;
                    }
                case ConstraintsPackage.PRIMARY_KEY:
                    {
                        // The longest chain in the switch: fifteen handlers, from casePrimaryKey
                        // down to caseINamedObject.
                        PrimaryKey primaryKey = ((PrimaryKey)(theEObject));
                        global::System.Object result = this.casePrimaryKey(primaryKey);
                        if ((result == null)) {
                            // For example, if only caseUniqueConstraint is overridden to return a
                            // value, every primary key yields that value, because casePrimaryKey
                            // returns null by default and is the only handler tried before it.
                            result = this.caseUniqueConstraint(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.caseReferentialConstraint(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.caseTableConstraint(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.caseConstraint(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.caseSQLObject(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.caseNamedResourceObject(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.caseResourceObject(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.caseAbstractRepositoryObject(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.caseIResourceObject(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.caseIRepositoryObject(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithDescription(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithInnerDescriptions(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.caseILifeTimeEvents(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.caseINamedObject(primaryKey);
                        }
                        if ((result == null)) {
                            result = this.defaultCase(theEObject);
                        }
                        return result;
                    }
                case ConstraintsPackage.CONSTRAINT_COLUMN:
                    {
                        // A constraint column is not treated as a constraint. caseConstraint is
                        // never called for it, and its chain goes straight from its own handler to
                        // the ten base handlers, eleven in all.
                        ConstraintColumn constraintColumn = ((ConstraintColumn)(theEObject));
                        global::System.Object result = this.caseConstraintColumn(constraintColumn);
                        if ((result == null)) {
                            result = this.caseSQLObject(constraintColumn);
                        }
                        if ((result == null)) {
                            result = this.caseNamedResourceObject(constraintColumn);
                        }
                        if ((result == null)) {
                            result = this.caseResourceObject(constraintColumn);
                        }
                        if ((result == null)) {
                            result = this.caseAbstractRepositoryObject(constraintColumn);
                        }
                        if ((result == null)) {
                            result = this.caseIResourceObject(constraintColumn);
                        }
                        if ((result == null)) {
                            result = this.caseIRepositoryObject(constraintColumn);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithDescription(constraintColumn);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithInnerDescriptions(constraintColumn);
                        }
                        if ((result == null)) {
                            result = this.caseILifeTimeEvents(constraintColumn);
                        }
                        if ((result == null)) {
                            result = this.caseINamedObject(constraintColumn);
                        }
                        if ((result == null)) {
                            result = this.defaultCase(theEObject);
                        }
                        return result;
                    }
                case ConstraintsPackage.SQL_INDEX:
                    {
                        // Indexes have the only chain that reaches caseIDeployable,
                        // caseIRetrievable and caseIModifiable.
                        SQLIndex sqlIndex = ((SQLIndex)(theEObject));
                        global::System.Object result = this.caseSQLIndex(sqlIndex);
                        if ((result == null)) {
                            // caseSQLObject comes before the three interface handlers here. Those
                            // three in turn come before caseNamedResourceObject, so an override of
                            // any of them takes precedence over the named and resource handlers
                            // for indexes.
                            result = this.caseSQLObject(sqlIndex);
                        }
                        if ((result == null)) {
                            result = this.caseIDeployable(sqlIndex);
                        }
                        if ((result == null)) {
                            result = this.caseIRetrievable(sqlIndex);
                        }
                        if ((result == null)) {
                            result = this.caseIModifiable(sqlIndex);
                        }
                        if ((result == null)) {
                            result = this.caseNamedResourceObject(sqlIndex);
                        }
                        if ((result == null)) {
                            result = this.caseResourceObject(sqlIndex);
                        }
                        if ((result == null)) {
                            result = this.caseAbstractRepositoryObject(sqlIndex);
                        }
                        if ((result == null)) {
                            result = this.caseIResourceObject(sqlIndex);
                        }
                        if ((result == null)) {
                            result = this.caseIRepositoryObject(sqlIndex);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithDescription(sqlIndex);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithInnerDescriptions(sqlIndex);
                        }
                        if ((result == null)) {
                            result = this.caseILifeTimeEvents(sqlIndex);
                        }
                        if ((result == null)) {
                            result = this.caseINamedObject(sqlIndex);
                        }
                        if ((result == null)) {
                            result = this.defaultCase(theEObject);
                        }
                        return result;
                    }
                case ConstraintsPackage.SQL_INDEX_COLUMN:
                    {
                        // SQLIndexColumnImpl objects arrive here, because their class reports the
                        // package's index column classifier.
                        SQLIndexColumn sqlIndexColumn = ((SQLIndexColumn)(theEObject));
                        global::System.Object result = this.caseSQLIndexColumn(sqlIndexColumn);
                        if ((result == null)) {
                            // The chain has the same shape as the constraint column chain: the
                            // object's own handler, then the ten base handlers. caseSQLIndex is
                            // never tried, so an index column is not handled as an index.
                            result = this.caseSQLObject(sqlIndexColumn);
                        }
                        if ((result == null)) {
                            result = this.caseNamedResourceObject(sqlIndexColumn);
                        }
                        if ((result == null)) {
                            result = this.caseResourceObject(sqlIndexColumn);
                        }
                        if ((result == null)) {
                            result = this.caseAbstractRepositoryObject(sqlIndexColumn);
                        }
                        if ((result == null)) {
                            result = this.caseIResourceObject(sqlIndexColumn);
                        }
                        if ((result == null)) {
                            result = this.caseIRepositoryObject(sqlIndexColumn);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithDescription(sqlIndexColumn);
                        }
                        if ((result == null)) {
                            result = this.caseIObjectWithInnerDescriptions(sqlIndexColumn);
                        }
                        if ((result == null)) {
                            result = this.caseILifeTimeEvents(sqlIndexColumn);
                        }
                        if ((result == null)) {
                            result = this.caseINamedObject(sqlIndexColumn);
                        }
                        if ((result == null)) {
                            result = this.defaultCase(theEObject);
                        }
                        return result;
                    }
                default:
                    // An unknown ID gets no chain at all, only defaultCase.
                    return this.defaultCase(theEObject);
            }
        }
        
        /// <summary>
        /// Returns null here, so with no overrides every doSwitch call ends in null. A subclass
        /// overrides this to supply a fallback value.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
        public virtual  object defaultCase(org.eclipse.emf.ecore.EObject @object) {
            return null;
        }
        
        /// <summary>
        /// Each case method returns null here, which passes the object on to the next, more general
        /// handler; an override claims the object by returning non-null. This one is reached for
        /// every constraint kind, but never for constraint columns, indexes or index columns.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/constraints/Constraint;)TT;")]
        public virtual  object caseConstraint(Constraint @object) {
            return null;
        }
        
        /// <summary>
        /// Called in the chain of every classifier this switch knows. An override here therefore
        /// answers for all of them, unless a more specific handler earlier in the chain returns
        /// first.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/sqlbase/SQLObject;)TT;")]
        public virtual  object caseSQLObject(dramevel.ndb.studio.sql.model.sqlbase.SQLObject @object) {
            return null;
        }
        
        /// <summary>
        /// Like caseSQLObject, this is reached for every classifier. For an index it is tried only
        /// after the three interface handlers.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/sqlbase/NamedResourceObject;)TT;")]
        public virtual  object caseNamedResourceObject(global::dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject @object) {
            return null;
        }
        
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/repository/model/resource/ResourceObject;)TT;")]
        public virtual  object caseResourceObject(global::dramevel.ndb.studio.repository.model.resource.ResourceObject @object) {
            return null;
        }
        
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/repository/model/resource/AbstractRepositoryObject;)TT;")]
        public virtual  object caseAbstractRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object) {
            return null;
        }
        
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/repository/model/resource/IResourceObject;)TT;")]
        public virtual  object caseIResourceObject(global::dramevel.ndb.studio.repository.model.resource.IResourceObject @object) {
            return null;
        }
        
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;)TT;")]
        public virtual  object caseIRepositoryObject(global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object) {
            return null;
        }
        
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/model/base/IObjectWithDescription;)TT;")]
        public virtual  object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription @object) {
            return null;
        }
        
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/repository/model/resource/IObjectWithInnerDescriptions;)TT;")]
        public virtual  object caseIObjectWithInnerDescriptions(global::dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object) {
            return null;
        }
        
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/repository/model/resource/ILifeTimeEvents;)TT;")]
        public virtual  object caseILifeTimeEvents(global::dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object) {
            return null;
        }
        
        /// <summary>
        /// The last handler in every chain before defaultCase.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/model/base/INamedObject;)TT;")]
        public virtual  object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object) {
            return null;
        }
        
        /// <summary>
        /// Reached for table, referential, foreign key, unique and primary key constraints, but
        /// never for plain constraints or any column or index object.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/constraints/TableConstraint;)TT;")]
        public virtual  object caseTableConstraint(TableConstraint @object) {
            return null;
        }
        
        /// <summary>
        /// Reached for referential constraints, foreign keys, unique constraints and primary keys.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/constraints/ReferentialConstraint;)TT;")]
        public virtual  object caseReferentialConstraint(ReferentialConstraint @object) {
            return null;
        }
        
        /// <summary>
        /// Called only for foreign keys, as the first handler in their chain.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/constraints/ForeignKey;)TT;")]
        public virtual  object caseForeignKey(ForeignKey @object) {
            return null;
        }
        
        /// <summary>
        /// Called for unique constraints and primary keys; for a primary key it comes right after
        /// casePrimaryKey.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/constraints/UniqueConstraint;)TT;")]
        public virtual  object caseUniqueConstraint(UniqueConstraint @object) {
            return null;
        }
        
        /// <summary>
        /// Called only for primary keys, as the first handler in their chain.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/constraints/PrimaryKey;)TT;")]
        public virtual  object casePrimaryKey(PrimaryKey @object) {
            return null;
        }
        
        /// <summary>
        /// Called only for constraint columns, as the first handler in their chain.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/constraints/ConstraintColumn;)TT;")]
        public virtual  object caseConstraintColumn(ConstraintColumn @object) {
            return null;
        }
        
        /// <summary>
        /// Called only for indexes, as the first handler in their chain.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/constraints/SQLIndex;)TT;")]
        public virtual  object caseSQLIndex(SQLIndex @object) {
            return null;
        }
        
        /// <summary>
        /// This handler and the two after it are called only from the index case.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/interfaces/IDeployable;)TT;")]
        public virtual  object caseIDeployable(global::dramevel.ndb.studio.sql.model.interfaces.IDeployable @object) {
            return null;
        }
        
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/interfaces/IRetrievable;)TT;")]
        public virtual  object caseIRetrievable(global::dramevel.ndb.studio.sql.model.interfaces.IRetrievable @object) {
            return null;
        }
        
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/interfaces/IModifiable;)TT;")]
        public virtual  object caseIModifiable(global::dramevel.ndb.studio.sql.model.interfaces.IModifiable @object) {
            return null;
        }
        
        /// <summary>
        /// Called only for index columns, as the first handler in their chain.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/sql/model/constraints/SQLIndexColumn;)TT;")]
        public virtual  object caseSQLIndexColumn(SQLIndexColumn @object) {
            return null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            16, 102, 103, 138})]
        public ConstraintsSwitch() {
            // Only the first construction assigns the field; later instances reuse the stored
            // package, which is the same instance each time.
            if ((modelPackage == null)) {
                modelPackage = ConstraintsPackage.eINSTANCE;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
        [global::IKVM.Attributes.LineNumberTable(80)]
        public virtual  object doSwitch(org.eclipse.emf.ecore.EObject theEObject) {
            // The object's runtime class drives the dispatch, so a subclass from another package
            // is handled through its supertypes. A null object throws when eClass is called on it.
            return this.doSwitch(theEObject.eClass(), theEObject);
        }
    }
}
