/*
 * Declares localised message texts as public static string fields that Eclipse NLS fills at class
 * initialisation from the messages bundle, matching each field name to a bundle key. Readers such
 * as HeaderStatusMessage use a field directly, so the first access to any field loads the whole
 * bundle. Renaming a field needs the same change to its key in the bundle, or the field receives
 * NLS's missing-message text instead.
 */
using ms = System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.osgi.util;
using ikvm.@internal;

namespace dramevel.ndb.studio.sdk.@base.i18n
{
	public class Messages : NLS
	{
		/// <summary>
		/// Fallback text for HeaderStatusMessage when an exception carries no message.
		/// </summary>
		public static string ERROR_WHILE_EXE_XMSG;
		/// <summary>
		/// The field names below are the bundle keys as they stand, spelling included; NLS assigns
		/// by exact name, so changing one here alone breaks its lookup.
		/// </summary>
		public static string BUSINES_BY_DESIGN_XMSG;
		public static string BUSINESS_BY_DESIGN_SUPPLIER_RELA_MANAGE_XMSG;
		public static string BUSINESS_BY_DESIGN_CUST_RELA_MANAGE_XMSG;
		public static string BUSINESS_BY_DESIGN_FINANCIAL_ACCOUNT_XMSG;
		public static string BUSINESS_BY_DESIGN_HUMAN_CAPITAL_MANAGE_XMSG;
		public static string BUSINESS_BY_DESIGN_REPORT_AND_ANALASYS_XMSG;
		public static string BUSINESS_BY_DESIGN_MASTERDATA_XMSG;
		public static string BUSINESS_BY_DESIGN_PROJECT_MANAGEMENT_XMSG;
		public static string BUSINESS_BY_DESIGN_QUALITY_MANAGE_XMSG;
		public static string BUSINESS_BY_DESIGN_SUPPLY_CHAIN_MANAGE_XMSG;
		public static string BUSINESS_BY_DESIGN_BUSINESS_CONFIG_XMSG;
		public static string ACCOUNT_GENERAL_XMSG;
		public static string INDUSTRY_SPECIFIC_COMPONENT_AEROSPACE_AND_DEFENCE_XMSG;
		public static string APPLICATION_PLATFORM_XMSG;
		public static string INDUSTRY_SPECIFIC_COMPONENT_CLOTHES_AND_SHOES_XMSG;
		public static string AII_XMSG;
		public static string ADL_XMSG;
		public static string ANALYTICS_XMSG;
		public static string ADVANCED_PLANNER_AND_OPTIMIZER_APO_XMSG;
		public static string INDUSTRY_SPECIFIC_COMPONENT_AUTOMOTIVE_XMSG;
		public static string ENTERPRISE_BUYER_PROFESSIONAL_EDITION_XMSG;
		public static string CUSTOMER_RELATIONSHIP_MANAGEMENT_XMSG;
		public static string MEDIA_XMSG;
		public static string BANK_COMPONENTS_XMSG;
		public static string ISBBCA_XMSG;
		public static string BASIS_XMSG;
		public static string BUSINESS_ONE_XMSG;
		public static string MYSAP_AII_INONE_XMSG;
		public static string EXCISE_DUTY_XMSG;
		public static string SAP_BUSINESS_INFORMATION_WAREHOUSE_XMSG;
		public static string CROSS_APPLICATION_COMPONENTS_XMSG;
		public static string CALL_CENTER_AND_BUSINESS_COMMUNICATION_MANAGE_XMSG;
		public static string CORPORATE_FINANCE_MANAGEMENT_XMSG;
		public static string CAMPUS_MANAGEMANT_XMSG;
		public static string CONTROLLING_XMSG;
		public static string CP_INDUSTRY_XMSG;
		public static string BASIC_FUNCTIONS_XMSG;
		public static string CUSTOMER_SERVICE_XMSG;
		public static string GERMAN_CAPITAL_GAIN_TAX_XMSG;
		public static string DEFENCE_FORCES_AND_PUBLIC_SECURITY_XMSG;
		public static string EBUSINES_ACCOUNTING_XMSG;
		public static string ENTERPRISE_CONTROLLING_XMSG;
		public static string ENVIRONMENT_HEALTH_AND_SAFETY_XMSG;
		public static string EVENT_MANAGEMENT_XMSG;
		public static string INDUSTRY_SPECIFIC_COMPONENT_ENGINEER_AND_CONSTRUCTION_XMSG;
		public static string ENTERPRISE_PORTAL_XMSG;
		public static string ESOURCING_XMSG;
		public static string FINANCIALS_BASIS_XMSG;
		public static string CONTRACT_ACCOUNTS_RECEIVABLE_XMSG;
		public static string FINANCIAL_ACCOUNTING_XMSG;
		public static string FINANCIALS_XMSG;
		public static string FSPM_XMSG;
		public static string FINANCIAL_SERVICES_XMSG;
		public static string MASTERDATA_MANAGEMENT_GLOBAL_DATA_SYNC_OPTION_XMSG;
		public static string GOVERNANCE_RISKAND_COMPLIANCE_XMSG;
		public static string INDUSTRY_SPECIFIC_COMPONENT_HOSPITAL_XMSG;
		public static string INDUSTRY_SPECIFIC_COMPONENT_HIGH_TECH_XMSG;
		public static string ICM_XMSG;
		public static string INVESTMENT_MANAGEMENT_XMSG;
		public static string INDUSTRY_SPECIFIC_COMPONENT_INSURANCE_XMSG;
		public static string ISREA_XMSG;
		public static string REAL_ESTATE_MANAGEMANT_XMSG;
		public static string JOINT_VENTURE_ACCOUNTING_XMSG;
		public static string KNOWLEDGE_MANAGEMANT_XMSG;
		public static string LOGISTICS_EXECUTION_XMSG;
		public static string LEGALAND_LOGISTICS_SERVICES_XMSG;
		public static string LOGISTICS_GENERAL_XMSG;
		public static string MASTER_DATA_MANAGEMANT_XMSG;
		/// <summary>
		/// Unlike its neighbours, this key has no _XMSG ending, so its bundle entry must be named
		/// the same way.
		/// </summary>
		public static string INDUSTRY_SPECIFIC_COMPONENT_MEDIA;
		public static string MATERIALS_MANAGEMANT_XMSG;
		public static string MY_SAP_COM_MARKET_PLACE_XMSG;
		public static string SAP_MANUFACTURING_EXECUTION_XMSG;
		public static string MAX_XMSG;
		public static string INDUSTRY_SOLUTION_FOR_OIL_XMSG;
		public static string OVERVIEW_XMSG;
		public static string SAP_LEARNING_SOLUTION_XMSG;
		public static string PERSONNEL_MANAGEMANT_XMSG;
		public static string PUBLIC_SECTOR_CONTRACT_ACCOUNTING_XMSG;
		public static string TRAININGAND_EVENT_MANAGEMANT_XMSG;
		public static string PLM_XMSG;
		public static string PLANT_MAINTENANCE_XMSG;
		public static string POINT_OF_SALE_XMSG;
		public static string PRODUCTION_PLANNING_AND_CONTROL_XMSG;
		public static string PROJECT_SYSTEM_XMSG;
		public static string TIME_MANAGEMANT_XMSG;
		public static string PSM_XMSG;
		public static string PAYROLL_XMSG;
		public static string QUALITY_MANAGEMENT_XMSG;
		public static string FSRI_XMSG;
		public static string RECIPE_MANAGEMENT_XMSG;
		public static string BUSSINESS_CONSOLIDATION_XMSG;
		public static string SALES_AND_DISTRIBUTION_XMSG;
		public static string STRATEGIC_ENTERPRISE_MANAGEMENT_XMSG;
		public static string EPM_STARTER_KITS_XMSG;
		public static string CORPORATE_PERFORMANCE_MONITOR_XMSG;
		public static string SERVICE_XMSG;
		public static string SUPPLY_CHAIN_MANAGEMENT_XMSG;
		public static string INDUSTRY_SOLUTION_TELECOMMUNICATION_XMSG;
		public static string TREASRY_XMSG;
		public static string INDUSTRY_SOLUTION_FOR_UTILITIES_XMSG;
		public static string MY_SAP_COM_WORKPLACE_XMSG;
		public static string SAP_XAPPS_XMSG;
		public static string VARIOUS_XMSG;
		/// <summary>
		/// These three also get literal values in the static constructor before the bundle loads,
		/// so the bundle load that follows decides their final values as well.
		/// </summary>
		public static string Error_Insert_SchemaMapping_XMSG;
		public static string Error_Delete_SchemaMapping_XMSG;
		public static string Error_Update_SchemaMapping_XMSG;
		/// <summary>
		/// The static constructor passes the same bundle name as a literal rather than this
		/// constant, so both must change together; NLS turns the dots into a path to locate the
		/// properties file.
		/// </summary>
		private const string BUNDLE_NAME = "dramevel.ndb.studio.sdk.base.i18n.messages";

		[LineNumberTable(new byte[]
		{
			159, 138, 69, 106,
			106, 202, 239, 55
		})]
		static Messages()
		{
			Error_Insert_SchemaMapping_XMSG = "Error_Insert_SchemaMapping_XMSG";
			Error_Delete_SchemaMapping_XMSG = "Error_Delete_SchemaMapping_XMSG";
			Error_Update_SchemaMapping_XMSG = "Error_Update_SchemaMapping_XMSG";
			// Loads the bundle for the default locale, falling back to the base file, and assigns
			// each matching public static non-final field; it stays last so it runs after the
			// literal assignments above.
			NLS.initializeMessages("dramevel.ndb.studio.sdk.base.i18n.messages", ClassLiteral<Messages>.Value);
		}

		/// <summary>
		/// No instances can be created outside the class, so all use goes through the static
		/// fields.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 167, 102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private Messages()
		{
		}
	}
}
