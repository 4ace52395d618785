/*
 * Reads and writes string settings in the Windows registry under a root key built from the company
 * name, product name, viewer mode and major version. It also derives run-time facts about the
 * application: home, data and documents folders, locale, version parts and whether it runs as a
 * viewer. Most properties compute their value on first use and cache it in a static field, so the
 * first call fixes the result for the process. The registry root includes ApplicationProductName,
 * which depends on IsViewer, so the viewer mode decided from the executable name, command line or
 * environment also decides which registry tree GetValue, SetValue, GetSubKeyNames and DeleteSubKey
 * use.
 */
using System;
using Microsoft.Win32;
using System.Diagnostics;
using System.IO;
using Sybase.MileLia.Core.Resources;
using Sybase.Core;

namespace Sybase.MileLia.Core.Settings {
  /// <summary>
  /// This class is NOT limited to personal settings.
  /// It gives
  /// * registry-based access to any registry settings, relative to product version.
  /// * static helpers to access application directory, current product version at current run time,
  ///   and export some sort of global configuration for the run time.
  /// </summary>
  public class GlobalSettings {

    /// <summary>
    /// Matched case-insensitively against whole command-line arguments, as -Viewer or /Viewer, in
    /// IsViewer.
    /// </summary>
    public const string ViewerSwitchName = "Viewer";

    #region Store and retrieve in registry
    /// <summary>
    /// Looks under the current user first and falls back to the local machine, so a per-user value
    /// hides a machine-wide one. A user key that exists without the named value still falls
    /// through. The result is undefinedValue when neither hive has the key, or when only the
    /// machine key exists and lacks the value.
    /// </summary>
    public static string GetValue(string path, string name, string undefinedValue = null) {
      string registryKey = Path.Combine(ApplicationRootKey, path);

      RegistryKey regKey = Registry.CurrentUser.OpenSubKey(registryKey);
      if (regKey != null) {
        string val = (string)regKey.GetValue(name, null, RegistryValueOptions.None);
        if (val != null)
          return val;
      }

      regKey = Registry.LocalMachine.OpenSubKey(registryKey);
      if (regKey != null) {
        return (string)regKey.GetValue(name, undefinedValue, RegistryValueOptions.None);
      }

      return undefinedValue; // may be null
    }

    /// <summary>
    /// Writes only to the current user hive, creating the key path if needed. Returns false when
    /// the key cannot be created; on a failed write it shows an error dialog before returning
    /// false.
    /// </summary>
    public static bool SetValue(string path, string name, string value) {
      string registryKey = Path.Combine(ApplicationRootKey, path);

      RegistryKey regKey = Registry.CurrentUser.OpenSubKey(registryKey, true); // true = give writeable

      if (regKey == null) {
        regKey = Registry.CurrentUser.CreateSubKey(registryKey);
        if (regKey == null)
          return false;
      }

      try {
        regKey.SetValue(name, value);
      } catch (Exception e) {
        ExceptionDialog.Show("Could not set registry value " + value + " for " + path + "/" + name, e);
        return false;
      }

      return true;
    }

    /// <summary>
    /// Returns the subkey names from the current user key if it exists, otherwise from the local
    /// machine key, or null when neither exists. The two lists are not merged, so an existing but
    /// empty user key hides the machine subkeys.
    /// </summary>
    public static string[] GetSubKeyNames(string path) {
      string registryKey = Path.Combine(ApplicationRootKey, path);

      RegistryKey regKey = Registry.CurrentUser.OpenSubKey(registryKey);
      if (regKey != null) {
        var names = regKey.GetSubKeyNames();
        if (names != null) return names;
      }

      regKey = Registry.LocalMachine.OpenSubKey(registryKey);
      if (regKey != null) {
        var names = regKey.GetSubKeyNames();
        if (names != null)
          return names;
      }

      return null; // may be null
    }

    /// <summary>
    /// Works only in the current user hive and creates the parent key if it is missing. Any
    /// exception from the deletion, such as a named subkey that does not exist or still has
    /// subkeys, yields false.
    /// </summary>
    public static bool DeleteSubKey(string path, string name) {
      string registryKey = Path.Combine(ApplicationRootKey, path);

      RegistryKey regKey = Registry.CurrentUser.OpenSubKey(registryKey, true); // true = give writeable

      if (regKey == null) {
        regKey = Registry.CurrentUser.CreateSubKey(registryKey);
        if (regKey == null)
          return false;
      }

      try {
        regKey.DeleteSubKey(name);
      } catch (Exception) {
        return false;
      }

      return true;
    }
    #endregion

    #region Application Information (Well-Known Application Path, Name and Version)
    static string applicationRootKey = null;
    static string applicationProductNameWithoutVersion = null;
    static string applicationProductName = null;
    static string applicatioMajorVersion = null;
    static string applicatioMinorVersion = null;
    static string applicationHomeDirectory = null;
    /// <summary>
    /// Null until IsViewer first runs, then "v" in viewer mode or an empty string otherwise.
    /// </summary>
    static string applicationViewerSuffix = null;
    static bool verboseMode = false;

    /// <returns>(shared or local) Installation directory of the current product (without ending back slash), that is registered in key HKEY_LOCAL_MACHINE\Software..v.../Paths/Home </returns>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static string ApplicationHomeDirectory {
      // Reads Paths\Home under the product root key in the local machine hive only. A missing key
      // returns an empty string without caching, so later calls retry; a missing Home value is
      // cached as empty.
      get {
        if (applicationHomeDirectory != null)
          return applicationHomeDirectory;

        string registryKey = Path.Combine(ApplicationRootKey, @"Paths");
        RegistryKey regKey = Registry.LocalMachine.OpenSubKey(registryKey);
        if (regKey == null)
          return "";

        applicationHomeDirectory = (string)regKey.GetValue("Home", "");
        return applicationHomeDirectory;
      }
    }

    /// <returns>Directory where executable is located (without ending back slash).</returns>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static string ApplicationDirectory {
      get {
        return System.AppDomain.CurrentDomain.GetApplicationDirectory();
      }
    }

    /// <returns>Locale in which <see cref="Resources.Localized"/> will be.</returns>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static string ApplicationLocale {
      get {
        // An unset or empty variable gives an empty string; otherwise surrounding white space is
        // trimmed.
        var locale = System.Environment.GetEnvironmentVariable("_SHELLLOCALE");
        return string.IsNullOrEmpty(locale) ? string.Empty : locale.Trim();
      }
    }

    /// <returns>Major number of the current product version at running time.</returns>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static string ApplicationMajorVersion {
      get {
        if (applicatioMajorVersion != null)
          return applicatioMajorVersion;

        // Splits the application version on space, comma, semicolon or dot through GetFirstPart
        // and caches the first part.
        applicatioMajorVersion = AppDomain.CurrentDomain.GetApplicationVersion().GetFirstPart(separator: new char[] { ' ', ',', ';', '.' });
        return applicatioMajorVersion;
      }
    }

    /// <returns>Minor (and potentially build) part of the current product version at running time.</returns>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static string ApplicationMinorVersion {
      get {
        if (applicatioMinorVersion != null)
          return applicatioMinorVersion;

        var version = AppDomain.CurrentDomain.GetApplicationVersion();
        // Drops the major part and the one separator after it. For a version "16.5.2" with major
        // "16", Substring(3) leaves "5.2", whose first part becomes the minor.
        version = version.Substring(ApplicationMajorVersion.Length + 1); // retrieve 1v<.5.2.4>
        if (!string.IsNullOrEmpty(version))
          applicatioMinorVersion = version.GetFirstPart(separator: new char[] { ' ', ',', ';', '.' });
        // A missing or empty minor part falls back to "0", so the version folder name never ends
        // in a bare dot.
        if (string.IsNullOrEmpty(applicatioMinorVersion))
          applicatioMinorVersion = "0";

        return applicatioMinorVersion;
      }
    }

    /// <returns>true if the product at running time determines that it is a viewer version instead of the usual full product.</returns>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static bool IsViewer {
      get {
        // Decided once per process. The suffix is set to empty first, so the cache counts as
        // filled even when no viewer mode is found.
        if (applicationViewerSuffix == null) {
          // "v" means Viewer for any specialized product, not only "cpf.exe" for Viewer. It is supposed to work for any specialized product.
          applicationViewerSuffix = string.Empty;
          var mainModule = System.Diagnostics.Process.GetCurrentProcess().MainModule;
          var moduleName = mainModule.ModuleName;
          var sometimesExpectsVersionExtension = ApplicationMajorVersion + "v.exe";
          // An executable named with the major version plus "v", such as one ending "16v.exe" when
          // the major is "16", selects viewer mode and publishes it in _SHELLVIEWER.
          if (moduleName.EndsWith(sometimesExpectsVersionExtension, StringComparison.InvariantCultureIgnoreCase)) {
            // e.g. iworv.exe
            System.Environment.SetEnvironmentVariable("_SHELLVIEWER", applicationViewerSuffix = "v");
          } else {
            // e.g. iwor.exe -? or iwor.exe /Viewer
            var dashViewerSwitch = '-' + GlobalSettings.ViewerSwitchName;
            var slashViewerSwitch = '/' + GlobalSettings.ViewerSwitchName;
            // The comparison is against whole arguments, so "-viewer" matches but "-Viewer:1" does
            // not.
            foreach (var arg in System.Environment.GetCommandLineArgs()) {
              if (String.Compare(dashViewerSwitch, arg, ignoreCase: true) == 0 || String.Compare(slashViewerSwitch, arg, ignoreCase: true) == 0) {
                applicationViewerSuffix = "v";
                break;
              }
            }
            // Without a command-line switch, a _SHELLVIEWER value of "v" already in the
            // environment still selects viewer mode. In every other case the decided suffix is
            // written back, and writing an empty string removes the variable, so processes started
            // from this one see the same mode.
            if (string.IsNullOrWhiteSpace(applicationViewerSuffix) && String.Compare(System.Environment.GetEnvironmentVariable("_SHELLVIEWER"), "v", ignoreCase: true) == 0) {
              applicationViewerSuffix = "v";
            } else {
              System.Environment.SetEnvironmentVariable("_SHELLVIEWER", applicationViewerSuffix);
            }
          }
        }
        return !string.IsNullOrWhiteSpace(applicationViewerSuffix);
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static string ViewerLibrarySuffix {
      get {
        // Forces the IsViewer decision before reading the cached suffix, which would otherwise
        // still be null.
        if (!IsViewer)
          return string.Empty;
        return applicationViewerSuffix;
      }
    }

    public static bool VerboseMode {
      get {
        return verboseMode;
      }
      set {
        verboseMode = value;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static string ApplicationProductNameWithoutVersion {
      get {
        if (applicationProductNameWithoutVersion != null)
          return applicationProductNameWithoutVersion;

        applicationProductNameWithoutVersion = AppDomain.CurrentDomain.GetApplicationProductName().GetFirstPart(separator: new char[] { ' ', ',', ';', '.' });
        return applicationProductNameWithoutVersion;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static string ApplicationProductName {
      get {
        if (applicationProductName != null)
          return applicationProductName;

        // The viewer suffix and major version make the name differ per version and per viewer
        // mode, e.g. "Name 16" or "Name <suffix> 16". Because ApplicationRootKey embeds this name,
        // the viewer and the full product use separate registry trees.
        var productNameWithoutVersion = ApplicationProductNameWithoutVersion;
        var majorVersion = ApplicationMajorVersion;
        var suffix = "";
        if (IsViewer)
          suffix = " " + Sybase.MileLia.Core.Resources.Localized.RegistryViewerKeySuffix;
        applicationProductName = productNameWithoutVersion + suffix + " " + majorVersion;

        return applicationProductName;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static string ApplicationData {
      get {
        return System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static string ApplicationDataProductVersionFolder {
      get {
        var specialFolder = ApplicationData;
        if (!string.IsNullOrEmpty(specialFolder)) {
          // Yields <ApplicationData>\<name>\<major>.<minor>, e.g. ending "\Name\16.5". Empty when
          // the roaming data folder is unavailable.
          return specialFolder + "\\" + ApplicationProductNameWithoutVersion + "\\" + ApplicationMajorVersion + "." + ApplicationMinorVersion;
        }
        return string.Empty;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static string MyDocumentsFolder {
      get {
        return System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
      }
    }
    #endregion Application Information (Well-Known Application Name, Paths and Version)

    #region Hidden stuff
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static string ApplicationRootKey {
      get {
        if (applicationRootKey != null)
          return applicationRootKey;

        // The first part of the company name, plus the product name with its viewer suffix and
        // major version, form a path such as Software\Company\Name 16. The path is relative to
        // whichever hive the caller opens.
        var appName = AppDomain.CurrentDomain.GetApplicationCompanyName().GetFirstPart(separator: new char[] { ' ', ',', ';', '.' });
        applicationRootKey = @"Software\" + appName + @"\" + ApplicationProductName;
        return applicationRootKey;
      }
    }
    #endregion Hidden stuff

  } // class GlobalSettings
}
