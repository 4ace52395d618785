/*
 * Connects the spell checker to its host as an add-in, and holds the state its windows share.
 * After the host calls Initialize, the host application object sits in the static PDApp, where
 * LaunchCheck and the add-in path helpers read it. The host asks for a menu and for command
 * support through ProvideMenuItems and IsCommandSupported. Both offer the two commands only in the
 * context menu of a model object. DoCommand then either builds a SpellStatus window and hands it
 * the object and PDApp, or opens a new SpellOptions dialog.
 */
using System;
using PdAddInTypLib;
using PdCommon;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Sybase.MileLia.Spellchecker
{
    /// <summary>
    /// Module-level statics shared across the add-in: resource ids, the host application, the open
    /// dialogs and the Word window helpers.
    /// </summary>
    [StandardModule]
    internal sealed class Shared_Renamed
    {

        /// <summary>
        /// Each int constant is a resource id; GetResString turns id n into the key "str" + n, so
        /// 40001 reads "str40001". An id whose text ends in "_" is continued by the text of id n +
        /// 1, so neighbouring ids can belong to one message.
        /// </summary>
        public const int sApplicationName = 40078;
        public const int sMenuItem_CheckSpelling = 40001;
        public const int sMenuItem_SpellingOptions = 40002;
        public const int sButton_Cancel = 40003;
        public const int sText_CheckingName = 40004;
        public const int sText_CheckingComment = 40005;
        public const int sText_CheckingDescription = 40006;
        public const int sText_CheckingAnnotation = 40007;
        public const int sText_CheckingText = 40008;
        public const int sText_SpellCheckingSuccessful = 40009;
        public const int sText_SpellCheckingCancelled = 40010;
        public const int sText_DefaultLanguage = 40011;
        public const int sText_NoDictionary1 = 40012;
        public const int sText_NoDictionary2 = 40013;
        public const int sText_Error = 40014;
        public const int sText_CannotStartWord = 40015;
        public const int sText_NothingToCheck = 40016;
        public const int sText_Abort = 40017;
        public const int sText_CheckObject = 40018;
        public const int sSpellDialog_FormCaption = 40020;
        public const int sSpellDialog_BadTextLabel = 40021;
        public const int sSpellDialog_RepeatedWord = 40022;
        public const int sSpellDialog_SuggLab = 40023;
        public const int sSpellDialog_ReplaceLab = 40024;
        public const int sSpellDialog_Ignore = 40025;
        public const int sSpellDialog_IgnoreAll = 40026;
        public const int sSpellDialog_Change = 40027;
        public const int sSpellDialog_ChangeAll = 40028;
        public const int sSpellDialog_Add = 40029;
        public const int sSpellDialog_Delete = 40030;
        public const int sSpellDialog_Options = 40031;
        public const int sSpellDialog_Cancel = 40032;
        public const int sSpellOptions_FormCaption = 40034;
        public const int sSpellOptions_CheckComment = 40035;
        public const int sSpellOptions_CheckName = 40036;
        public const int sSpellOptions_CheckDescription = 40037;
        public const int sSpellOptions_CheckAnnotation = 40038;
        public const int sSpellOptions_CheckChildren = 40039;
        public const int sSpellOptions_LangLabel = 40040;
        public const int sSpellStatus_FormCaption = 40042;
        public const int sConstPDName = 40072;
        public const int sConstPdMsgBoxTitle = 40073;
        public const int sConstPDshellExe = 40074;
        public const int sConstPDShellReg = 40075;
        public const int sConstTrial = 40076;
        public const int sConstPDAddinReg = 40077;

        //name of word application which we are automating
        private static Microsoft.Office.Interop.Word.Application WordApp;

        //error handling constant 
        private const short ERR_APP_NOTRUNNING = 429;

        //version of word application needed for considering true spell check
        public const string sConstWordVersion = "9";

        //application environment needed for getting paths, language, option ...
        public static PdCommon.Application PDApp;

        //instance of spellstatus window
        public static SpellStatus SS = null;

        //instance of spelloptions window
        public static SpellOptions SO = null;

        /// <summary>
        /// ANSI entry point; the class name is passed by reference as a VB string buffer. Passing 0
        /// as the window name means a null pointer, so the window title is not used to filter.
        /// </summary>
        [DllImport("user32", EntryPoint = "FindWindowA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
        public static extern int FindWindow([MarshalAs(UnmanagedType.VBByRefStr)]ref string lpCalssName, int lpWindowName);
        [DllImport("user32", EntryPoint = "GetWindowTextA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
        public static extern int GetWindowText(int hWnd, [MarshalAs(UnmanagedType.VBByRefStr)]ref string lpString, int cch);

        /// <summary>
        /// Returns false while WordApp is null. Otherwise it keeps the text of Version before its
        /// first "." and compares it with sConstWordVersion as numbers, not as text. For "12.0",
        /// InStr gives 3 and Left gives "12", and 12 &gt;= 9 returns true. The version text is
        /// expected to hold a dot, since without one InStr returns 0 and Left is asked for -1
        /// characters.
        /// </summary>
        public static bool IsSupportedWord()
        {
            bool isSupported;
            isSupported = false;
            if (WordApp != null)
            {
                //test for supported word version
                short Pos;
                string WordMainVersion;

                var wordVersion = WordApp.Version;
                Pos = checked((short)Strings.InStr(wordVersion, ".", Microsoft.VisualBasic.CompareMethod.Binary));
                WordMainVersion = Strings.Left(wordVersion, checked(Pos - 1));

                if (Conversions.ToShort(WordMainVersion) < Conversions.ToShort(sConstWordVersion))
                {
                    isSupported = false;
                }
                else
                {
                    isSupported = true;
                }
            }
            return isSupported;
        }
        /// <summary>
        /// Returns the handle of the first top-level window with the given class name, or 0 when
        /// FindWindow finds none.
        /// </summary>
        public static int IsWordAppLoaded(string varClassName)
        {
            int windowHandle;

            if (Information.IsDBNull(varClassName))
            {
                windowHandle = 0;
            }
            else
            {
                //NoParent & find only top level parent windows
                windowHandle = FindWindow(ref varClassName, 0);
            }
            return windowHandle;
        }
    }
}

namespace Sybase.MileLia.Spellchecker.Sybase.MileLia.Spellchecker
{
    [ProgId("Sybase.MileLia.Spellchecker.SpellCheckerConnect")]
    public partial class SpellCheckerConnect : PdAddInTypLib.IPdAddIn
    {
        //name of word application instance which we automate
        private Microsoft.Office.Interop.Word.Application WordApp;

        //flag which determines if a word application instance was already started before milelia execution 
        private bool WordWasNotRunning;
        private bool g_bWordSupported;


        //names of the menu commands the host calls back with
        private const string sCommand_CheckSpelling = "CheckSpelling";
        private const string sCommand_SpellingOptions = "SpellingOptions";

        public SpellCheckerConnect()
        {
            //nothing done by constructor
        }

        /// <summary>
        /// The cast throws InvalidCastException if the host passes anything other than a
        /// PdCommon.Application. The stored value is what GetAddinDirectory and LaunchCheck read
        /// later.
        /// </summary>
        public void Initialize(object pApplication)
        {
            //keep the host application for the checks and the paths
            Shared_Renamed.PDApp = (PdCommon.Application)pApplication;
        }

        public void Uninitialize()
        {
        }

        /// <summary>
        /// Offers "Check Spelling" and "Spelling Options" in the context menu of an object; nothing elsewhere.
        /// </summary>
        public string ProvideMenuItems(string sMenu, object pObject)
        {
            // Any other menu, or a pObject that is not a BaseObject, gets an empty string back. In
            // the object menu the result looks like <Menu><Command Name="CheckSpelling"
            // Caption="..." /><Command Name="SpellingOptions" Caption="..." /></Menu>, with the
            // captions read from resources 40001 and 40002.
            string menuXml = "";
            if (IsSpellContext(sMenu, pObject))
            {
                menuXml = "<Menu>" + MenuCommand(Shared_Renamed.sMenuItem_CheckSpelling, sCommand_CheckSpelling)
                    + MenuCommand(Shared_Renamed.sMenuItem_SpellingOptions, sCommand_SpellingOptions) + "</Menu>";
            }
            return menuXml;
        }

        public int IsCommandSupported(string sMenu, object pObject, string sCommandName)
        {
            int supported = 0;
            // Uses the same context test as ProvideMenuItems, so only the commands the menu
            // offered are reported. The result is 1 or 0, not a bool. Names are compared
            // case-sensitively, so "checkspelling" gives 0.
            if (IsSpellContext(sMenu, pObject) && (string.Compare(sCommandName, sCommand_CheckSpelling, false) == 0
                || string.Compare(sCommandName, sCommand_SpellingOptions, false) == 0))
            {
                supported = 1;
            }
            return supported;
        }

        public void DoCommand(string sMenu, object pObject, string sCommandName)
        {
            // The context is not checked again here. Unknown command names do nothing, and
            // CheckSpelling casts pObject to BaseObject, which throws if the host passes another
            // type.
            if (string.Compare(sCommandName, sCommand_CheckSpelling, false) == 0)
            {
                //the status window runs the check on the object and closes itself at the end
                PdCommon.BaseObject oObject = (PdCommon.BaseObject)pObject;
                // SS must exist before LaunchCheck runs, because LaunchCheck does nothing while SS
                // is null.
                Shared_Renamed.SS = new SpellStatus();
                LaunchCheck(ref oObject);
            }
            else if (string.Compare(sCommandName, sCommand_SpellingOptions, false) == 0)
            {
                // A fresh dialog is made on each call and shown modally. The last instance stays
                // referenced in SO after it closes.
                Shared_Renamed.SO = new SpellOptions();
                Shared_Renamed.SO.ShowDialog();
            }
        }

        private bool IsSpellContext(string sMenu, object pObject)
        {
            // The menu name must be exactly "Object", case included, and the object must be a
            // BaseObject.
            return string.Compare(sMenu, "Object", false) == 0 && pObject is PdCommon.BaseObject;
        }

        //one menu command: the host shows the caption and calls back with the name
        private string MenuCommand(int nRes, string sName)
        {
            // XElement escapes the caption when it is written as an attribute. nRes is a local
            // copy, so GetResString advancing it past continuation ids does not touch the caller's
            // constant.
            return new XElement("Command", new XAttribute("Name", sName), new XAttribute("Caption", RegModule.GetResString(ref nRes))).ToString();
        }

        public PdCommon.Application GetApplication()
        {
            return Shared_Renamed.PDApp;
        }

        private void LaunchCheck(ref PdCommon.BaseObject oObject)
        {
            // The status window is shown only after DoCommand creates it; while SS is null this call
            // does nothing.
            if (Shared_Renamed.SS != null)
            {
                // Both fields are set before ShowDialog because the call blocks until the window
                // closes; anything assigned after it would come too late for the check.
                Shared_Renamed.SS.PDApp = Shared_Renamed.PDApp;
                Shared_Renamed.SS.m_pCurrObj = oObject;
                Shared_Renamed.SS.ShowDialog();
            }

        }

    }
}
