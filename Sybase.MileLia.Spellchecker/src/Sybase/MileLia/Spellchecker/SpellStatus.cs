/*
 * Runs an interactive spell check of a model object's text attributes through a hidden Word
 * document, showing each error in a SpellDialog. The first timer tick after load calls
 * CheckSelectedObject, which reads options from the registry into AttrMap and turns them into the
 * sAttributes list. It then starts or reuses Word, counts the objects for the progress bar, and
 * walks the object tree through CheckObjects, CheckOneObject and CheckSubobjects. Each attribute
 * text goes into the Word document, the user's choice for each reported error is applied there,
 * and a changed text is written back to the object. The flags bSpellCancel and bSpellRestart and
 * the ChangeArray and IgnoreArray dictionaries are shared across the whole walk, and the form
 * closes itself once the walk ends.
 */
using Sybase.MileLia.Spellchecker.My;
using PdCommon;
using System.Windows.Forms;
using Scripting;
using System;
using Microsoft.Office.Interop.Word;
using System.Collections;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using static System.Drawing.Color;
using static Sybase.MileLia.Spellchecker.RegModule;
using Dictionary = Scripting.Dictionary;
using System.Linq;
namespace Sybase.MileLia.Spellchecker
{
    internal partial class SpellStatus : System.Windows.Forms.Form
    {
        /// <summary>
        /// Object checked by the first timer tick, so it has to be set before that tick; it is
        /// released when the form closes.
        /// </summary>
        public BaseObject m_pCurrObj;
        /// <summary>
        /// Attribute name to option flag, filled by ConstructAttrMap in the fixed order Comment,
        /// Name, Description, Annotation, Text and read in that order by ConstructAttrArray.
        /// </summary>
        public Dictionary AttrMap;
        /// <summary>
        /// If this is null when a check starts, CheckSelectedObject creates a Word instance and
        /// quits it at the end; a supplied instance is used and left running.
        /// </summary>
        public Microsoft.Office.Interop.Word.Application WordApp;
        /// <summary>
        /// Used here only to create the progress bar object in StartProgress.
        /// </summary>
        public PdCommon.Application PDApp;


        /// <summary>
        /// Set only when CheckSelectedObject created Word itself, and the only case in which it
        /// calls Quit.
        /// </summary>
        private bool WordWasNotRunning;

        // --- Code for the form
        // --- Spell checking options
        private bool m_bCheckComment;
        private bool m_bCheckName;
        private bool m_bCheckDescr;
        private bool m_bCheckAnnot;
        /// <summary>
        /// Not part of AttrMap; it controls the recursion into composition collections in both
        /// CountObjects and CheckObjects.
        /// </summary>
        private bool m_bCheckChildren;
        /// <summary>
        /// Matched exactly against the local names of Word's languages in GetDefaultLanguage.
        /// </summary>
        private string m_sLanguageName;

        // --- Used to know if we do a first check or not.
        private bool m_bFirstCheck;

        // --- attributes to check
        private string[] sAttributes;
        /// <summary>
        /// Count of the leading entries of sAttributes that are in use; later slots of the 11-slot
        /// array can still hold names from an earlier build and are never read.
        /// </summary>
        private short nAttributes;

        // --- Information about the spell status
        private bool bSpellCancel;
        /// <summary>
        /// Set by UpdateCheckOptions; it stops CheckOneObject's loops and makes CheckObjects run
        /// CheckOneObject again on the same object with the rebuilt attribute list.
        /// </summary>
        private bool bSpellRestart;

        // --- Used by progress bar
        private int m_nbObjects;
        /// <summary>
        /// Late-bound progress object, created only when more than one object is counted; every
        /// progress helper tests m_nbObjects &gt; 1 before touching it.
        /// </summary>
        private BaseObject m_progress;
        /// <summary>
        /// Position read back after each step, restored by ShowProgress when the bar is started
        /// again after being stopped.
        /// </summary>
        private int m_progressPosition;
        /// <summary>
        /// True while the bar is stopped so the spell dialog can be shown modally.
        /// </summary>
        private bool m_bProgressHidden;

        // --- Form that displays the spell checking results
        private SpellDialog SD;
        
        #region Form Controls

        /// <summary>
        /// Resets the run flags and enables the timer, so the check runs from the first tick, one
        /// second after the form loads.
        /// </summary>
        private void SpellStatus_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            m_bFirstCheck = false;
            bSpellCancel = false;
            bSpellRestart = false;

            Timer1.Enabled = true;

            Form frm = this;
            RegModule.LoadResStrings(ref frm);

        }

        /// <summary>
        /// Clears the map and drops the COM references; Word itself is quit, when needed, at the
        /// end of CheckSelectedObject.
        /// </summary>
        private void SpellStatus_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
        {
            AttrMap.RemoveAll();
            m_pCurrObj = null;
            PDApp = null;
            WordApp = null;
        }
        
        private void Timer1_Tick(System.Object eventSender, System.EventArgs eventArgs)
        {

            // m_bFirstCheck makes the check run once, and the timer is disabled before the long
            // modal check so no tick fires during it; the form closes when the check returns.
            if (!m_bFirstCheck)
            {
                m_bFirstCheck = true;
                Timer1.Enabled = false;

                CheckSelectedObject(ref m_pCurrObj);

                Close();
            }

        }
        #endregion

        #region Initialize Spelling Options

        // --- Reads the spelling options from the reg key
        private void ReadSpellOptions()
        {

            // Only a stored value of 1 turns an option on; when a setting is absent the four text
            // options default to on and the children option to off.
            m_bCheckComment = false;
            m_bCheckName = false;
            m_bCheckDescr = false;
            m_bCheckAnnot = false;
            m_bCheckChildren = false;

            string key;
            // Settings live under the localized application name, in its "Options" section.
            int resId = Shared_Renamed.sApplicationName;
            key = RegModule.GetResString(ref resId);

            if (Conversions.ToDouble(Interaction.GetSetting(key, "Options", "CheckComments", 1.ToString())) == 1)
            {
                m_bCheckComment = true;
            }
            if (Conversions.ToDouble(Interaction.GetSetting(key, "Options", "CheckName", 1.ToString())) == 1)
            {
                m_bCheckName = true;
            }
            if (Conversions.ToDouble(Interaction.GetSetting(key, "Options", "CheckDescription", 1.ToString())) == 1)
            {
                m_bCheckDescr = true;
            }
            if (Conversions.ToDouble(Interaction.GetSetting(key, "Options", "CheckAnnotation", 1.ToString())) == 1)
            {
                m_bCheckAnnot = true;
            }
            if (Conversions.ToDouble(Interaction.GetSetting(key, "Options", "CheckChild", 0.ToString())) == 1)
            {
                m_bCheckChildren = true;
            }

            // Without a stored language, the localized default-language resource text is used as
            // the name to look for.
            resId = Shared_Renamed.sText_DefaultLanguage;
            m_sLanguageName = Interaction.GetSetting(key, "Options", "DefaultLanguage", RegModule.GetResString(ref resId));

        }

        // --- Gets the Language ID using the string language name in the registry and the current Word Application
        public WdLanguageID GetDefaultLanguage()
        {
            WdLanguageID sLanguage;
            Microsoft.Office.Interop.Word.Document oDoc;

            int resId = Shared_Renamed.sText_DefaultLanguage;
            // Starting value: French when the default-language resource reads "French (France)"
            // (case-sensitive), otherwise US English.
            sLanguage = (WdLanguageID)Conversions.ToInteger(Interaction.IIf((string.Compare(RegModule.GetResString(ref resId), "French (France)", false) == 0), WdLanguageID.wdFrench, WdLanguageID.wdEnglishUS));

            if (WordApp != null)
            {
                // Returns the first Word language whose local name equals the stored name under an
                // ordinal, case-sensitive compare.
                foreach (Language sCurLanguage in WordApp.Languages)
                {
                    if (string.CompareOrdinal(sCurLanguage.NameLocal, m_sLanguageName) == 0)
                    {
                        sLanguage = sCurLanguage.ID;
                        return sLanguage;
                    }
                }
            }

            // --- Let's create an empty document to get the default language. 
            //     Since there is no document at this time, the Line.LanguageId function returns an error
            oDoc = WordApp.Documents.Add();
            ((_Document)oDoc).Activate();
            // The temporary document is hidden, and the language ID of its first character is
            // taken as Word's default before it is closed without saving.
            oDoc.ActiveWindow.Visible = false;
            sLanguage = oDoc.Range(0, 1).LanguageID;
            ((_Document)oDoc).Close(WdSaveOptions.wdDoNotSaveChanges);
            oDoc = null;

            return sLanguage;
        }

        /// <summary>
        /// Only the four option flags count here, so the always-on Text entry alone does not let a
        /// check start; when all four are off the user is warned and false is returned.
        /// </summary>
        public bool HasSomethingToCheck()
        {
            bool bHasSomethingToCheck = true;
            if ((!m_bCheckComment) & (!m_bCheckName) & (!m_bCheckDescr) & (!m_bCheckAnnot))
            {
                int msgId = Shared_Renamed.sText_NothingToCheck;
                int msgStyle = (int)MsgBoxStyle.Exclamation;
                int titleId = Shared_Renamed.sApplicationName;
                string title = RegModule.GetResString(ref titleId);
                RegModule.LocalMsgBox(ref msgId, ref msgStyle, ref title);
                bHasSomethingToCheck = false;
            }
            return bHasSomethingToCheck;
        }

        /// <summary>
        /// Rereads the registry and rebuilds the map from empty, so the key order, and therefore
        /// the order attributes are checked in, is always the same.
        /// </summary>
        public void ConstructAttrMap()
        {
            ReadSpellOptions();

            AttrMap.RemoveAll();
            object key;

            {
                key = "Comment";
                object value = m_bCheckComment;
                AttrMap.Add(ref key, ref value);
                // Add takes its arguments by ref, so the boxed value is read back into the flag,
                // which keeps the same value.
                m_bCheckComment = Conversions.ToBoolean(value);
            }
            
            {
                key = "Name";
                object value = m_bCheckName;
                AttrMap.Add(ref key, ref value);
                m_bCheckName = Conversions.ToBoolean(value);
            }
            
            {
                key = "Description";
                object value = m_bCheckDescr;
                AttrMap.Add(ref key, ref value);
                m_bCheckDescr = Conversions.ToBoolean(value);
            }
            
            {
                key = "Annotation";
                object value = m_bCheckAnnot;
                AttrMap.Add(ref key, ref value);
                m_bCheckAnnot = Conversions.ToBoolean(value);
            }

            // --- Always Check the text
            {
                // Text is always on, so ConstructAttrArray lists it even when the four options are
                // off.
                key = "Text";
                object value = true;
                AttrMap.Add(ref key, ref value);
            }
        }

        /// <summary>
        /// Rebuilds the list from the current AttrMap without rereading the registry, then flags a
        /// restart so the object being checked is checked again from its first attribute.
        /// </summary>
        public void UpdateCheckOptions()
        {
            ConstructAttrArray(ref sAttributes, ref nAttributes);
            bSpellRestart = true;
        }

        private short ConvertBoolToInt(ref bool bValue)
        {
            return (short)(bValue ? 1 : 0);
        }

        #endregion

        #region Progress Info

        /// <summary>
        /// Counts the object and, with children on, every object in each non-empty composition
        /// collection, recursively; a shortcut is not counted and neither is anything below it.
        /// </summary>
        private void CountObjects(ref BaseObject oObject)
        {
            if (oObject == null)
            {
                return;
            }

            if (!oObject.IsShortcut())
            {
                // Checked arithmetic throws OverflowException instead of wrapping.
                m_nbObjects = checked(m_nbObjects + 1);
                if (m_bCheckChildren)
                {
                    // Collections come late-bound from the metaclass, and only composition
                    // collections are followed.
                    foreach (MetaCollection coll in (IEnumerable)NewLateBinding.LateGet(oObject.MetaClass, null, "Collections", new object[0], null, null, null))
                    {
                        if (coll.Composition && !oObject.IsCollectionEmpty(coll.PublicName))
                        {
                            foreach (BaseObject subobj in oObject.GetCollection(coll.PublicName))
                            {
                                BaseObject oSubObject = subobj;
                                CountObjects(ref oSubObject);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A bar is shown only for more than one object; with a count of 0 or 1 no progress object
        /// exists and the other helpers do nothing. Max equals the count, so with 5 objects five
        /// calls to StepProgress reach the end.
        /// </summary>
        private void StartProgress()
        {
            if (m_nbObjects > 1)
            {
                int resId = Shared_Renamed.sMenuItem_CheckSpelling;
                m_progress = PDApp.Progress(RegModule.GetResString(ref resId), false);
                NewLateBinding.LateSet(m_progress, null, "Min", new object[] { 0 }, null, null);
                NewLateBinding.LateSet(m_progress, null, "Max", new object[] { m_nbObjects }, null, null);
                NewLateBinding.LateSet(m_progress, null, "Position", new object[] { 0 }, null, null);
                m_progressPosition = 0;
                NewLateBinding.LateSet(m_progress, null, "Stepping", new object[] { 1 }, null, null);
                // The late-bound bar expects an OLE color value, hence ToOle.
                NewLateBinding.LateSet(m_progress, null, "BarColor", new object[] { System.Drawing.ColorTranslator.ToOle(Blue) }, null, null);
                resId = Shared_Renamed.sText_CheckObject;
                NewLateBinding.LateSet(m_progress, null, "TextFormat", new object[] { RegModule.GetResString(ref resId) }, null, null);
                NewLateBinding.LateSet(m_progress, null, "Animation", new object[] { "" }, null, null);
                resId = Shared_Renamed.sText_Abort;
                NewLateBinding.LateSet(m_progress, null, "ConfirmMessage", new object[] { RegModule.GetResString(ref resId) }, null, null);
                NewLateBinding.LateSet(m_progress, null, "PositiveConfirm", new object[] { true }, null, null);

                m_progressPosition = 0;
                m_bProgressHidden = false;
                
                NewLateBinding.LateCall(m_progress, null, "Start", new object[0], null, null, null, true);
            }
        }

        /// <summary>
        /// Shows the object's type and, when present, its display name, e.g. type "Table" and
        /// DisplayName "Customer" give "Table Customer"; a bar stopped for the dialog is started
        /// again first.
        /// </summary>
        private void UpdateProgress(ref BaseObject oObject)
        {
            if (m_nbObjects > 1)
            {
                if (m_bProgressHidden)
                {
                    ShowProgress();
                }

                if (oObject.HasAttribute("DisplayName"))
                {
                    NewLateBinding.LateSet(m_progress, null, "Text", new object[] { oObject.ObjectType + " " + oObject.GetAttribute("DisplayName") }, null, null);
                }
                else
                {
                    NewLateBinding.LateSet(m_progress, null, "Text", new object[] { oObject.ObjectType }, null, null);
                }
            }
        }

        private void StepProgress()
        {
            if (m_nbObjects > 1)
            {
                if (m_bProgressHidden)
                {
                    ShowProgress();
                }

                NewLateBinding.LateCall(m_progress, null, "Step", new object[0], null, null, null, true);
                // Reading the position back lets ShowProgress restore it after the bar has been
                // stopped for a dialog.
                m_progressPosition = Conversions.ToInteger(NewLateBinding.LateGet(m_progress, null, "Position", new object[0], null, null, null));
            }
        }

        /// <summary>
        /// With a single object there is no bar, so cancelling is then only possible from the spell
        /// dialog.
        /// </summary>
        private bool IsCanceled()
        {
            if (m_nbObjects > 1)
            {
                return Conversions.ToBoolean(NewLateBinding.LateGet(m_progress, null, "Canceled", new object[0], null, null, null));
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Stops the bar before the modal dialog; the flag keeps it from being stopped twice.
        /// </summary>
        private void HideProgress()
        {
            if (m_nbObjects > 1 && !m_bProgressHidden)
            {
                NewLateBinding.LateCall(m_progress, null, "Stop", new object[0], null, null, null, true);
                m_bProgressHidden = true;
            }
        }

        /// <summary>
        /// Starts the bar and, after a hide, puts back the saved position when it is above zero.
        /// </summary>
        private void ShowProgress()
        {
            if (m_nbObjects > 1)
            {
                NewLateBinding.LateCall(m_progress, null, "Start", new object[0], null, null, null, true);
                if (m_bProgressHidden)
                {
                    if (m_progressPosition > 0)
                    {
                        NewLateBinding.LateSet(m_progress, null, "Position", new object[] { m_progressPosition }, null, null);
                    }

                    m_bProgressHidden = false;
                }
            }
        }

        /// <summary>
        /// Called once at the end of the run; it releases the progress object.
        /// </summary>
        private void StopProgress()
        {
            if (m_nbObjects > 1)
            {
                NewLateBinding.LateCall(m_progress, null, "Stop", new object[0], null, null, null, true);
                m_progress = null;
            }
        }

        #endregion

        #region RichTextBox Utilities

        /// <summary>
        /// Selects all text in the dialog's box, makes it black, and sets the style to Regular when
        /// the current font is bold and to Bold otherwise, keeping family and size, then clears the
        /// selection. SelectionFont is null for a selection with mixed fonts, in which case only
        /// the color changes.
        /// </summary>
        private void SetColorAndFont()
        {
            var oRichText = SD.CurrentText;
            oRichText.SelectionStart = 0;
            oRichText.SelectionLength = oRichText.Text.Length;

            oRichText.SelectionColor = Black;
            var currentFont = oRichText.SelectionFont;
            if (currentFont != null)
            {
                var fontSize = currentFont.Size;
                var fontFamily = currentFont.FontFamily;
                var fontStyle = currentFont.Bold ? System.Drawing.FontStyle.Regular : System.Drawing.FontStyle.Bold;

                oRichText.SelectionFont = new System.Drawing.Font(fontFamily, fontSize, fontStyle);
            }

            oRichText.SelectionStart = 0;
            oRichText.SelectionLength = 0;
            oRichText = null;
        }

        /// <summary>
        /// Passes Word's formatting to the dialog as RTF through the clipboard, which replaces the
        /// clipboard's contents and leaves it empty afterwards.
        /// </summary>
        private void CopyTextFromWord(ref Microsoft.Office.Interop.Word.Document oDoc)
        {
            oDoc.Range().Copy();
            SD.CurrentText.Rtf = MyProject.Computer.Clipboard.GetText(TextDataFormat.Rtf);
            MyProject.Computer.Clipboard.Clear();
        }

        /// <summary>
        /// Finds the word that starts where the error starts and whose trimmed text equals it, then
        /// checks whether the word before it has the same text. Example: in "the the cat" the error
        /// at start 4 matches word 2, and word 1 trimmed is also "the", so it is repeated. The
        /// first word never counts as repeated, and the compare is case-sensitive.
        /// </summary>
        private bool IsRepeatedWord(ref Microsoft.Office.Interop.Word.Document oDoc, ref Microsoft.Office.Interop.Word.Range sBadWordRange)
        {
            bool bIsRepeated = false;

            // --- The repeated word is not a Bad Spelling error
            for (short i = 1, loopTo = checked((short)oDoc.Words.Count); i <= loopTo; i = checked((short)unchecked(i + 1)))
            {
                // Word's words carry their trailing space, hence the Trim; the short index with
                // checked conversion throws OverflowException past 32767 words.
                var oRange = oDoc.Words[i];
                if (((string.Compare(Strings.Trim(oRange.Text), sBadWordRange.Text, false) == 0) & (oRange.Start == sBadWordRange.Start)) && i > 1)
                {
                    oRange = oDoc.Words[checked(i - 1)];
                    if ((string.Compare(Strings.Trim(oRange.Text), sBadWordRange.Text, false) == 0))
                    {
                        bIsRepeated = true;
                        break;
                    }
                }
            }
            return bIsRepeated;
        }

        /// <summary>
        /// Replaces every word from nStartPos on whose trimmed text equals sBadWord: "bad " becomes
        /// "good " and "bad" becomes "good", while any other match is counted in nbError but left
        /// as is. After any match the dialog text is refreshed from Word and its color and font
        /// reset; both callers pass 0 as the start.
        /// </summary>
        private void ChangeAll(ref Microsoft.Office.Interop.Word.Document oDoc, string sBadWord, string sReplaceWord, short nStartPos, ref short nbError)
        {
            bool bFound = false;

            for (short i = 1, loopTo = checked((short)oDoc.Words.Count); i <= loopTo; i = checked((short)unchecked(i + 1)))
            {
                var oRange = oDoc.Words[i];
                if ((string.Compare(Strings.Trim(oRange.Text), sBadWord, false) == 0) & oRange.Start >= nStartPos)
                {
                    bFound = true;
                    nbError = checked((short)(nbError + 1));

                    if (string.Compare(oRange.Text, sBadWord + " ", false) == 0)
                    {
                        oRange.Text = sReplaceWord + " ";
                    }
                    else if (string.Compare(oRange.Text, sBadWord, false) == 0)
                    {
                        oRange.Text = sReplaceWord;
                    }
                }
            }

            if (bFound)
            {
                CopyTextFromWord(ref oDoc);
                SetColorAndFont();
            }
        }

        /// <summary>
        /// Applies every remembered change-all pair to a new text before it is checked, so a word
        /// the user chose to change everywhere is changed in later attributes and objects without
        /// asking again.
        /// </summary>
        private void ChangeAllInDocument(ref Microsoft.Office.Interop.Word.Document oDoc, ref Scripting.Dictionary ChangeArray)
        {
            short nbError = 0;

            for (short i = 0, loopTo = checked((short)(ChangeArray.Count - 1)); i <= loopTo; i = checked((short)unchecked(i + 1)))
            {
                // Keys and Items are read at the same index, so pair i stays together; the error
                // count is discarded.
                var sBad = System.Convert.ToString(NewLateBinding.LateIndexGet(ChangeArray.Keys(), new object[] { i }, null));
                var sChange = System.Convert.ToString(NewLateBinding.LateIndexGet(ChangeArray.Items(), new object[] { i }, null));

                ChangeAll(ref oDoc, sBad, sChange, 0, ref nbError);
            }
        }

        #endregion



        // Check all the object on the model
        // --- oDoc --> oDoc object, used to ask for spelling suggestions
        // --- oObj --> object to check
        // --- sAttributes() --> Array of Attributes to check.
        // ---                   1 = Comments, 2 = Names, 3 = Descriptions, 4 = Annotations
        // --- nAttr --> Size of sAttributes()
        public void CheckObjects(ref Microsoft.Office.Interop.Word.Document oDoc, ref BaseObject oObj, ref string[] sAttributes, ref short nAttributes)
        {
            // Checked first so that a cancel anywhere stops the recursion before another object is
            // touched.
            if (bSpellCancel)
            {
                return;
            }

            if (oObj != null)
            {   // --- Disable spelling of children if asked
                bool bCheckChildren = m_bCheckChildren;

                // Shortcuts are skipped entirely, together with everything below them.
                if (!oObj.IsShortcut())
                {
                    string sObjectType = oObj.ObjectType;

                    BaseObject oCurrObj;
                    // For a ModelDocument the object pointed to by TargetModelObject is checked
                    // and its children followed instead; a null target ends this branch.
                    if (string.Compare(sObjectType, "ModelDocument", false) == 0)
                    {
                        oCurrObj = (BaseObject)oObj.GetAttribute("TargetModelObject");
                    }
                    else
                    {
                        oCurrObj = oObj;
                    }

                    if (oCurrObj == null)
                    {
                        return;
                    }

                    bSpellRestart = false;
                    // CheckOneObject runs at least once, and runs again whenever
                    // UpdateCheckOptions set the restart flag during it.
                    do
                    {
                        // The object may request that we restart the spell check --> bSpellRestart = true
                        bSpellRestart = false;
                        CheckOneObject(ref oDoc, ref oCurrObj, ref sAttributes, ref nAttributes);
                    } while (bSpellRestart);

                    if (bSpellCancel)
                    {
                        return;
                    }

                    // Children of an ImpactAnalysisModel are never checked, even with the children
                    // option on.
                    if (string.Compare(sObjectType, "ImpactAnalysisModel", false) == 0)
                    {
                        // --- Make sure we don't try to spell check all impact analysis model children
                        bCheckChildren = false;
                    }

                    if (bCheckChildren)
                    {
                        // Each composition collection is handed by name to CheckSubobjects, which
                        // calls back into CheckObjects for every child.
                        foreach (MetaCollection coll in (IEnumerable)NewLateBinding.LateGet(oCurrObj.MetaClass, null, "Collections", new object[0], null, null, null))
                        {
                            if (coll.Composition)
                            {
                                string sCollName = coll.PublicName;
                                CheckSubobjects(ref oDoc, ref oCurrObj, ref sCollName, ref sAttributes, ref nAttributes);
                                if (bSpellCancel)
                                {
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        // --- Checks the object (and its children when asked) with a hidden Word document, then tells the user how it ended.
        public void CheckSelectedObject(ref BaseObject oObj)
        {
            // Order matters: the map is built, which reads the registry, before
            // HasSomethingToCheck reads the flags, and the attribute list is built from that map.
            ConstructAttrMap();
            if (!HasSomethingToCheck())
            {
                return;
            }
            ConstructAttrArray(ref sAttributes, ref nAttributes);

            if (WordApp == null)
            {
                WordApp = new Microsoft.Office.Interop.Word.ApplicationClass();
                WordWasNotRunning = true;
            }
            // Taken before the working document is added.
            WdLanguageID language = GetDefaultLanguage();

            // The count is reset and redone each run, so the bar appears only when more than one
            // object will be checked.
            m_nbObjects = 0;
            CountObjects(ref oObj);
            StartProgress();

            // One hidden document is reused for every attribute text, and its whole range gets the
            // default language.
            Microsoft.Office.Interop.Word.Document oDoc = WordApp.Documents.Add();
            oDoc.ActiveWindow.Visible = false;
            oDoc.Range().LanguageID = language;
            // New dictionaries per run, so change-all and ignore-all choices last only for this
            // run.
            ChangeArray = new Scripting.DictionaryClass();
            IgnoreArray = new Scripting.DictionaryClass();
            SD = new SpellDialog();
            SD.Status = this;

            CheckObjects(ref oDoc, ref oObj, ref sAttributes, ref nAttributes);

            // Cleanup order: stop the bar, close the document without saving, dispose the dialog,
            // and quit Word only if this run started it.
            StopProgress();
            ((_Document)oDoc).Close(WdSaveOptions.wdDoNotSaveChanges);
            SD.Dispose();
            SD = null;
            if (WordWasNotRunning)
            {
                WordApp.Quit();
            }

            // The closing message depends only on bSpellCancel.
            int msgId = bSpellCancel ? Shared_Renamed.sText_SpellCheckingCancelled : Shared_Renamed.sText_SpellCheckingSuccessful;
            int msgStyle = (int)MsgBoxStyle.Information;
            int titleId = Shared_Renamed.sApplicationName;
            string title = RegModule.GetResString(ref titleId);
            RegModule.LocalMsgBox(ref msgId, ref msgStyle, ref title);
        }

        // --- Keeps the attributes of AttrMap whose option is on, in the map's order.
        public void ConstructAttrArray(ref string[] sAttributes, ref short nAttributes)
        {
            // Keys and Items come back in the same order, so items[i] is the flag of keys[i].
            // Example: Comment and Description on, Name and Annotation off gives "Comment",
            // "Description", "Text" and a count of 3.
            object[] keys = (object[])AttrMap.Keys();
            object[] items = (object[])AttrMap.Items();
            nAttributes = 0;
            for (int i = 0; i < keys.Length; i++)
            {
                if (Conversions.ToBoolean(items[i]))
                {
                    sAttributes[nAttributes] = Conversions.ToString(keys[i]);
                    nAttributes = checked((short)(nAttributes + 1));
                }
            }
        }

        // --- Words the user chose to change everywhere (bad word -> replacement) or to ignore everywhere.
        private Dictionary ChangeArray;
        /// <summary>
        /// Ignored words are both key and value, and lookups use the error's exact text;
        /// ChangeArray keeps only the first replacement given for a word.
        /// </summary>
        private Dictionary IgnoreArray;

        // --- Checks the attributes of one object: each text goes into the Word document, every error Word reports is
        //     shown in the spell dialog, and the corrected text is written back to the object.
        public void CheckOneObject(ref Microsoft.Office.Interop.Word.Document oDoc, ref BaseObject oObj, ref string[] sAttributes, ref short nAttributes)
        {
            // The progress text is set before any attribute, and the bar steps once after all of
            // them.
            UpdateProgress(ref oObj);

            // Stops early on cancel or restart; after a restart CheckObjects runs this method
            // again from the first attribute.
            for (short i = 0; i < nAttributes && !bSpellCancel && !bSpellRestart; i = checked((short)(i + 1)))
            {
                string sAttr = sAttributes[i];
                // A missing attribute or an empty text is skipped without touching the document.
                if (!oObj.HasAttribute(sAttr))
                {
                    continue;
                }
                string sText = oObj.GetAttributeText(sAttr);
                if (string.IsNullOrEmpty(sText))
                {
                    continue;
                }
                // The whole document is replaced by the attribute text, then the remembered
                // change-all pairs are applied before any error is looked for.
                oDoc.Range().Text = sText;
                ChangeAllInDocument(ref oDoc, ref ChangeArray);

                // Errors starting before nStart are passed over; Ignore and Change move it past
                // the handled error so it is not offered again.
                int nStart = 0;
                while (!bSpellCancel && !bSpellRestart)
                {
                    // Spelling errors are queried afresh on each pass, so edits are taken into
                    // account. Example: in "teh cat teh" Ignore on the first error sets nStart to
                    // 3, so the next one found starts at 8.
                    Microsoft.Office.Interop.Word.Range oBad = oDoc.SpellingErrors.Cast<Microsoft.Office.Interop.Word.Range>()
                        .FirstOrDefault(r => { object word = r.Text; return r.Start >= nStart && !IgnoreArray.Exists(ref word); });
                    if (oBad == null)
                    {
                        break;
                    }
                    string sBad = oBad.Text;

                    // The label tells a repeated word apart from a misspelling.
                    int labelId = IsRepeatedWord(ref oDoc, ref oBad) ? Shared_Renamed.sSpellDialog_RepeatedWord : Shared_Renamed.sSpellDialog_BadTextLabel;
                    SD.BadTextLabel.Text = RegModule.GetResString(ref labelId);
                    // The dialog shows the document's current text with the error selected in red;
                    // the replace box starts with the bad word, so an untouched Change writes the
                    // same word back.
                    SD.CurrentText.Text = oDoc.Range().Text;
                    SD.CurrentText.SelectionStart = oBad.Start;
                    SD.CurrentText.SelectionLength = sBad.Length;
                    SD.CurrentText.SelectionColor = Red;
                    SD.Suggestions.Items.Clear();
                    foreach (SpellingSuggestion suggestion in oBad.GetSpellingSuggestions())
                    {
                        SD.Suggestions.Items.Add(suggestion.Name);
                    }
                    SD.ReplaceText.Text = sBad;
                    if (SD.Suggestions.Items.Count > 0)
                    {
                        SD.Suggestions.SelectedIndex = 0;
                    }

                    // The bar is stopped before the modal dialog; the next UpdateProgress or
                    // StepProgress starts it again.
                    HideProgress();
                    // Any result other than OK is treated as Cancel.
                    if (SD.ShowDialog(this) != DialogResult.OK)
                    {
                        SD.Action = SpellDialog.SpellAction.Cancel;
                    }

                    object oWord = sBad;
                    object oReplace = SD.ReplaceText.Text;
                    switch (SD.Action)
                    {
                        case SpellDialog.SpellAction.Ignore:
                            nStart = oBad.End;
                            break;
                        case SpellDialog.SpellAction.IgnoreAll:
                            // nStart stays where it is; the filter skips this word from now on, in
                            // later texts as well.
                            IgnoreArray.Add(ref oWord, ref oWord);
                            break;
                        case SpellDialog.SpellAction.Change:
                            // Writing the replacement into the error range updates the range, so
                            // its End then marks the end of the new word.
                            oBad.Text = SD.ReplaceText.Text;
                            nStart = oBad.End;
                            break;
                        case SpellDialog.SpellAction.ChangeAll:
                            // Only the first replacement for a word is remembered, but this
                            // document gets the one just chosen.
                            if (!ChangeArray.Exists(ref oWord))
                            {
                                ChangeArray.Add(ref oWord, ref oReplace);
                            }
                            short nbError = 0;
                            ChangeAll(ref oDoc, sBad, SD.ReplaceText.Text, 0, ref nbError);
                            break;
                        case SpellDialog.SpellAction.Add:
                            // The word is appended as its own line to the active custom dictionary
                            // file, after its folder is created if needed; nStart is left as is.
                            Microsoft.Office.Interop.Word.Dictionary oDic = WordApp.CustomDictionaries.ActiveCustomDictionary;
                            System.IO.Directory.CreateDirectory(oDic.Path);
                            System.IO.File.AppendAllText(oDic.FullName, sBad + "\r\n");
                            break;
                        case SpellDialog.SpellAction.Delete:
                            // A repeated word goes with the space before it.
                            oDoc.Range(oBad.Start > 0 ? oBad.Start - 1 : 0, oBad.End).Text = "";
                            // Deletes the word together with the character before it, unless it
                            // starts the text, and resumes the search from where the deleted range
                            // began.
                            nStart = oBad.Start > 0 ? oBad.Start - 1 : 0;
                            break;
                        default:
                            // Covers Cancel and any other action: the whole run stops.
                            bSpellCancel = true;
                            break;
                    }
                }

                // Written back only when the text differs under an ordinal compare, so an
                // unchanged attribute is not touched.
                string sNewText = oDoc.Range().Text;
                if (string.CompareOrdinal(sNewText, sText) != 0)
                {
                    oObj.SetAttributeText(sAttr, sNewText);
                }
            }

            // A cancel from the progress bar is turned into bSpellCancel here, so the recursion
            // stops after this object.
            StepProgress();
            if (IsCanceled())
            {
                bSpellCancel = true;
            }
        }

        /// <summary>
        /// Returns at once for a null parent and does nothing for a shortcut or a missing or empty
        /// collection; otherwise it checks each child through CheckObjects and stops at the first
        /// cancel.
        /// </summary>
        public void CheckSubobjects(ref Microsoft.Office.Interop.Word.Document oDoc, ref BaseObject oParentObject, ref string sCollName, ref string[] sAttributes, ref short nAttributes)
        {
            if (oParentObject == null)
            {
                return;
            }
            if (!oParentObject.IsShortcut() && oParentObject.HasCollection(sCollName) && !oParentObject.IsCollectionEmpty(sCollName))
            {
                foreach (BaseObject oSubObject in oParentObject.GetCollection(sCollName))
                {
                    BaseObject oChild = oSubObject;
                    CheckObjects(ref oDoc, ref oChild, ref sAttributes, ref nAttributes);
                    if (bSpellCancel)
                    {
                        return;
                    }

                }
            }
        }
    } //Class
} //Namespace
