/*
 * Defines the eight resource kinds the BI SDK exposes and links six of them to entries in the
 * shared ResourceType registry. The static constructor creates the constants in ordinal order and
 * stores them in allValues. It then registers nine resource types, each with a name, labels, a
 * flag, a number, a version string and, for most of them, a controller factory. getResourceType
 * and getModelerResourceType translate between the constants and registered types by name. Because
 * registration happens in the static constructor, the names are registered by the time either
 * method runs. Package and DeliveryUnit have no registry counterpart.
 */
using dramevel.ndb.studio.bi.sdk.i18n;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.resource.bi.core.impl;
using dramevel.ndb.studio.sdk.resource.sql.impl.procedure;

namespace dramevel.ndb.studio.bi.sdk.resource
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::ikvm.@internal;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    
    
    [global::System.Serializable()]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/sdk/resource/SDKResourceType;>;")]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    public sealed class SDKResourceType : global::java.lang.Enum {
        
        /// <summary>
        /// Package and DeliveryUnit map to null in getResourceType; the registered PACKAGE type
        /// does not map back to Package either, since getModelerResourceType has no branch for it.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType Package;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType DeliveryUnit;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType AttributeView;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType AnalyticView;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType AnalyticPrivilege;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType CalculationView;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType CalculationViewWeb;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType Procedures;
        
        /// <summary>
        /// Holds all constants in ordinal order and is filled by the static constructor; values
        /// hands out copies, so this array is never exposed to callers.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType[] allValues;

        /// <summary>
        /// Empty body; calling it forces the static constructor to run, and that is what registers
        /// the resource types below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void ensureInitialized() {
        }

        /// <summary>
        /// Empty body; its only effect is that, like any static call, it triggers the static
        /// constructor on first use of the type.
        /// </summary>
        public static void initialize() {
        }

        [LineNumberTable(new byte[] {
                159, 178, 119, 116, 116, 116, 116, 116, 
                225, 58})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::dramevel.ndb.studio.sdk.@base.ResourceType getResourceType() {
            // Tests the six mapped constants in turn and returns the registered type with the
            // matching name; for example, CalculationViewWeb yields
            // getByName("CALCULATION_VIEW_WEB"). Package and DeliveryUnit fall through every test
            // and get null. The lookup is repeated on each call rather than cached.
            if ((this != SDKResourceType.AnalyticView)) {
                if ((this != SDKResourceType.AttributeView)) {
                    if ((this != SDKResourceType.AnalyticPrivilege)) {
                        if ((this != SDKResourceType.CalculationView)) {
                            if ((this != SDKResourceType.CalculationViewWeb)) {
                                if ((this != SDKResourceType.Procedures)) {
                                    return null;
                                }
                                return ResourceType.getByName("PROCEDURE");
                            }
                            return ResourceType.getByName("CALCULATION_VIEW_WEB");
                        }
                        return ResourceType.getByName("CALCULATION_VIEW");
                    }
                    return ResourceType.getByName("ANALYTIC_PRIVILEGE");
                }
                return ResourceType.getByName("ATTRIBUTE_VIEW");
            }
            return ResourceType.getByName("ANALYTIC_VIEW");
        }

        [LineNumberTable(new byte[] {
                1, 119, 116, 116, 116, 116, 116, 225, 
                58})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType getModelerResourceType(global::dramevel.ndb.studio.sdk.@base.ResourceType resType) {
            // Inverse of getResourceType: it compares resType by reference against each registered
            // type fetched by name, so it relies on getByName handing back the same object each
            // time. For example, the type named PROCEDURE gives Procedures, while DATA_FOUNDATION,
            // PACKAGE or EXTERNAL_DATABASE_TABLE give null. Under that reliance,
            // getModelerResourceType(c.getResourceType()) returns c again for each of the six
            // mapped constants.
            if ((resType != ResourceType.getByName("ANALYTIC_PRIVILEGE"))) {
                if ((resType != ResourceType.getByName("ATTRIBUTE_VIEW"))) {
                    if ((resType != ResourceType.getByName("ANALYTIC_VIEW"))) {
                        if ((resType != ResourceType.getByName("CALCULATION_VIEW"))) {
                            if ((resType != ResourceType.getByName("CALCULATION_VIEW_WEB"))) {
                                if ((resType != ResourceType.getByName("PROCEDURE"))) {
                                    return null;
                                }
                                return dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.Procedures;
                            }
                            return dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.CalculationViewWeb;
                        }
                        return dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.CalculationView;
                    }
                    return dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.AnalyticView;
                }
                return dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.AttributeView;
            }
            return dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.AnalyticPrivilege;
        }

        [LineNumberTable(1)]
        public static dramevel.ndb.studio.bi.sdk.resource.SDKResourceType[] values() {
            // Copies allValues so that a caller editing the returned array cannot change the order
            // later callers see; with eight constants, each call returns a fresh array of length
            // eight.
            dramevel.ndb.studio.bi.sdk.resource.SDKResourceType[] array = allValues;
            int length = array.Length;
            dramevel.ndb.studio.bi.sdk.resource.SDKResourceType[] copy = new dramevel.ndb.studio.bi.sdk.resource.SDKResourceType[length];
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(array, 0, copy, 0, length);
            return copy;
        }
        
        [LineNumberTable(20)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private SDKResourceType(string name, int ordinal) : 
                base(name, ordinal) {
            global::System.GC.KeepAlive(this);
        }

        [LineNumberTable(new byte[] {
                159, 163, 112, 112, 112, 112, 112, 112, 
                112, 255, 60, 105, 127, 17, 127, 17, 
                127, 17, 127, 17, 127, 17, 191, 16, 
                127, 12, 127, 11, 255, 20, 5})]
        static SDKResourceType() {
            // Ordinals 0 to 7 must stay in step with the __Enum values and with the allValues
            // order below; inserting a constant means renumbering all three.
            dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.Package = new dramevel.ndb.studio.bi.sdk.resource.SDKResourceType("Package", 0);
            dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.DeliveryUnit = new dramevel.ndb.studio.bi.sdk.resource.SDKResourceType("DeliveryUnit", 1);
            dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.AttributeView = new dramevel.ndb.studio.bi.sdk.resource.SDKResourceType("AttributeView", 2);
            dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.AnalyticView = new dramevel.ndb.studio.bi.sdk.resource.SDKResourceType("AnalyticView", 3);
            dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.AnalyticPrivilege = new dramevel.ndb.studio.bi.sdk.resource.SDKResourceType("AnalyticPrivilege", 4);
            dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.CalculationView = new dramevel.ndb.studio.bi.sdk.resource.SDKResourceType("CalculationView", 5);
            dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.CalculationViewWeb = new dramevel.ndb.studio.bi.sdk.resource.SDKResourceType("CalculationViewWeb", 6);
            dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.Procedures = new dramevel.ndb.studio.bi.sdk.resource.SDKResourceType("Procedures", 7);
            dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.allValues = new dramevel.ndb.studio.bi.sdk.resource.SDKResourceType[] {
                    dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.Package,
                    dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.DeliveryUnit,
                    dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.AttributeView,
                    dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.AnalyticView,
                    dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.AnalyticPrivilege,
                    dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.CalculationView,
                    dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.CalculationViewWeb,
                    dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.Procedures};
            // Each call registers one type with the registry singleton. The arguments are a name,
            // two lowercase strings, singular and plural messages, a flag, a number, a version
            // string and, here, a controller factory. The name given here is the one that
            // getResourceType and getModelerResourceType look up.
            dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().registerResourceType("ATTRIBUTE_VIEW", "attributeviews", "attributeview", dramevel.ndb.studio.bi.sdk.i18n.Messages.ATTRIBUTE_VIEW_XMSG, dramevel.ndb.studio.bi.sdk.i18n.Messages.ATTRIBUTE_VIEWS_XMSG, false, 100, "1.2", new global::dramevel.ndb.studio.sdk.resource.bi.core.impl.AttributeViewResourceControllerFactory());
            dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().registerResourceType("ANALYTIC_VIEW", "analyticviews", "analyticview", dramevel.ndb.studio.bi.sdk.i18n.Messages.ANALYTIC_VIEW_XMSG, dramevel.ndb.studio.bi.sdk.i18n.Messages.ANALYTIC_VIEWS_XMSG, false, 101, "1.5", new global::dramevel.ndb.studio.sdk.resource.bi.core.impl.AnalyticViewResourceControllerFactory());
            dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().registerResourceType("CALCULATION_VIEW", "calculationviews", "calculationview", dramevel.ndb.studio.bi.sdk.i18n.Messages.CALCULATION_VIEW_XMSG, dramevel.ndb.studio.bi.sdk.i18n.Messages.CALCULATION_VIEWS_XMSG, false, 102, "2.2", new global::dramevel.ndb.studio.sdk.resource.bi.core.impl.CalculationViewResourceControllerFactory());
            // CALCULATION_VIEW_WEB reuses the calculation view controller factory type with its
            // own new instance, and it has the same version string as CALCULATION_VIEW.
            dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().registerResourceType("CALCULATION_VIEW_WEB", "calculationviewsweb", "calculationviewweb", dramevel.ndb.studio.bi.sdk.i18n.Messages.CALCULATION_VIEW_WEB_XMSG, dramevel.ndb.studio.bi.sdk.i18n.Messages.CALCULATION_VIEW_WEBS_XMSG, false, 103, "2.2", new global::dramevel.ndb.studio.sdk.resource.bi.core.impl.CalculationViewResourceControllerFactory());
            dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().registerResourceType("ANALYTIC_PRIVILEGE", "analyticprivileges", "analyticprivilege", dramevel.ndb.studio.bi.sdk.i18n.Messages.ANALYTIC_PRIVILEGE_XMSG, dramevel.ndb.studio.bi.sdk.i18n.Messages.ANALYTIC_PRIVILEGES_XMSG, false, 104, "1.1", new global::dramevel.ndb.studio.sdk.resource.bi.core.impl.AnalyticPrivilegeResourceControllerFactory());
            // PROCEDURE uses the SQL procedure controller factory rather than one from the BI core
            // package, and its number is 2, while the BI view types use 100 to 104.
            dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().registerResourceType("PROCEDURE", "procedures", "procedure", dramevel.ndb.studio.bi.sdk.i18n.Messages.PROCEDURE_XMSG, dramevel.ndb.studio.bi.sdk.i18n.Messages.PROCEDURES_XMSG, false, 2, "1", new global::dramevel.ndb.studio.sdk.resource.sql.impl.procedure.ProcedureResourceControllerFactory());
            // DATA_FOUNDATION and PACKAGE are registered through the shorter overload without a
            // controller factory, and getResourceType reaches neither of them.
            dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().registerResourceType("DATA_FOUNDATION", "datafoundations", "datafoundation", dramevel.ndb.studio.bi.sdk.i18n.Messages.DATA_FOUNDATION_XMSG, dramevel.ndb.studio.bi.sdk.i18n.Messages.DATA_FOUNDATIONS_XMSG, false, 105, "1");
            // PACKAGE has an empty first string and the number -1; together with
            // EXTERNAL_DATABASE_TABLE, it is one of the two registrations whose flag is true.
            dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().registerResourceType("PACKAGE", "", "package", dramevel.ndb.studio.bi.sdk.i18n.Messages.PACKAGE_XMSG, dramevel.ndb.studio.bi.sdk.i18n.Messages.PACKAGES_XMSG, true, -1, "1");
            dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().registerResourceType("EXTERNAL_DATABASE_TABLE", "extdbtables", "extdbtable", dramevel.ndb.studio.bi.sdk.i18n.Messages.EXT_DATABASE_TABLE_XMSG, dramevel.ndb.studio.bi.sdk.i18n.Messages.EXT_DATABASE_TABLES_XMSG, true, 200, "1", new global::dramevel.ndb.studio.sdk.resource.bi.core.impl.TableCatalogResourceControllerFactory());
        }

        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static dramevel.ndb.studio.bi.sdk.resource.SDKResourceType valueOf(string str) {
            // Looks up a constant by its exact declared name: "CalculationView" works but
            // "CALCULATION_VIEW" does not, and java.lang.Enum.valueOf throws
            // IllegalArgumentException for a name with no constant.
            return ((dramevel.ndb.studio.bi.sdk.resource.SDKResourceType)(global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<dramevel.ndb.studio.bi.sdk.resource.SDKResourceType>.Value, str)));
        }

        /// <summary>
        /// Numeric mirror of the constants; each value equals the ordinal passed to the matching
        /// constructor call, so converting between them by number holds only while both lists stay
        /// aligned.
        /// </summary>
        [global::System.Serializable()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public enum __Enum : int {
            
            Package = 0,
            
            DeliveryUnit = 1,
            
            AttributeView = 2,
            
            AnalyticView = 3,
            
            AnalyticPrivilege = 4,
            
            CalculationView = 5,
            
            CalculationViewWeb = 6,
            
            Procedures = 7,
        }
    }
}
