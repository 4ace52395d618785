/*
 * Holds the localized message texts of the deployment tooling, and the base classes that turn a
 * deployment model into an XML document and into join-view DDL text. Messages is a static holder:
 * its public string fields are filled once, when the class is first used, from a message bundle
 * whose keys match the field names. ElementImpl is the tree node, with a tag name, an ordered
 * attribute list, optional text and child elements taken from getElements. render walks that tree
 * depth first into an XMLStreamWriter, and renderJoinViewDdl walks it into a StringBuffer.
 * RootImpl wraps the walk in document start and end and then closes the writer. CubeSchemaRoot is
 * a root whose initialize must run before render, because it sets the root attributes and builds
 * the single cube child; ElementWithDescriptionImpl marks elements as collections and stores their
 * descriptions.
 */
using System;
using System.Runtime.CompilerServices;
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.i18n
{
    using NLS = org.eclipse.osgi.util.NLS;
    
    /// <summary>
    /// A static-only holder: every field is read directly as Messages.FIELD_NAME, and the static
    /// constructor has filled each one before its first read.
    /// </summary>
    public class Messages : NLS
    {
        
        /// <summary>
        /// Each public static string field is a message slot that NLS fills only when a bundle key
        /// has exactly the same name. Renaming a field without renaming its key leaves the field
        /// without its bundle text.
        /// </summary>
        public static string INVALID_BI_RESOURCE_YMSG;
        
        public static string SCHEMA_DOES_NOT_EXIST_XMSG;
        
        public static string CREATE_SCHEMA_XMSG;
        
        public static string OLAP_COLUMN_VIEW_XMSG;
        
        public static string JOIN_COLUMN_VIEW_XMSG;
        
        public static string SUCCESSFUL_PRIVILEGE_DELETION;
        
        public static string COLUMN_VIEW_DROPPED;
        
        public static string COLUMN_VIEW_NOT_DROPPED;
        
        public static string PREPARE_AND_EXECUTE_DELETION_XMSG;
        
        public static string ERROR_PREPARE_AND_EXECUTE_DELETION_XMSG;
        
        public static string ERROR_IN_DELETING_COLUMN_VIEW_XMSG;
        
        public static string DEPLOYED_OBJECT_DDL_XMSG;
        
        public static string DEPLOYED_OBJECT_SUCCESSFULLY_DELETED_XMSG;
        
        public static string COLUMN_DETERMINED_LANGUAGE_COLUMN_XMSG;
        
        public static string COLUMN_NOT_SUIT_FOR_LANGUAGE_COLUMN_XMSG;
        
        public static string ERROR_DURING_DEPLOYMENT_XMSG;
        
        public static string ANALYTIC_PRIVILEGE_XMSG;
        
        public static string GRANT_PRIVILEGE_AFTER_DROP_XMSG;
        
        public static string PRIVILEGE_GRANTED_TO_USER_XMSG;
        
        public static string PRIVILEGE_GRANTED_TO_ROLE_XMSG;
        
        public static string PRIVILEGE_NOT_GRANTED_TO_USER_YMSG;
        
        public static string LOADED_XMSG;
        
        public static string LOADING_ERROR_XMSG;
        
        public static string NO_SCRIPT_VIEW_DEFINED_XMSG;
        
        public static string ONE_MEASURE_FOR_CALCULATION_VIEW_XMSG;
        
        public static string CALCUALTION_VIEW_XMSG;
        
        public static string SQL_SCRIPT_EXECUTED_SUCCESSFULLY_YMSG;
        
        public static string ERROR_IN_SQL_STATEMENT_YMSG;
        
        public static string RESOURCE_TYPE_NOT_SUPPORT_PRIVILEGES_XMSG;
        
        public static string RANGE_VALUE_FILTER_ATTRIBUTE_YMSG;
        
        public static string MIX_CALC_ON_REQUEST_NODE_FLAG_XMSG;
        
        public static string VARIABLE_NOT_FOUND_XMSG;
        
        public static string CURRENCY_CONVERSION_NO_CLIENT_XMSG;
        
        public static string CURRENCY_CONVERSION_NO_RATE_TYPE_XMSG;
        
        public static string CURRENCY_CONVERSION_NO_SCHEMA_XMSG;
        
        public static string CURRENCY_CONVERSION_NO_DATE_XMSG;
        
        public static string CALCULATED_MEASURE_DATATYPE_CHANGED_XMSG;
        
        public static string CALCULATED_MEASURE_NOT_SUPPORTED_IN_JOIN_VIEWS_XMSG;
        
        public static string DUPLICATE_CONSTRAINTS_XMSG;
        
        public static string RANGE_VALUE_FILTER_COLUMN_YMSG;
        
        public static string ATTRIBUTE_VIEW_MAPPED_TO_SAME_TABLE_XMSG;
        
        public static string ERROR_READING_SQL_METADATA;
        
        public static string FINISHED_READING_METADATA;
        
        public static string KEY_MAPPING_ATTRIBUTE_XMSG;
        
        public static string WRONG_MAPPING_TYPE_XMSG;
        
        public static string ERROR_RETRIEVING_URI;
        
        public static string ERROR_RETRIEVING_DEPENDENT_DIMENSION;
        
        public static string DIMENSION_NOT_ACTIVE;
        
        public static string DIMENSION_COULDNT_BE_READ;
        
        public static string MORE_THAN_ONE_FACT_TABLE_XMSG;
        
        public static string EXCEPTION_AGGR_XMSG;
        
        public static string CALC_MEASURE_IN_CALC_VIEW_XMSG;
        
        public static string CALC_MEASURE_IN_CALC_VIEW_CALC_BEFORE_AGGR_XMSG;
        
        public static string CURRENCY_CONVERSION_STACKING_XMSG;
        
        public static string FILTER_EXPRESSION_NOT_SUPPORTED_XMSG;
        
        public static string AT_LEAST_ONE_FOR_ATTRIBUTE_VIEW_OR_ANALYTIC_VIEW_YMSG;
        
        public static string DEPLOYMENT_CANCELLED_XMSG;
        
        public static string TABLE_NOT_JOINED_XMSG;
        
        public static string TABLE_DEPLOYED_WITH_OUT_LANGUAGE_COLUMN_YMSG;
        
        public static string ANALYTIC_VIEW_DEPLOYED_AS_JOIN_COLUMN_XMSG;
        
        public static string LOGICAL_JOIN_TO_ATTRIBUTE_VIEW_INCONSISTENT_XMSG;
        
        public static string JOINS_POINT_TO_SAME_PHYSICAL_TABLE_XMSG;
        
        public static string LOGICAL_JOIN_TO_ATTRIBUTEVIEW_YMSG;
        
        public static string LOGICAL_JOIN_TO_ATTRIBUTE_VIEW_XMSG;
        
        public static string SELF_JOIN_DETECTED_FOR_TABLE_YMSG;
        
        public static string DEPLOYMENT_CARDINALITY_WARNING;
        
        public static string TABLE_TWICE_IN_JOIN_PATH;
        
        public static string INCONISTENT_COMBINATION_TABLE_XMSG;
        
        public static string RESTICTED_MEASURE_NOT_SUPPORTED_IN_JOIN_VIEWS_XMSG;
        
        public static string VARIABLE_TWICE_XMSG;
        
        /// <summary>
        /// The base name NLS uses to find the properties bundle. It must stay in step with where
        /// that bundle is packaged, or no field gets its text.
        /// </summary>
        private const string BUNDLE_NAME = "dramevel.ndb.studio.sdk.resource.deployment.bi.i18n.messages";
        
        /// <summary>
        /// Runs once, on first access to any member of Messages, so all slots are loaded together
        /// before any of them is read.
        /// </summary>
        static Messages() {
            // These seven fields are nulled before the load call, so any text the bundle has for
            // them replaces the null. Moving these lines after initializeMessages would wipe out
            // the loaded text.
            CURRENCY_CONVERSION_NO_CLIENT_XMSG = null;
            CURRENCY_CONVERSION_NO_SCHEMA_XMSG = null;
            CURRENCY_CONVERSION_NO_RATE_TYPE_XMSG = null;
            CURRENCY_CONVERSION_NO_DATE_XMSG = null;
            VARIABLE_NOT_FOUND_XMSG = null;
            MIX_CALC_ON_REQUEST_NODE_FLAG_XMSG = null;
            VARIABLE_TWICE_XMSG = null;
            // Passes the class object so NLS can find the public static string fields by
            // reflection and assign each one the bundle value stored under its name.
            NLS.initializeMessages(BUNDLE_NAME, ikvm.@internal.ClassLiteral<Messages>.Value);
        }
        
        /// <summary>
        /// Private and empty, so no instance can be created from outside; the class is used only
        /// through its static fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Messages() {
        }
        
        /// <summary>
        /// This field is declared after the static constructor but is filled by the same load,
        /// because the lookup goes by field name across the whole class. None of these fields has
        /// an initializer that could overwrite the loaded value.
        /// </summary>
        public static string SELECTED_INFORMATION_MODELS_REDEPLOYED_YINF;
        
        public static string SELECTED_OBJECTS_FROM_NAVIGATOR_ALONG_REQUIRED_INACTIVE_OBJECTS_YINF;
        
        public static string SELECTED_OBJECTS_NAVIGATOR_ALONG_REQUIRED_INACTIVE_OBJECTS_YINF;
        
        public static string SELECTED_XGRP;
        
        public static string AVAILABLE_XGRP;
        
        public static string ACTVATE_XMSG;
        
        public static string REDEPLOY_XMSG;
        
        public static string CASCADE_ACTIVATE_XMSG;
        
        public static string ADD_XBUT;
        
        public static string ADDALL_XBUT;
        
        public static string DELETED_XFLD;
        
        public static string DELETION_IS_SKIPPEDE_XMSG;
        
        public static string OBJECT_PERMANENTLY_DELETED_XMSG;
        
        public static string DEPLOYED_OBJECT_DESCRIPTION_XMSG;
        
        public static string DEPLOYED_OBJECT_DESCRIPTION_SUCCESS_XMSG;
        
        public static string ERROR_IN_SERVER_SIDE_ACTIVATE_XMSG;
        
        public static string CLEAR_LOG_XMSG;
        
        public static string ERROR_IN_SQL_STATEMENT_XMSG;
        
        public static string CLIENT_CONSTRAINT_INCORRECT_XMSG;
        
        public static string OUTER_JOIN_FROM_TABLE_XMSG;
        
        public static string ANALYTIC_VIEW_CONTAIN_AN_OUTER_JOIN_XMSG;
        
        public static string IMAGE_DISPOSED_XMSG;
        
        public static string IMAGE_NOT_FOUND_XMSG;
        
        public static string IMAGE_CANNOT_LOAD_XMSG;
        
        public static string LOG_STRING_EXCEPTION_XMSG;
        
        public static string RESOURCE_PERMENENTLY_DELETE_XMSG;
        
        public static string INSIDE_DELETE_DEPLOYMENT_YMSG;
        
        public static string INSIDE_DEPLOYMENT_JOB_XMSG;
        
        public static string MODELS_ACTIVATE_XMSG;
        
        public static string ERROR_DURING_VALIDATION_XMSG;
        
        public static string SELECTED_OBJECTS_NAVIGATOR_ALONG_REQUIRED_INACTIVE_OBJECTS_FOR_CASCADE_ACTIVATE_YINF;

        public static string OPEN_LOG_XMSG;
        
        public static string OPEN_LOG_XMSG_HISTORY;
        
        public static string REMOVE_XBUT;
        
        public static string REMOVEALL_XBUT;
        
        public static string DELETION_OF_XMSG;
        
        public static string CAN_NOT_DELETE_BECAUSE_DEPENDENCIES_XMSG;
        
        public static string CAN_NOT_DELETE_XMSG;
        
        public static string CANCEL_XBUT;
        
        public static string CANNOT_DELETE_XMSG;
        
        public static string MARKING_FOR_DELETE_XMSG;
        
        public static string ACTIVATION_FAILED_XMSG;
        
        public static string ERROR_LOADING_RESOURCE_YMSG;
        
        public static string ERROR_WHILE_DELETION_XMSG;
        
        public static string DEPENDENCY_CHECK_ERROR_XMSG;
        
        public static string DROPPING_COLUMN_VIEW_XMSG;
        
        public static string COLUMN_VIEW_DELETION_FAILED_XMSG;
        
        public static string COLUMN_VIEW_NOT_DROPPED_YMSG;
        
        public static string ACTIVATING_DELETION_OF_OBJECT_DELETE_KEY_XMSG;
        
        public static string SERVER_ACTIVATION_FAILED_XMSG;
        
        public static string SERVER_ACTIVATION_FINISHED_SUCCESSFUL_XMSG;
        
        public static string SERVER_ACTIVATION_STARTED_XMSG;
        
        public static string SERVER_SIDE_ACTIVATION_DELETE_XMSG;
        
        public static string DELETION_OF_OBJECT_SERVER_SIDE_YMSG;
        
        public static string LANGUAGE_CONSTRAINT_INCORRECT_XMSG;
        
        public static string LOADING_XFLD;
        
        public static string OBJECT_INCONSISTENCE_XMSG;
        
        public static string FILTERS_ARE_IGNORED_YMSG;
        
        public static string DATA_FOUNDATION_IS_HAS_LOOPS_XMSG;
        
        public static string ACTIVATING_XMSG;
        
        public static string DELETING_OBJECTS_XMSG;
        
        public static string DELETING_XMSG;
        
        public static string CHCEKING_DEPENDENCIES_XMSG;
        
        public static string CHECKING_DEPENDENCIES_XMSG;
        
        public static string CANNOT_DELETE_OF_DEPENDENCIES_XMSG;
        
        public static string NO_INACTIVE_OBJECTS_EXIST_IN_WORKSPACE_YINF;
        
        public static string ANALYTIC_PRIVILEGES_DELETED_YMSG;
        
        public static string ACTIVATION_SKIPPED_NO_INACTIVE_VERSION_YMSG;
        
        public static string ACTIVATION_SKIPPED_XMSG;
        
        public static string ERRORS_DURING_ACTIVATION_XMSG;
        
        public static string ACTIVATION_SUCCESS_REFER_LOG_XMSG;
        
        public static string DEPENDENT_OBJECTS_ACTVATION_ENDED_XMSG;
        
        public static string ACTVATION_DEPENDENT_OBJECTS_XMSG;
        
        public static string ACTIVATION_SUCCESSFUL_XMSG;
        
        public static string ACTIVATION_SUCCESSFUL_WITH_WARNINGS_XMSG;
        
        public static string ACTIVATION_JOB_STARTED_XMSG;
        
        public static string ACTIVATION_JOB_FINISHED_XMSG;
        
        public static string SUCCESSFUL_ACTIVATION_AT_SERVER_XMSG;
        
        public static string ERROR_IN_ACTIVATION_XMSG;
        
        public static string ACTIVATION_OBJECT_SKIPPED_XMSG;
        
        public static string ACTIVATION_DEPENDENT_OBJECT_SKIPPED_XMSG;
        
        public static string REACTIVATING_XMSG;
        
        public static string REACTIVATION_OF_OBJECT_STARTED_XMSG;
        
        public static string ERROR_PREPARING_EXECUTING_XMSG;
        
        public static string PREPARING_AND_EXECUTING_XMSG;
        
        public static string ACTIVATE_RESOURCE_NAME_XMSG;
        
        public static string PREPARE_EXECUTE_DDL_XMSG;
        
        public static string MESSAGES_COLLECTED_XMSG;
        
        public static string DATA_FOUNDATION_INCOMPLETE_YMSG;
        
        public static string THE_FOLLOWING_OBJECTS_YMSG;
        
        public static string MORE_THAN_ONE_KEY_YMSG;
        
        public static string DELETION_JOB_STARTED_XMSG;
        
        public static string DELETION_JOB_FINSHED_XMSG;
        
        public static string DIMENSION_NOT_DETERMINED_YMSG;
        
        public static string ACTIVATION_DELETION_SUCCESSFUL_REF_LOG_XMSG;
        
        public static string ERROR_IN_ACTIVATION_OF_DELETION_XMSG;
        
        public static string VALUE_FILTER_CANNOT_DEPLOYED;
        
        public static string CALCUALATION_NO_SCRIPT_VIEW_XMSG;
        
        public static string SERVERSIDE_POST_ACTIVATION_START_XMSG;
        
        public static string SERVERSIDE_POST_ACTIVATION_SUCCESS_XMSG;
        
        public static string SERVERSIDE_POST_ACTIVATION_FAILURE_XMSG;
        
        public static string VALIDATION_OBJECT_STARTED_XMSG;
        
        public static string VALIDATION_OBJECT_SUCCESS_XMSG;
        
        public static string DEPENDENT_OBJECTS_COLLECTION_XMSG;
        
        public static string DEPENDENT_OBJECTS_COLLECTION_START_XMSG;
        
        public static string DEPENDENT_OBJECTS_COLLECTION_FINISH_XMSG;
        
        public static string EXECUTING_RULES_XMSG;
        
        public static string ACTIVATING_DEPENDENTS_XMSG;
        
        public static string ACTIVATION_START_XMSG;
        
        public static string ACTIVATION_ENDED_XMSG;
        
        public static string ACTIVATION_ERROR_XMSG;
        
        public static string ALL_INACTIVEACTIVE_OBJECTS_WORKSPACE_PRE_SELECTED_FOR_ACTIVATE_YINF;
        
        public static string UNEXPECTED_ERROR_OCCURRED_XMSG;

        public static string BYPASS_VALIDATION_XBUT;
        
        public static string BYPASS_VALIDATION_TOOLTIP_XMSG;
        
        public static string ACTIVATION_MODE;
        
        public static string ACTIVATION_CASCADE_ONE_PHASE;
        
        public static string ACTIVATION_CASCADE_TWO_PHASES;
    }
}
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.xml
{
    using java.lang;
    using List = java.util.List;
    using ArrayList = java.util.ArrayList;
    
    using Attributes = org.xml.sax.Attributes;
    
    using DdlRenderer = dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer;
    
    using IKVM.Attributes;
    
    /// <summary>
    /// The base node of the deployment XML tree. One instance renders itself and its children as
    /// XML, walks them for join-view DDL, and keeps the tag name, attributes, text and context that
    /// subclasses fill in.
    /// </summary>
    public abstract class ElementImpl : Object, DdlRenderer, Element
    {
        
        /// <summary>
        /// Type strings passed as the type argument of AttributesImpl.addAttribute; CubeSchemaRoot
        /// passes the same "String" value as a literal.
        /// </summary>
        public const string TYPE_STRING = "String";
        
        public const string TYPE_BOOLEAN = "Boolean";
        
        public const string TYPE_INTEGER = "Integer";
        
        /// <summary>
        /// The literal text to use as the value of a boolean attribute.
        /// </summary>
        public const string BOOLEAN_TRUE = "true";
        
        public const string BOOLEAN_FALSE = "false";
        
        /// <summary>
        /// The tag name that render writes and toString shows. It is set once, in the constructor.
        /// </summary>
        protected internal string name;
        
        /// <summary>
        /// Attributes kept in insertion order, and render writes them in that order. Adding the
        /// same local name twice writes it twice.
        /// </summary>
        protected internal org.xml.sax.helpers.AttributesImpl attributes;
        
        /// <summary>
        /// Text content, written after the attributes and before any child. Null means no text node
        /// is written at all.
        /// </summary>
        protected internal string characters;
        
        /// <summary>
        /// The deployment context shared with subclasses, which pass it on to the children they
        /// create and to DeploymentException.
        /// </summary>
        protected internal DeploymentContext context;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
        public virtual List getElements() {
            ArrayList elements = new ArrayList();
            return elements;
        }
        
        [Throws(new string[] {
            "javax.xml.stream.XMLStreamException"})]
        public virtual void renderDescription(javax.xml.stream.XMLStreamWriter xMLStreamWriter) {
        }
        
        public virtual string getName() {
            return name;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ElementImpl(string name, DeploymentContext context) {
            this.name = null;
            attributes = new org.xml.sax.helpers.AttributesImpl();
            characters = null;
            this.name = name;
            this.context = context;
        }
        
        public virtual Attributes getAttributes() {
            return attributes;
        }
        
        [Throws(new string[] {
            "dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"})]
        public virtual void initialize() {
        }
        
        /// <summary>
        /// Returns false for plain elements; ElementWithDescriptionImpl overrides it to return
        /// true.
        /// </summary>
        public virtual bool isCollection() {
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "javax.xml.stream.XMLStreamException"})]
        public virtual void render(javax.xml.stream.XMLStreamWriter xmlWriter) {
            xmlWriter.writeStartElement(name);
            int index = 0;
            while (index < attributes.getLength())
            {
                // Uses the local name because helpers such as setColumnMappingAttributes add
                // attributes with a null qualified name. Only the local name is sure to be set.
                xmlWriter.writeAttribute(attributes.getLocalName(index), attributes.getValue(index));
                index++;
            }
            if (characters != null)
            {
                xmlWriter.writeCharacters(characters);
            }
            List list = getElements();
            // A null list is skipped, so an override may return null to mean no children. Each
            // entry is cast to Element and rendered, so an entry must hold an element.
            if (list != null)
            {
                for (int elementIndex = 0; elementIndex < list.size(); elementIndex++)
                {
                    ((Element)list.get(elementIndex)).render(xmlWriter);
                }
            }
            // Descriptions go after all children, inside the element, just before the end tag.
            renderDescription(xmlWriter);
            xmlWriter.writeEndElement();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void renderJoinViewDdl(java.lang.StringBuffer ddlWriter) {
            List list = getElements();
            if (list != null)
            {
                for (int index = 0; index < list.size(); index++)
                {
                    ((Element)list.get(index)).renderJoinViewDdl(ddlWriter);
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() {
            // This is a debugging form, not the XML output. It shows the tag name, the attributes
            // as "name=value;" pairs after one "Attributes: " prefix, and the child count. For
            // example, it gives "<cubeSchema>\rAttributes:
            // version=3;operation=createDradarelCube;\r#Elements:1".
            string description = new java.lang.StringBuilder().append('<').append(getName()).append('>').append('\r').toString();
            int index = 0;
            while (index < attributes.getLength())
            {
                // The "Attributes: " prefix is added only with the first attribute. With no
                // attributes, a leaf named x gives "<x>\r\r#Elements:0".
                if (index == 0)
                {
                    description = new java.lang.StringBuilder().append(description).append("Attributes: ").toString();
                }
                description = new java.lang.StringBuilder().append(description).append(attributes.getLocalName(index)).append('=').append(attributes.getValue(index)).append(';').toString();
                index++;
            }
            // Counts direct children only, using a fresh call to getElements.
            description = new java.lang.StringBuilder().append(description).append('\r').append("#Elements:").append(new java.lang.Integer(getElements().size())).toString();
            return description;
        }
    }
}
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.xml
{
    using System;
    
    using DdlRenderer = dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer;
    
    using IKVM.Attributes;
    
    /// <summary>
    /// The root of an element tree. Rendering it produces a complete XML document rather than a
    /// single element.
    /// </summary>
    public abstract class RootImpl : ElementImpl, DdlRenderer, Element, Root
    {
        
        /// <summary>
        /// Header text supplied by each concrete root; CubeSchemaRoot returns null.
        /// </summary>
        public abstract string getHeader();
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RootImpl(string name, DeploymentContext context) : base(name, context) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "javax.xml.stream.XMLStreamException"})]
        public override void render(javax.xml.stream.XMLStreamWriter xmlWriter) {
            xmlWriter.writeStartDocument();
            // Writes this root element and its whole subtree through ElementImpl.render.
            base.render(xmlWriter);
            xmlWriter.writeEndDocument();
            xmlWriter.close();
        }
    }
}
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
    using System;
    
    using ArrayList = java.util.ArrayList;
    
    using AttributesImpl = org.xml.sax.helpers.AttributesImpl;
    
    using DeploymentException = dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException;
    
    using IResourceController = dramevel.ndb.studio.sdk.resource.@base.core.IResourceController;
    
    using ColumnMapping = dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping;
    
    using List = java.util.List;
    
    using RootImpl = dramevel.ndb.studio.sdk.resource.deployment.bi.xml.RootImpl;
    
    using IKVM.Attributes;
    
    /// <summary>
    /// The root element of a cube deployment document. initialize sets the root's schema attributes
    /// and builds its one CubeElement child from whichever resource source a constructor supplied;
    /// render then writes the whole document.
    /// </summary>
    public class CubeSchemaRoot : RootImpl
    {
        
        public const string NAME = "cubeSchema";
        
        public const string ATR_OPERATION = "operation";
        
        public const string OPERATION_CREATE_DRADAREL_CUBE = "createDradarelCube";
        
        /// <summary>
        /// The only child of the root. It stays null until initialize creates it.
        /// </summary>
        private CubeElement cubeElement;
        
        private OlapViewModelAdapter modelAdapter;
        
        /// <summary>
        /// Passed unchanged to CubeElement when initialize creates it.
        /// </summary>
        private string hlpDirectoryName;
        
        public const string SCHEMA_VERSION = "3";

        /// <summary>
        /// One of the two sources for the cube child. If both are set, initialize uses this one
        /// first.
        /// </summary>
        private IResourceController mainObjectResource;
        
        /// <summary>
        /// The other source for the cube child, used only when mainObjectResource is null.
        /// </summary>
        private IDeploymentResourceProvider resourceProvider;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CubeSchemaRoot(OlapViewModelAdapter modelAdapter, DeploymentContext context, string directoryName, IDeploymentResourceProvider resourceProvider) : base("cubeSchema", context) {
            cubeElement = null;
            this.modelAdapter = modelAdapter;
            hlpDirectoryName = directoryName;
            this.resourceProvider = resourceProvider;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CubeSchemaRoot(OlapViewModelAdapter modelAdapter, DeploymentContext context, string directoryName, dramevel.ndb.studio.sdk.resource.@base.core.IResourceController mainObjectResource) : base("cubeSchema", context) {
            cubeElement = null;
            this.modelAdapter = modelAdapter;
            hlpDirectoryName = directoryName;
            this.mainObjectResource = mainObjectResource;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void setColumnMappingAttributes(AttributesImpl attributes, ColumnMapping columnMapping) {
            attributes.addAttribute(null, "table", null, "String", columnMapping.getConcatenatedName());
            attributes.addAttribute(null, "column", null, "String", columnMapping.getColumnName());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CubeSchemaRoot(OlapViewModelAdapter modelAdapter, DeploymentContext context, string directoryName) : base("cubeSchema", context) {
            cubeElement = null;
            this.modelAdapter = modelAdapter;
            hlpDirectoryName = directoryName;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
        public override List getElements() {
            ArrayList elements = new ArrayList();
            elements.add(cubeElement);
            return elements;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"})]
        public override void initialize() {
            // These literals equal SCHEMA_VERSION and OPERATION_CREATE_DRADAREL_CUBE, so changing
            // a constant does not change the written value.
            attributes.addAttribute(null, "version", null, "String", "3");
            attributes.addAttribute(null, "operation", null, "String", "createDradarelCube");
            if (mainObjectResource != null)
            {
                cubeElement = new CubeElement(modelAdapter, context, hlpDirectoryName, mainObjectResource);
            }
            else if (resourceProvider != null)
            {
                cubeElement = new CubeElement(modelAdapter, context, hlpDirectoryName, resourceProvider);
            }
            else
            {
                DeploymentContext deploymentContext = context;
                throw new DeploymentException(deploymentContext);
            }
            // The child is initialized only after it was created, so setup cascades down the tree,
            // and any DeploymentException it throws leaves this method.
            cubeElement.initialize();
        }
        
        /// <summary>
        /// This root supplies no header text.
        /// </summary>
        public override string getHeader() {
            return null;
        }
    }
}
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.xml
{
    using Descriptions = dramevel.ndb.studio.model.@base.Descriptions;
    
    using IKVM.Attributes;
    
    /// <summary>
    /// The base for elements that carry descriptions. It marks them as collections and keeps the
    /// Descriptions object given to it.
    /// </summary>
    public abstract class ElementWithDescriptionImpl : ElementImpl, Element, ElementWithDescription
    {
        
        public bool DESCRIPTIONS_ACTIVE;
        
        public const string ELEMENT_DESCRIPTION = "description";
        
        public const string ELEMENT_DESCRIPTIONS = "descriptions";
        
        public const string ATR_LANGUAGE = "language";
        
        /// <summary>
        /// Holds whatever setDescription last stored. It is null until then.
        /// </summary>
        private Descriptions descriptions;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ElementWithDescriptionImpl(string name, DeploymentContext context) : base(name, context) {
            DESCRIPTIONS_ACTIVE = false;
            descriptions = null;
        }
        
        /// <summary>
        /// Reports true for every element built on this class.
        /// </summary>
        public override bool isCollection() {
            return true;
        }
        
        [Throws(new string[] {
            "javax.xml.stream.XMLStreamException"})]
        public override void renderDescription(javax.xml.stream.XMLStreamWriter xmlWriter) {
        }
        
        /// <summary>
        /// Stores the given reference and replaces any earlier one. Null is accepted and simply
        /// clears it.
        /// </summary>
        public virtual void setDescription(Descriptions descriptions) {
            this.descriptions = descriptions;
        }
    }
}
