/*
 * Gives the add-in its Windows registry reads, its localized strings and its folder path. Registry
 * access goes through ANSI advapi32 calls. QueryValue and GetWordCurVersion open a key, read it
 * with QueryValueEx, which decodes string and DWORD values, and then close it. GetWordCurVersion
 * follows three HKEY_CLASSES_ROOT keys to confirm that Word's current ProgID has a registered
 * class. Resource text comes from GetResString, which joins continued strings. LoadResStrings uses
 * it to set form and control captions from their numeric Tags.
 */
using System;
using System.Text;
using System.Globalization;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Windows.Forms;
using PdCommon;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Sybase.MileLia.Spellchecker
{
    [StandardModule]
    internal sealed partial class RegModule
    {
        /// <summary>
        /// The only two value types QueryValueEx decodes; any other type makes it return -1.
        /// </summary>
        public const int REG_SZ = 1; // Unicode nul terminated string
        public const int REG_DWORD = 4; // 32-bit number

        /// <summary>
        /// Predefined root key handles written as signed ints; they exceed int.MaxValue, hence
        /// unchecked, so 0x80000001 becomes -2147483647.
        /// </summary>
        public const int HKEY_CLASSES_ROOT = unchecked((int)0x80000000);
        public const int HKEY_CURRENT_USER = unchecked((int)0x80000001);
        public const int HKEY_LOCAL_MACHINE = unchecked((int)0x80000002);
        public const int HKEY_USERS = unchecked((int)0x80000003);
        public const int HKEY_PERFORMANCE_DATA = unchecked((int)0x80000004);
        public const int HKEY_CURRENT_CONFIG = unchecked((int)0x80000005);
        public const int HKEY_DYN_DATA = unchecked((int)0x80000006);

        public const short ERROR_NONE = 0;
        public const short ERROR_BADDB = 1;
        public const short ERROR_BADKEY = 2;
        public const short ERROR_CANTOPEN = 3;
        public const short ERROR_CANTREAD = 4;
        public const short ERROR_CANTWRITE = 5;
        public const short ERROR_OUTOFMEMORY = 6;
        public const short ERROR_INVALID_PARAMETER = 7;
        public const short ERROR_ACCESS_DENIED = 8;
        public const short ERROR_INVALID_PARAMETERS = 87;
        public const short ERROR_NO_MORE_ITEMS = 259;
        public const int DELETE = 0x10000;
        public const int READ_CONTROL = 0x20000;
        public const int WRITE_DAC = 0x40000;
        public const int WRITE_OWNER = 0x80000;
        public const int SYNCHRONIZE = 0x100000;
        public const int STANDARD_RIGHTS_READ = 0x20000;
        public const int STANDARD_RIGHTS_WRITE = 0x20000;
        public const int STANDARD_RIGHTS_EXECUTE = 0x20000;
        public const int STANDARD_RIGHTS_REQUIRED = 0xF0000;
        public const int STANDARD_RIGHTS_ALL = 0x1F0000;
        public const int SPECIFIC_RIGHTS_ALL = 0xFFFF;
        public const int KEY_QUERY_VALUE = 0x1;
        public const int KEY_SET_VALUE = 0x2;
        public const int KEY_CREATE_SUB_KEY = 0x4;
        public const int KEY_ENUMERATE_SUB_KEYS = 0x8;
        public const int KEY_NOTIFY = 0x10;
        public const int KEY_CREATE_LINK = 0x20;
        public const bool KEY_READ = true;
        public const bool KEY_WRITE = true;
        public const bool KEY_ALL_ACCESS = true;
        public const bool KEY_EXECUTE = true;
        public const short REG_OPTION_NON_VOLATILE = 0;
        private const int REG_CREATED_NEW_KEY = 0x1; // New Registry Key created
        public static object ResDll;

        /// <summary>
        /// Matches the ProgId attribute on SpellCheckerConnect.
        /// </summary>
        public const string PROGID = "Sybase.MileLia.Spellchecker.SpellCheckerConnect";

        /// <summary>
        /// All imports use ANSI entry points and take handles as 32-bit ints. VBByRefStr passes a
        /// string by reference as a buffer the API can fill and hand back.
        /// </summary>
        [DllImport("advapi32.dll", EntryPoint = "RegCloseKey", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
        public static extern int RegCloseKey(int hKey);
        [DllImport("advapi32.dll", EntryPoint = "RegOpenKeyExA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
        public static extern int RegOpenKeyEx(int hKey, [MarshalAs(UnmanagedType.VBByRefStr)]ref string lpSubKey, int Reserved, int samDesired, ref int hkResult);
        [DllImport("advapi32.dll", EntryPoint = "RegCreateKeyExA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
        private static extern int RegCreateKeyEx(int hKey, [MarshalAs(UnmanagedType.VBByRefStr)]ref string lpSubKey, int Reserved, [MarshalAs(UnmanagedType.VBByRefStr)]ref string lpClass, int dwOptions, int samDesired, int lpSecurityAttributes, ref int phkResult, ref int lpdwDisposition);
        [DllImport("advapi32.dll", EntryPoint = "RegSetValueExA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
        private static extern int RegSetValueEx(int hKey, [MarshalAs(UnmanagedType.VBByRefStr)]ref string lpValueName, int Reserved, int dwType, ref byte lpData, int cbData);
        [DllImport("advapi32.dll", EntryPoint = "RegDeleteKeyA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
        private static extern int RegDeleteKey(int hKey, [MarshalAs(UnmanagedType.VBByRefStr)]ref string lpSubKey);
        /// <summary>
        /// Three bindings of RegQueryValueExA that differ only in the data argument: a string
        /// buffer, an int, or 0 as a null pointer. The null form asks only for the type and size.
        /// </summary>
        [DllImport("advapi32.dll", EntryPoint = "RegQueryValueExA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
        public static extern int RegQueryValueExString(int hKey, [MarshalAs(UnmanagedType.VBByRefStr)]ref string lpValueName, int lpReserved, ref int lpType, [MarshalAs(UnmanagedType.VBByRefStr)]ref string lpData, ref int lpcbData);
        [DllImport("advapi32.dll", EntryPoint = "RegQueryValueExA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
        public static extern int RegQueryValueExLong(int hKey, [MarshalAs(UnmanagedType.VBByRefStr)]ref string lpValueName, int lpReserved, ref int lpType, ref int lpData, ref int lpcbData);
        [DllImport("advapi32.dll", EntryPoint = "RegQueryValueExA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true)]
        public static extern int RegQueryValueExNULL(int hKey, [MarshalAs(UnmanagedType.VBByRefStr)]ref string lpValueName, int lpReserved, ref int lpType, int lpData, ref int lpcbData);

        /// <summary>
        /// Opens the key under HKEY_CURRENT_USER with query access, reads the value through
        /// QueryValueEx and returns it as text; a DWORD of 1 comes back as "1". The results of the
        /// open and the read are not checked. If the key or value is missing, vRegData stays null
        /// and ToString throws NullReferenceException.
        /// </summary>
        public static string QueryValue(ref string sKeyName, ref string sValueName)
        {
            int lKeyHandle = 0, lResult;
            string value;
            object vRegData = null;

            // Open the key
            lResult = RegOpenKeyEx(HKEY_CURRENT_USER, ref sKeyName, 0, KEY_QUERY_VALUE, ref lKeyHandle);

            // assign value 
            // TEXT KEY / VALUE 
            lResult = RegModule.QueryValueEx(lKeyHandle, sValueName, ref vRegData);

            value = vRegData.ToString();

            RegModule.RegCloseKey(lKeyHandle);
            return value;
        }
        /// <summary>
        /// Reads the default value of Word.Application\CurVer to get a ProgID, then the default of
        /// that ProgID's CLSID key, and finally tries to open CLSID\{that id}. Only when all three
        /// steps succeed is sCurVersion set to the ProgID and true returned; otherwise sCurVersion
        /// keeps its old value.
        /// </summary>
        public static bool GetWordCurVersion(ref string sCurVersion)
        {
            string sProgId = "";
            string sSubKey;
            bool found;
            int lHandle = 0;
            string sClassId = "";
            found = false;

            sSubKey = "Word.Application\\CurVer";
            RegOpenKeyEx(HKEY_CLASSES_ROOT, ref sSubKey, 0, KEY_QUERY_VALUE, ref lHandle);
            // Seeded with "" so that a missing value leaves it empty and the next lookup is
            // skipped. An empty value name reads the key's default value.
            object progIdData = sProgId;
            QueryValueEx(lHandle, "", ref progIdData);
            sProgId = Conversions.ToString(progIdData);
            RegCloseKey(lHandle);
            if (Operators.CompareString(sProgId, "", false) != 0)
            {
                sSubKey = sProgId + "\\CLSID";
                RegOpenKeyEx(HKEY_CLASSES_ROOT, ref sSubKey, 0, KEY_QUERY_VALUE, ref lHandle);
                object classIdData = sClassId;
                QueryValueEx(lHandle, "", ref classIdData);
                sClassId = Conversions.ToString(classIdData);
                RegCloseKey(lHandle);
                if (Operators.CompareString(sClassId, "", false) != 0)
                {
                    sSubKey = "CLSID\\" + sClassId;
                    RegOpenKeyEx(HKEY_CLASSES_ROOT, ref sSubKey, 0, KEY_QUERY_VALUE, ref lHandle);
                    // A non-zero handle from the last open is taken as proof that the class is
                    // registered.
                    if (lHandle != 0)
                    {
                        sCurVersion = sProgId;
                        found = true;
                    }
                    RegCloseKey(lHandle);
                }
            }

            return found;
        }
        /// <summary>
        /// Reads resource "str" + nRes in the current UI culture. A text ending in "_" loses the
        /// underscore and is followed by the next id, until a text without a trailing "_" ends the
        /// loop. If id n is "abc_" and n + 1 is "def", the result is "abcdef" and nRes is left at n
        /// + 2, which the caller sees through ref. A missing resource adds nothing and ends the
        /// loop. The literal two-character sequences \r\n are then turned into real line breaks.
        /// </summary>
        public static string GetResStringLocal(ref int nRes)
        {
            string sValue = "";
            string sString;

            do
            {
                CultureInfo currentUICulture = CultureInfo.CurrentUICulture;

                sString = My.Resources.Resources.ResourceManager.GetString(
                    "str" + Conversions.ToString(nRes), currentUICulture);
                if (Operators.CompareString(Strings.Right(sString, 1), "_", false) == 0)
                {
                    sValue = sValue + Strings.Left(sString,
                        checked(Strings.Len(sString) - 1));
                }
                else
                {
                    sValue = sValue + sString;
                }
                nRes = checked(nRes + 1);
            } while (!(Operators.CompareString(Strings.Right(sString, 1), "_", false) != 0));
            return Strings.Replace(sValue, "\\r\\n", "\r\n", 1, -1, CompareMethod.Binary);
        }
        /// <summary>
        /// Cuts off the text before the first sSep and removes it, separator included, from
        /// sBuffer. Appending sSep guarantees a match, so with no separator the whole buffer is
        /// returned and sBuffer becomes "". For "a;b;c" and ";", InStr gives 2, so the result is
        /// "a" and the buffer becomes "b;c". The position is a checked short, so a separator found
        /// beyond 32767 characters throws OverflowException.
        /// </summary>
        public static string GetField(ref string sBuffer, ref string sSep)
        {
            string field;
            short intPos = checked((short)Strings.InStr(sBuffer + sSep, sSep, CompareMethod.Binary));
            field = Strings.Left(sBuffer, checked(intPos - 1));
            sBuffer = Strings.Mid(sBuffer, checked(intPos + Strings.Len(sSep)));
            return field;
        }
        /// <summary>
        /// The message comes from resource nResId, which is advanced the same way as in
        /// GetResString. buttons is cast straight to MsgBoxStyle, and the title defaults to "".
        /// </summary>
        public static Microsoft.VisualBasic.MsgBoxResult LocalMsgBox(ref int nResId, [Optional, DefaultParameterValue(0)] ref int buttons, [Optional, DefaultParameterValue("")] ref string sTitle)
        {
            string sMsg = GetResString(ref nResId);
            return Interaction.MsgBox(sMsg, (Microsoft.VisualBasic.MsgBoxStyle)buttons, sTitle);
        }
        /// <summary>
        /// Returns the host's home directory plus \Add-ins\Spell Checker, without a trailing
        /// backslash. It returns "" until Initialize has stored PDApp.
        /// </summary>
        public static string GetAddinDirectory()
        {
            string sPath = "";

            if (Shared_Renamed.PDApp != null)
            {
                sPath = Shared_Renamed.PDApp.HomeDirectory + "\\Add-ins\\Spell Checker";
            }

            return sPath;
        }
        public static string GetSpellCheckerDirectory()
        {
            return GetAddinDirectory();
        }
        /// <summary>
        /// Reads a REG_SZ or REG_DWORD value of an open key into vValue; returns the registry error code (-1 for
        /// another type). Any failure leaves vValue as it was.
        /// </summary>
        public static int QueryValueEx(int lhKey, string szValueName, ref object vValue)
        {
            // lrc starts at -1, so an exception thrown before any registry call returns -1.
            // Exceptions are swallowed and the last code set is returned. The first call passes no
            // buffer and only gets the type and the size in bytes.
            int cch = 0, lrc = -1, lType = 0, lValue = 0;
            try
            {
                lrc = RegQueryValueExNULL(lhKey, ref szValueName, 0, ref lType, 0, ref cch);
                if (lrc != ERROR_NONE)
                {
                    return lrc;
                }
                switch (lType)
                {
                    case REG_SZ:
                        // The buffer is sized from the first call, and that size counts the
                        // terminating nul. So for "abc", cch is 4 and Left keeps 3 characters. A
                        // failed second read sets vValue to null rather than leaving it unchanged.
                        string sValue = new string('\0', cch);
                        lrc = RegQueryValueExString(lhKey, ref szValueName, 0, ref lType, ref sValue, ref cch);
                        vValue = lrc == ERROR_NONE ? Strings.Left(sValue, checked(cch - 1)) : null;
                        break;
                    case REG_DWORD:
                        // cch still holds the size from the first call, 4 bytes for a DWORD, which
                        // matches the int buffer.
                        lrc = RegQueryValueExLong(lhKey, ref szValueName, 0, ref lType, ref lValue, ref cch);
                        if (lrc == ERROR_NONE)
                        {
                            vValue = lValue;
                        }
                        break;
                    default:
                        lrc = -1;
                        break;
                }
            }
            catch (Exception)
            {
            }
            return lrc;
        }

        /// <summary>
        /// Sets the texts of a form and of its controls from the resource strings their Tags name.
        /// </summary>
        public static void LoadResStrings(ref Form frm)
        {
            // Starts at the form itself and walks its whole control tree; frm is only read.
            Control ctl = frm;
            LoadResString(ctl);
        }

        private static void LoadResString(Control ctl)
        {
            // Only Tags that are numeric strings are used, such as "40021". A resource that comes
            // back empty leaves the designer text in place. Children are visited recursively, so
            // controls inside containers are covered too.
            if (ctl.Tag is string && Information.IsNumeric(ctl.Tag))
            {
                int nRes = Conversions.ToInteger(ctl.Tag);
                string sText = GetResString(ref nRes);
                if (sText.Length > 0)
                {
                    ctl.Text = sText;
                }
            }
            foreach (Control child in ctl.Controls)
            {
                LoadResString(child);
            }
        }

        /// <summary>
        /// The one entry point the rest of the add-in uses for resource text; nRes is advanced past
        /// any continuation ids it reads.
        /// </summary>
        public static string GetResString(ref int nRes)
        {
            return GetResStringLocal(ref nRes);
        }
    }

}
