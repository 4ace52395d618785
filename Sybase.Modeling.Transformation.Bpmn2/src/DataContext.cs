/*
 * Holds the fixed strings, numbers, XML namespaces and culture that the BPMN 2 transformation
 * shares, plus an empty exception type. Everything is static, so values are read straight off
 * nested classes such as Consts.Bpmn2.Namespace.BPMN2. Only CLocaleCulture does work: it builds
 * its culture once on first read and returns that same instance afterwards.
 */
using System;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Globalization;

using Sybase.Modeling.Transformation.Bpmn2.Utils;

namespace Sybase.Modeling.Transformation.Bpmn2 {
	/// <summary>
	/// Has no message, inner exception or data of its own, so a catch block can tell it apart only
	/// by its type.
	/// </summary>
	internal class CancelBackgroundWorkException : System.Exception {
		public CancelBackgroundWorkException() { }
	}

	internal static class Consts {
		

		#region MileLia

		/// <summary>
		/// Stays null until the first read of CLocaleCulture fills it.
		/// </summary>
		static CultureInfo _cLocaleCulture;
		public static CultureInfo CLocaleCulture {
			get {
				if(_cLocaleCulture == null) {
					// Passing false for useUserOverride makes the culture ignore the user's
					// regional settings, so output depends only on the en-US defaults and the
					// changes below.
					_cLocaleCulture = new CultureInfo("en-US", false);
					// With empty group separators and these patterns, 1234567.5 formatted with
					// "N1" gives "1234567.5" rather than "1,234,567.5". Negatives print as "-n",
					// currency as "$n" or "-$n", and percents as "n %" or "-n%".
					_cLocaleCulture.NumberFormat.CurrencyGroupSeparator = "";
					_cLocaleCulture.NumberFormat.CurrencyNegativePattern = 1;
					_cLocaleCulture.NumberFormat.CurrencyPositivePattern = 0;
					_cLocaleCulture.NumberFormat.NumberGroupSeparator = "";
					_cLocaleCulture.NumberFormat.NumberNegativePattern = 1;
					_cLocaleCulture.NumberFormat.PercentGroupSeparator = "";
					_cLocaleCulture.NumberFormat.PercentNegativePattern = 1;
					_cLocaleCulture.NumberFormat.PercentPositivePattern = 0;
				}

				return _cLocaleCulture;
			}
		}
        public static readonly string PD_MONIKER = "pd";
		public static readonly string GARMENO_MONIKER = "garmeno";
		public static readonly string URN_PREFIX = "urn:emf:";
		public static readonly string ON = "1";
		public static readonly string OFF = "0";
		/// <summary>
		/// A composite format string: string.Format(TEMPLATE_FORMAT, "Name") yields "$Name$", since
		/// only {0} is a placeholder.
		/// </summary>
		public static readonly string TEMPLATE_FORMAT = "${0}$";
		public static readonly string FR_CULTURE = "fr";

		/// <summary>
		/// Both paths start with a backslash, so folder + BPMN2PD_MAPPING_FILE, with no trailing
		/// separator on folder, points into that folder's "Nmap Files" subfolder.
		/// </summary>
		public static readonly string BPMN2PD_MAPPING_FILE = "\\Nmap Files\\bpmn2pd.nmap";
		public static readonly string PDBPMN2_MAPPING_FILE = "\\Nmap Files\\pdbpmn2.nmap";

		#endregion

		#region Bpmn2Config

		internal static class Bpmn2Config {
			public static readonly string FileName = "bpmn2config.xml";
			public static readonly string Export = "Export";
			public static readonly string Import = "Import";
			public static readonly string Scale = "Scale";
			public static readonly string FixedEventShapeSize = "FixedEventShapeSize";
			public static readonly string FixedDataShapeSize = "FixedDataShapeSize";
			public static readonly string XAxisInversion = "XAxisInversion";
			public static readonly string YAxisInversion = "YAxisInversion";
            public static readonly string PDTargetNamespace = "http://www.sap.com/milelia/bpmn2";
		    public static readonly string ProcessNotContainerProperty = "processNotContainerProperty";

			public static class NameSpace {
				public static readonly XNamespace BPMN2CONFIG = "http://www.sybase.com/bpmn2config.xsd";
			}
		}

		#endregion

        #region PD

        public static class PD {
        	public static readonly int SYMBOL_MARGIN = 2000;
			public static readonly string BPMN2_LANGUAGE_CODE ="BPMN2";
			public static readonly string BPMN2_LANGUAGE_NAME = "BPMN 2.0";
			public static readonly string FR_NAME = "PowerAMC";
			public static readonly string BPM_MODULE_NAME = "PdBPM";
			public static readonly int ExtendedObjectClassKind = -1963867183;
			public static readonly int ExtendedLinkClassKind = 868735579;
			public static readonly string SYMBOL_CONTENT = "SymbolContent";

			/// <summary>
			/// Unlike their neighbors, these three fields are not readonly, so any code may
			/// reassign them and every later reader sees the new value.
			/// </summary>
			public static string POOL_PROCESS_STEREOTYPE = "Process";
			public static string POOL_STEREOTYPE = "Participant";
			public static string LANE_STEREOTYPE = "Lane";
			public static readonly string[] INTERMEDIATE_EVENT_STEREOTYPE_LIST = { 
				"Intermediate Event", 
				"Compensation Intermediate Event", 
				"Conditional Intermediate Event", 
				"Escalation Intermediate Event", 
				"Link Intermediate Event", 
				"Message Intermediate Event", 
				"Multiple Intermediate Event", 
				"Parallel Multiple Intermediate Event", 
				"Signal Intermediate Event", 
				"Timer Intermediate Event" };
        }

		#endregion

		#region BPMN2

		public static class Bpmn2 {
			public static readonly string FILE_EXTENSION = "bpmn2";

			public static class Namespace {
				public static readonly string ECORE_LITERAL = "http://www.eclipse.org/emf/2002/Ecore";
				public static readonly string BPMN2_LITERAL = "http://www.omg.org/spec/BPMN/20100524/MODEL";
				public static readonly string BPMN2DI_LITERAL = "http://www.omg.org/spec/BPMN/20100524/DI";
				public static readonly string DI_LITERAL = "http://www.omg.org/spec/DD/20100524/DI";
				public static readonly string DC_LITERAL = "http://www.omg.org/spec/DD/20100524/DC";
				/// <summary>
				/// These wrap the literal strings above so that names can be built as BPMN2 +
				/// "participant". DI_LITERAL and ECORE_LITERAL exist only as strings.
				/// </summary>
				public static readonly XNamespace BPMN2 = BPMN2_LITERAL;
				public static readonly XNamespace BPMN2DI = BPMN2DI_LITERAL;
				public static readonly XNamespace DC = DC_LITERAL;
			}

			/// <summary>
			/// PdToBpmn2PostProcessor sorts each diagram shape into one of these values, with Other
			/// covering anything that is neither a participant nor a lane.
			/// </summary>
			public enum ElementType {
				Participant,
				Lane,
                Other
			}

        }

		#endregion

		
	}
}
