/*
 * Exposes a report model element as a typed .NET object: every property and method forwards to the
 * base class's Get, Set or Invoke with an integer feature ID from the nested Features class, and
 * the class keeps no state of its own. Values going in pass through
 * ValueHelper.FromM3alcWrapperValue, and values coming out pass through
 * ValueHelper.ToM3alcWrapperValue<T> with the declared type. Language and the collection
 * properties are the exceptions: Language uses a plain cast, and each collection property wraps
 * its non-generic result in a new generic proxy. Methods pack their arguments into an object array
 * whose length and order follow the invoked feature's parameters.
 */
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using System;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common {
  /// <summary>
  /// GuidAttribute sets this class's Type.GUID, and GarmenoClassAttribute tags it with the string
  /// Common.BaseReport; both are fixed identifiers, so editing either changes how the type is
  /// identified.
  /// </summary>
  [Guid("a6bac8d1-b730-11d1-8898-00a02455633b")]
  [GarmenoClassAttribute("Common.BaseReport")]
  public class BaseReport : ReportParagraphContainer {
    /// <summary>
    /// Hands the model element straight to the base class; every member below reads, writes or
    /// invokes through that base, so a wrapper built here has no separate copy of any value to keep
    /// in sync.
    /// </summary>
    public BaseReport(ServiceProvider.ModelElement modelElement) : base(modelElement) { }
    /// <summary>
    /// The new modifier hides the inherited Features class, so Features.X inside BaseReport
    /// resolves here first and falls back to the inherited static IDs. Abstract with a protected
    /// constructor, it is never instantiated and only holds IDs, but derived wrappers can extend
    /// it.
    /// </summary>
    public new abstract class Features : ReportParagraphContainer.Features {
      protected Features() { }
      /// <summary>
      /// Each ID is copied from Common.Reflection.Features.BaseReport when this class initializes;
      /// an ID that pointed at the wrong entry would make the matching property or method silently
      /// read, write or invoke a different feature.
      /// </summary>
      public static readonly int DisplayName               = Common.Reflection.Features.BaseReport.DisplayName;
      public static readonly int Language                  = Common.Reflection.Features.BaseReport.Language;
      public static readonly int LanguageName              = Common.Reflection.Features.BaseReport.LanguageName;
      public static readonly int GenerateEmptyParagraphs   = Common.Reflection.Features.BaseReport.GenerateEmptyParagraphs;
      public static readonly int FullTitle                 = Common.Reflection.Features.BaseReport.FullTitle;
      public static readonly int Content                   = Common.Reflection.Features.BaseReport.Content;
      public static readonly int ContentDirty              = Common.Reflection.Features.BaseReport.ContentDirty;
      public static readonly int Filename                  = Common.Reflection.Features.BaseReport.Filename;
      public static readonly int Modified                  = Common.Reflection.Features.BaseReport.Modified;
      public static readonly int IsLegacyReport            = Common.Reflection.Features.BaseReport.IsLegacyReport;
      public static readonly int Name                      = Common.Reflection.Features.BaseReport.Name;
      public static readonly int Code                      = Common.Reflection.Features.BaseReport.Code;
      public static readonly int Comment                   = Common.Reflection.Features.BaseReport.Comment;
      public static readonly int SectionNumbering          = Common.Reflection.Features.BaseReport.SectionNumbering;
      public static readonly int ShowEmptyItems            = Common.Reflection.Features.BaseReport.ShowEmptyItems;
      public static readonly int ReportFirstPageTitle      = Common.Reflection.Features.BaseReport.ReportFirstPageTitle;
      public static readonly int ReportFirstPageAuthor     = Common.Reflection.Features.BaseReport.ReportFirstPageAuthor;
      public static readonly int ReportFirstPageVersion    = Common.Reflection.Features.BaseReport.ReportFirstPageVersion;
      public static readonly int ReportFirstPageDate       = Common.Reflection.Features.BaseReport.ReportFirstPageDate;
      public static readonly int Summary                   = Common.Reflection.Features.BaseReport.Summary;
      public static readonly int FirstPageDefined          = Common.Reflection.Features.BaseReport.FirstPageDefined;
      public static readonly int FirstPageTitleDefined     = Common.Reflection.Features.BaseReport.FirstPageTitleDefined;
      public static readonly int FirstPageAuthorDefined    = Common.Reflection.Features.BaseReport.FirstPageAuthorDefined;
      public static readonly int FirstPageVersionDefined   = Common.Reflection.Features.BaseReport.FirstPageVersionDefined;
      public static readonly int FirstPageDateDefined      = Common.Reflection.Features.BaseReport.FirstPageDateDefined;
      public static readonly int FirstPageSummaryDefined   = Common.Reflection.Features.BaseReport.FirstPageSummaryDefined;
      public static readonly int HtmlTemplate              = Common.Reflection.Features.BaseReport.HtmlTemplate;
      public static readonly int HtmlStylesheetFile        = Common.Reflection.Features.BaseReport.HtmlStylesheetFile;
      public static readonly int HtmlHeaderFile            = Common.Reflection.Features.BaseReport.HtmlHeaderFile;
      public static readonly int HtmlFooterFile            = Common.Reflection.Features.BaseReport.HtmlFooterFile;
      public static readonly int HtmlHomePageFile          = Common.Reflection.Features.BaseReport.HtmlHomePageFile;
      public static readonly int HtmlHeaderSize            = Common.Reflection.Features.BaseReport.HtmlHeaderSize;
      public static readonly int HtmlFooterSize            = Common.Reflection.Features.BaseReport.HtmlFooterSize;
      public static readonly int HtmlTOCRighttoLeft        = Common.Reflection.Features.BaseReport.HtmlTOCRighttoLeft;
      public static readonly int HtmlTOCLevel              = Common.Reflection.Features.BaseReport.HtmlTOCLevel;
      public static readonly int HtmlImageFormat           = Common.Reflection.Features.BaseReport.HtmlImageFormat;
      public static readonly int HtmlTOCWidth              = Common.Reflection.Features.BaseReport.HtmlTOCWidth;
      public static readonly int HtmlListNumberRow         = Common.Reflection.Features.BaseReport.HtmlListNumberRow;
      public static readonly int HtmlListNumberPage        = Common.Reflection.Features.BaseReport.HtmlListNumberPage;
      public static readonly int HtmlAddPageBreak          = Common.Reflection.Features.BaseReport.HtmlAddPageBreak;
      public static readonly int RtfTemplate               = Common.Reflection.Features.BaseReport.RtfTemplate;
      public static readonly int RtfUseSectionHeadFoot     = Common.Reflection.Features.BaseReport.RtfUseSectionHeadFoot;
      public static readonly int HtmlWebBrowser            = Common.Reflection.Features.BaseReport.HtmlWebBrowser;
      public static readonly int RtfTemplatePath           = Common.Reflection.Features.BaseReport.RtfTemplatePath;
      /// <summary>
      /// The IDs from Sections through AllTargetModels are read by the collection properties at the
      /// end of the class, each cast to a specific non-generic collection interface.
      /// </summary>
      public static readonly int Sections                  = Common.Reflection.Features.BaseReport.Sections;
      public static readonly int Availables                = Common.Reflection.Features.BaseReport.Availables;
      public static readonly int PersistentSelections      = Common.Reflection.Features.BaseReport.PersistentSelections;
      public static readonly int SessionLang               = Common.Reflection.Features.BaseReport.SessionLang;
      public static readonly int TargetModels              = Common.Reflection.Features.BaseReport.TargetModels;
      public static readonly int AllTargetModels           = Common.Reflection.Features.BaseReport.AllTargetModels;
      /// <summary>
      /// The remaining IDs name invokable operations rather than stored values and are used only
      /// with Invoke, never with Get or Set.
      /// </summary>
      public static readonly int UpgradeReport             = Common.Reflection.Features.BaseReport.UpgradeReport;
      public static readonly int CanSave                   = Common.Reflection.Features.BaseReport.CanSave;
      public static readonly int Save                      = Common.Reflection.Features.BaseReport.Save;
      public static readonly int Close                     = Common.Reflection.Features.BaseReport.Close;
      public static readonly int GetLocalizedFileFormat    = Common.Reflection.Features.BaseReport.GetLocalizedFileFormat;
      public static readonly int OpenView                  = Common.Reflection.Features.BaseReport.OpenView;
      public static readonly int CloseView                 = Common.Reflection.Features.BaseReport.CloseView;
      public static readonly int GetFirstView              = Common.Reflection.Features.BaseReport.GetFirstView;
      public static readonly int GetView                   = Common.Reflection.Features.BaseReport.GetView;
      public static readonly int GetViewCount              = Common.Reflection.Features.BaseReport.GetViewCount;
    }
    /// <summary>
    /// No arguments, so an empty array is passed; the raw result goes through
    /// ToM3alcWrapperValue&lt;int&gt;, and the meaning of the returned number comes from the
    /// invoked feature, not from anything in this method.
    /// </summary>
    public int UpgradeReport() {
      object result = null;
      object[] parameters = new object[0];
      result = Invoke(Features.UpgradeReport, parameters);
      return ValueHelper.ToM3alcWrapperValue<int>(result);
    }
    /// <summary>
    /// Returns object rather than bool, so callers must interpret the boxed result themselves; the
    /// shown code does no conversion beyond ToM3alcWrapperValue&lt;object&gt;.
    /// </summary>
    public object CanSave() {
      object result = null;
      object[] parameters = new object[0];
      result = Invoke(Features.CanSave, parameters);
      return ValueHelper.ToM3alcWrapperValue<object>(result);
    }
    /// <summary>
    /// Slot indices must follow the feature's parameter order: filename in 0, newModel in 1, format
    /// in 2. Swapping two slots would compile but pass values to the wrong parameters.
    /// </summary>
    public object Save(string filename, bool newModel, string format) {
      object result = null;
      object[] parameters = new object[3];
      parameters[0] = ValueHelper.FromM3alcWrapperValue(filename);
      parameters[1] = ValueHelper.FromM3alcWrapperValue(newModel);
      parameters[2] = ValueHelper.FromM3alcWrapperValue(format);
      result = Invoke(Features.Save, parameters);
      return ValueHelper.ToM3alcWrapperValue<object>(result);
    }
    /// <summary>
    /// querySave is the single argument in slot 0; the result comes back untyped as object, like
    /// the other void-like operations here.
    /// </summary>
    public object Close(bool querySave) {
      object result = null;
      object[] parameters = new object[1];
      parameters[0] = ValueHelper.FromM3alcWrapperValue(querySave);
      result = Invoke(Features.Close, parameters);
      return ValueHelper.ToM3alcWrapperValue<object>(result);
    }
    /// <summary>
    /// Only formatIdentifier goes in; the two out parameters are read back from the argument array
    /// after Invoke returns.
    /// </summary>
    public string GetLocalizedFileFormat(string formatIdentifier, out string localizedExtension, out bool isPreferredFormat) {
      object result = null;
      // The array has three slots even though only slot 0 is filled before the call; slots 1 and 2
      // are where the out values are read from afterwards, so shrinking it to one slot would make
      // the reads below throw IndexOutOfRangeException.
      object[] parameters = new object[3];
      parameters[0] = ValueHelper.FromM3alcWrapperValue(formatIdentifier);
      result = Invoke(Features.GetLocalizedFileFormat, parameters);
      // Reads slots 1 and 2 only after Invoke has run, so the out values are whatever the array
      // holds once the call returns; if a slot still holds null, the result is whatever
      // ToM3alcWrapperValue gives for null.
      localizedExtension = ValueHelper.ToM3alcWrapperValue<string>(parameters[1]);
      isPreferredFormat = ValueHelper.ToM3alcWrapperValue<bool>(parameters[2]);
      return ValueHelper.ToM3alcWrapperValue<string>(result);
    }
    /// <summary>
    /// OpenView, CloseView and GetFirstView take no arguments and return the raw result as object
    /// through ToM3alcWrapperValue&lt;object&gt;.
    /// </summary>
    public object OpenView() {
      object result = null;
      object[] parameters = new object[0];
      result = Invoke(Features.OpenView, parameters);
      return ValueHelper.ToM3alcWrapperValue<object>(result);
    }
    public object CloseView() {
      object result = null;
      object[] parameters = new object[0];
      result = Invoke(Features.CloseView, parameters);
      return ValueHelper.ToM3alcWrapperValue<object>(result);
    }
    public object GetFirstView() {
      object result = null;
      object[] parameters = new object[0];
      result = Invoke(Features.GetFirstView, parameters);
      return ValueHelper.ToM3alcWrapperValue<object>(result);
    }
    /// <summary>
    /// index is passed on unchecked, so nothing here compares it with GetViewCount; any range
    /// handling belongs to the invoked feature.
    /// </summary>
    public object GetView(int index) {
      object result = null;
      object[] parameters = new object[1];
      parameters[0] = ValueHelper.FromM3alcWrapperValue(index);
      result = Invoke(Features.GetView, parameters);
      return ValueHelper.ToM3alcWrapperValue<object>(result);
    }
    /// <summary>
    /// Returns the count as int; together with GetView it allows walking views by index, e.g. a
    /// count of 3 gives indices 0, 1 and 2 if views are zero-based.
    /// </summary>
    public int GetViewCount() {
      object result = null;
      object[] parameters = new object[0];
      result = Invoke(Features.GetViewCount, parameters);
      return ValueHelper.ToM3alcWrapperValue<int>(result);
    }
    /// <summary>
    /// Read-write pattern used by most properties: the getter converts the stored value with
    /// ToM3alcWrapperValue&lt;T&gt;, and the setter converts the incoming value with
    /// FromM3alcWrapperValue before Set stores it under the same feature ID.
    /// </summary>
    public string DisplayName {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.DisplayName));
      }
      set {
        Set(Features.DisplayName, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Read-only: no setter is offered, so LanguageName cannot be assigned through this wrapper.
    /// </summary>
    public string LanguageName {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.LanguageName));
      }
    }
    public bool GenerateEmptyParagraphs {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.GenerateEmptyParagraphs));
      }
      set {
        Set(Features.GenerateEmptyParagraphs, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Read-only like LanguageName; FullTitle can be read here but not set.
    /// </summary>
    public string FullTitle {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FullTitle));
      }
    }
    /// <summary>
    /// Exposes the Content feature as a Blob in both directions; the wrapper itself does not touch
    /// ContentDirty when Content is set.
    /// </summary>
    public Blob Content {
      get {
        return ValueHelper.ToM3alcWrapperValue<Blob>(Get(Features.Content));
      }
      set {
        Set(Features.Content, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Writable here, unlike Modified; setting it only stores the given value and triggers nothing
    /// else in this class.
    /// </summary>
    public bool ContentDirty {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.ContentDirty));
      }
      set {
        Set(Features.ContentDirty, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Read-only; the only member here that takes a file name is Save, which receives it as an
    /// argument instead of through this property.
    /// </summary>
    public string Filename {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Filename));
      }
    }
    /// <summary>
    /// Read-only flag read from the Modified feature; this wrapper offers no way to clear it
    /// directly.
    /// </summary>
    public bool Modified {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Modified));
      }
    }
    /// <summary>
    /// Read-only flag; UpgradeReport is the method in this class whose name relates to it, but no
    /// link between them is made here.
    /// </summary>
    public bool IsLegacyReport {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.IsLegacyReport));
      }
    }
    /// <summary>
    /// Name and Code are separate features with separate setters, so changing one does not update
    /// the other through this code.
    /// </summary>
    public string Name {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Name));
      }
      set {
        Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public string Code {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Code));
      }
      set {
        Set(Features.Code, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Stored and read as a plain string; no length or content check is applied here.
    /// </summary>
    public string Comment {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Comment));
      }
      set {
        Set(Features.Comment, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// SectionNumbering and ShowEmptyItems are independent bool features, each stored under its own
    /// ID.
    /// </summary>
    public bool SectionNumbering {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.SectionNumbering));
      }
      set {
        Set(Features.SectionNumbering, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public bool ShowEmptyItems {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.ShowEmptyItems));
      }
      set {
        Set(Features.ShowEmptyItems, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// The four ReportFirstPage strings and Summary are plain stored strings; setting one does not
    /// change the matching FirstPage...Defined flag below.
    /// </summary>
    public string ReportFirstPageTitle {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ReportFirstPageTitle));
      }
      set {
        Set(Features.ReportFirstPageTitle, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public string ReportFirstPageAuthor {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ReportFirstPageAuthor));
      }
      set {
        Set(Features.ReportFirstPageAuthor, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public string ReportFirstPageVersion {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ReportFirstPageVersion));
      }
      set {
        Set(Features.ReportFirstPageVersion, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public string ReportFirstPageDate {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ReportFirstPageDate));
      }
      set {
        Set(Features.ReportFirstPageDate, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public string Summary {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Summary));
      }
      set {
        Set(Features.Summary, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// FirstPageDefined and the five per-field Defined flags are separate bool features; this
    /// wrapper keeps no relation between them, so callers must set each flag they need.
    /// </summary>
    public bool FirstPageDefined {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.FirstPageDefined));
      }
      set {
        Set(Features.FirstPageDefined, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public bool FirstPageTitleDefined {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.FirstPageTitleDefined));
      }
      set {
        Set(Features.FirstPageTitleDefined, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public bool FirstPageAuthorDefined {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.FirstPageAuthorDefined));
      }
      set {
        Set(Features.FirstPageAuthorDefined, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public bool FirstPageVersionDefined {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.FirstPageVersionDefined));
      }
      set {
        Set(Features.FirstPageVersionDefined, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public bool FirstPageDateDefined {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.FirstPageDateDefined));
      }
      set {
        Set(Features.FirstPageDateDefined, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public bool FirstPageSummaryDefined {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.FirstPageSummaryDefined));
      }
      set {
        Set(Features.FirstPageSummaryDefined, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// The Html file-name and template properties store strings as given; no path check or
    /// existence test happens in this wrapper.
    /// </summary>
    public string HtmlTemplate {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.HtmlTemplate));
      }
      set {
        Set(Features.HtmlTemplate, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public string HtmlStylesheetFile {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.HtmlStylesheetFile));
      }
      set {
        Set(Features.HtmlStylesheetFile, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public string HtmlHeaderFile {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.HtmlHeaderFile));
      }
      set {
        Set(Features.HtmlHeaderFile, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public string HtmlFooterFile {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.HtmlFooterFile));
      }
      set {
        Set(Features.HtmlFooterFile, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public string HtmlHomePageFile {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.HtmlHomePageFile));
      }
      set {
        Set(Features.HtmlHomePageFile, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// HtmlHeaderSize and HtmlFooterSize are plain ints with no range check here; negative or zero
    /// values are passed on to the feature unchanged.
    /// </summary>
    public int HtmlHeaderSize {
      get {
        return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.HtmlHeaderSize));
      }
      set {
        Set(Features.HtmlHeaderSize, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public int HtmlFooterSize {
      get {
        return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.HtmlFooterSize));
      }
      set {
        Set(Features.HtmlFooterSize, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public bool HtmlTOCRighttoLeft {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.HtmlTOCRighttoLeft));
      }
      set {
        Set(Features.HtmlTOCRighttoLeft, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Stored as an int with no bounds enforced by this setter.
    /// </summary>
    public int HtmlTOCLevel {
      get {
        return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.HtmlTOCLevel));
      }
      set {
        Set(Features.HtmlTOCLevel, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// An int code whose meaning is not defined in this class; any value is accepted by the setter.
    /// </summary>
    public int HtmlImageFormat {
      get {
        return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.HtmlImageFormat));
      }
      set {
        Set(Features.HtmlImageFormat, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// HtmlTOCWidth, HtmlListNumberRow and HtmlListNumberPage follow the same unchecked int
    /// pattern.
    /// </summary>
    public int HtmlTOCWidth {
      get {
        return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.HtmlTOCWidth));
      }
      set {
        Set(Features.HtmlTOCWidth, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public int HtmlListNumberRow {
      get {
        return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.HtmlListNumberRow));
      }
      set {
        Set(Features.HtmlListNumberRow, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public int HtmlListNumberPage {
      get {
        return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.HtmlListNumberPage));
      }
      set {
        Set(Features.HtmlListNumberPage, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    public bool HtmlAddPageBreak {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.HtmlAddPageBreak));
      }
      set {
        Set(Features.HtmlAddPageBreak, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// RtfTemplate is writable, while RtfTemplatePath further down has only a getter.
    /// </summary>
    public string RtfTemplate {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.RtfTemplate));
      }
      set {
        Set(Features.RtfTemplate, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Stored bool with the same round trip through ValueHelper as the other flags.
    /// </summary>
    public bool RtfUseSectionHeadFoot {
      get {
        return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.RtfUseSectionHeadFoot));
      }
      set {
        Set(Features.RtfUseSectionHeadFoot, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// An int code, not a bool, so callers must use the values the feature expects.
    /// </summary>
    public int HtmlWebBrowser {
      get {
        return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.HtmlWebBrowser));
      }
      set {
        Set(Features.HtmlWebBrowser, ValueHelper.FromM3alcWrapperValue(value));
      }
    }
    /// <summary>
    /// Read-only; assigning RtfTemplate does not write this feature through any code in this class.
    /// </summary>
    public string RtfTemplatePath {
      get {
        return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.RtfTemplatePath));
      }
    }
    /// <summary>
    /// Unlike the other properties, Language skips ValueHelper: the getter uses a plain cast, so a
    /// stored value of another type throws InvalidCastException, and the setter hands the
    /// ReportLanguage to Set unconverted.
    /// </summary>
    public ReportLanguage Language {
      get {
        return ((ReportLanguage) Get(Features.Language));
      }
      set {
        Set(Features.Language, value);
      }
    }
    /// <summary>
    /// Get returns a non-generic container list, which is cast and then wrapped in a new
    /// ModelElementContainerListProxy&lt;ReportTemplate&gt; on every read, so two reads give two
    /// different proxy objects over the same base list.
    /// </summary>
    public IModelElementContainerList<ReportTemplate> Sections {
      get {
        IModelElementContainerList @base = (IModelElementContainerList) Get(Features.Sections);
        return new ModelElementContainerListProxy<ReportTemplate>(@base);
      }
    }
    /// <summary>
    /// Same pattern with a plain collection interface; a cast failure throws InvalidCastException
    /// before any proxy is built.
    /// </summary>
    public IModelElementCollection<ReportAvailableItemsContainer> Availables {
      get {
        IModelElementCollection @base = (IModelElementCollection) Get(Features.Availables);
        return new ModelElementCollectionProxy<ReportAvailableItemsContainer>(@base);
      }
    }
    /// <summary>
    /// Uses the container-collection interface and proxy, so the cast and wrapper types differ from
    /// Availables.
    /// </summary>
    public IModelElementContainerCollection<ReportSelection> PersistentSelections {
      get {
        IModelElementContainerCollection @base = (IModelElementContainerCollection) Get(Features.PersistentSelections);
        return new ModelElementContainerCollectionProxy<ReportSelection>(@base);
      }
    }
    /// <summary>
    /// Typed as TargetModel elements even though the feature is named SessionLang; the proxy type
    /// argument is what callers see.
    /// </summary>
    public IModelElementCollection<TargetModel> SessionLang {
      get {
        IModelElementCollection @base = (IModelElementCollection) Get(Features.SessionLang);
        return new ModelElementCollectionProxy<TargetModel>(@base);
      }
    }
    /// <summary>
    /// TargetModels goes through the container-collection interface, while AllTargetModels below
    /// uses the plain collection interface; the two are separate features and are never merged
    /// here.
    /// </summary>
    public IModelElementContainerCollection<TargetModel> TargetModels {
      get {
        IModelElementContainerCollection @base = (IModelElementContainerCollection) Get(Features.TargetModels);
        return new ModelElementContainerCollectionProxy<TargetModel>(@base);
      }
    }
    /// <summary>
    /// A new proxy is built on each access, so holding one instead of re-reading the property
    /// avoids repeated Get calls.
    /// </summary>
    public IModelElementCollection<TargetModel> AllTargetModels {
      get {
        IModelElementCollection @base = (IModelElementCollection) Get(Features.AllTargetModels);
        return new ModelElementCollectionProxy<TargetModel>(@base);
      }
    }
  }
}
