/*
 * Finds and opens the hardware profile library model. It first tries the path stored in a given
 * extended attribute, then a default path built from the registry, and then, if allowed, lets the
 * user browse for the file. A file is accepted only if the opened model carries an extended model
 * definition with the hardware profile extension code. The path is then written back to the
 * attribute so later calls find it directly. Every other outcome returns null.
 */
using Microsoft.Win32;
using Sybase.MileLia.AddIn.HardwareProfiles.Resource;
using Sybase.MileLia.AddIn.ReferenceArchitecture.Common;
using PDImportExportHelper = Sybase.MileLia.Shell.AddIn.PDImportExportHelper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Forms;

namespace Sybase.MileLia.AddIn.HardwareProfiles.Core
{
    public class HardwareProfileLibraryHelper
    {
        /// <summary>
        /// With shouldAsk false, no message box or file dialog is shown, and null is returned as
        /// soon as no file exists.
        /// </summary>
        public static PdCommon.BaseObject ResolveHardwareProfileLibrary(PdCommon.Application pdApplication, PDImportExportHelper helper, string pdAttributeName, bool shouldAsk=true)
        {
            PdEAM.Model pdLibrary = null;
            string libFileName = helper.GetPdExtendedAttributeText(pdAttributeName, "");

            if (!System.IO.File.Exists(libFileName))
            {
                libFileName = GetDefaultLibraryFileName(pdApplication);
            }

            if (!System.IO.File.Exists(libFileName))
            {
                // If the user answers No or cancels the dialog, libFileName still does not exist.
                // The check below then returns null without showing the invalid library error.
                if (shouldAsk)
                {
                    MessageBoxResult choice = System.Windows.MessageBox.Show(Resources.LocateHardwareProfileLibraryWarning, Resources.MileLiaWarningCaption, MessageBoxButton.YesNo, MessageBoxImage.Exclamation);
                    if (choice == MessageBoxResult.Yes)
                    {
                        System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
                        openFileDialog.RestoreDirectory = true;
                        openFileDialog.Filter = Resources.EAMFilter;

                        if (openFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            libFileName = openFileDialog.FileName;
                        }
                    }
                }
                else
                {
                    return null;
                }
            }

            if (!System.IO.File.Exists(libFileName))
            {
                return null;
            }

            // The model opens without a view. The cast gives null for a model that is not an EAM
            // model, and that case falls through to the error path.
            pdLibrary = pdApplication.OpenModel(libFileName, PdCommon.OpenModelFlags.omf_DontOpenView) as PdEAM.Model;
            if (pdLibrary != null)
            {
                foreach (PdCommon.ExtendedModelDefinition pdExtended in pdLibrary.ExtendedModelDefinitions)
                {
                    if (pdExtended != null && pdExtended.Code.Equals(Consts.PDHardwareProfileExtensionCode))
                    {
                        // The path is saved only after the model has proved to hold the extension,
                        // so an invalid file is never remembered.
                        helper.SetPdExtendedAttributeText(pdAttributeName, libFileName, "");

                        return pdLibrary;
                    }
                }
            }

            if (shouldAsk)
            {
                System.Windows.MessageBox.Show(Resources.InvalidLibraryError, Resources.MileLiaErrorCaption, MessageBoxButton.OK, MessageBoxImage.Error);
            }

            return null;
        }

        /// <summary>
        /// Returns an empty string when the registry key or value is missing. File.Exists rejects
        /// that value, so callers go on to the next step.
        /// </summary>
        private static string GetDefaultLibraryFileName(PdCommon.Application pdApplication)
        {
            //Default library file name.
            string libFileName = "";

            //Get the save path from the registry. Format is
            //'<user>/Software/Sybase/MileLia/<version>/<path>/<setting type>/<setting name>'.
            string strKey = pdApplication.RegistryHome;
            // Adds a backslash only when the registry home does not already end in one, so the
            // joined key has single separators.
            if (strKey.Length > 0 && strKey[strKey.Length - 1] != '\\')
                strKey += "\\";

            strKey += "Paths" + "\\" + "Named";

            //Try to get the specific key.
            RegistryKey pdPathsRegKey = Registry.CurrentUser.OpenSubKey(strKey);
            if (pdPathsRegKey != null)
            {
                libFileName = pdPathsRegKey.GetValue(Consts.PDLibraryPathName) as string;
                if (libFileName != null && libFileName != "")
                {
                    // Cuts the value at the first embedded NUL character. For example, "Lib\0xyz"
                    // becomes "Lib", then "Lib\" after the check below, and then the library
                    // filename is appended.
                    int nIndex = libFileName.IndexOf('\0');
                    if (nIndex >= 0)
                        libFileName = libFileName.Remove(nIndex);

                    libFileName = libFileName.Trim();
                    if (!libFileName.EndsWith("\\"))
                        libFileName += "\\";

                    libFileName += Resources.HardwareProfileLibraryFilename;
                }
            }

            return libFileName;
        }
    }
}
