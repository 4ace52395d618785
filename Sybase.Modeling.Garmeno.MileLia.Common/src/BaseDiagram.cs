/*
 * Wraps a repository diagram element in a typed C# class: each operation and property forwards to
 * the inherited Invoke, Get or Set, identified by an integer from the nested Features class.
 * Operations build an object array in the parameter order of their summary signature, converting
 * each argument with ValueHelper.FromM3alcWrapperValue. They then call Invoke and convert the
 * returned object with ToM3alcWrapperValue<T> into the declared C# type. Properties follow the
 * same two-way conversion around Get and Set. The Symbols collection is wrapped in a typed list
 * proxy. This class keeps no fields of its own; every value comes from the ModelElement handed to
 * the base constructor.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    ///<summary> Sybase.Modeling.Garmeno.RepositoryService.CD.Class: Common.BaseDiagram (PegasusID: a23768083d111d183d9000096b973fc) (UUID: 36083f6d-1a49-11d1-83d9-444553540000) </summary>
    [Guid("36083f6d-1a49-11d1-83d9-444553540000")]
    [GarmenoClass("Common.BaseDiagram")]
    public class BaseDiagram
        : Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject
    {
        #region public constructors ///////////////////////////////////////////////

        ///<summary> public BaseDiagram(ModelElement modelElement) </summary>
        public BaseDiagram(ModelElement modelElement) : base(modelElement)  { }

        #endregion


        #region public operations ///////////////////////////////////////////////

        ///<summary> teBound Common.BaseDiagram.GetUsedRectangle() </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.Rect GetUsedRectangle()
        {
            // The result starts as null only so the variable is declared before the call; Invoke
            // always overwrites it on the next-but-one line.
            object result = null;
            // A zero-argument operation still passes an empty array rather than null, so Invoke
            // always receives an array whose length matches the operation's parameter list.
            object[] args = new object[] { };
            result = Invoke(Features.GetUsedRectangle, args);

            // The generic conversion already gives the typed result. The same pattern appears in
            // every typed getter and operation below.
            return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.Rect>(result);
        }

        ///<summary> void Common.BaseDiagram.Print() </summary>
        public object Print()
        {
            // Returns object, so callers get whatever the conversion yields for Invoke's result,
            // not a typed value; the summary's void signature is not reflected in the C# return
            // type.
            object result = null;
            object[] args = new object[] { };
            result = Invoke(Features.Print, args);

            // Conversion to object keeps the value untyped, so callers must cast or ignore it
            // themselves.
            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        ///<summary> void Common.BaseDiagram.RedrawAllViews() </summary>
        public object RedrawAllViews()
        {
            // Same shape as Print: no arguments, untyped object result passed through the generic
            // conversion.
            object result = null;
            object[] args = new object[] { };
            result = Invoke(Features.RedrawAllViews, args);

            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        ///<summary> teBool Common.BaseDiagram.AdjustSymbolToText(in teUnknown symbol, in teBool redraw, in teBool undo) </summary>
        /// <param name="symbol"> Parameter of type teBound </param>
        /// <param name="redraw"> Parameter of type teBool </param>
        /// <param name="undo"> Parameter of type teBool </param>
        public bool AdjustSymbolToText(System.Object symbol, bool redraw, bool undo)
        {
            // The method accepts any System.Object for symbol, so no type check happens here; the
            // value is converted and forwarded as given.
            object result = null;
            // The array order symbol, redraw, undo must match the operation's parameter order,
            // because Invoke receives arguments by position, not by name.
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(symbol), ValueHelper.FromM3alcWrapperValue(redraw), ValueHelper.FromM3alcWrapperValue(undo) };
            result = Invoke(Features.AdjustSymbolToText, args);

            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        ///<summary> teBool Common.BaseDiagram.AutoLayout() </summary>
        public bool AutoLayout()
        {
            // No-argument variant; the bool result comes from converting Invoke's returned object
            // with ToM3alcWrapperValue<bool>.
            object result = null;
            object[] args = new object[] { };
            result = Invoke(Features.AutoLayout, args);

            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        ///<summary> teBool Common.BaseDiagram.AutoLayoutWithOptions(in teShort style, in teShort orientation, in teBool createSynonyms) </summary>
        /// <param name="style"> Parameter of type short </param>
        /// <param name="orientation"> Parameter of type short </param>
        /// <param name="createSynonyms"> Parameter of type bool </param>
        public bool AutoLayoutWithOptions(short style, short orientation, bool createSynonyms)
        {
            // Takes the same path as AutoLayout but passes three arguments.
            object result = null;
            // The short values for style and orientation are boxed and converted without any range
            // check in this method, so any short, including negatives, reaches Invoke unchanged.
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(style), ValueHelper.FromM3alcWrapperValue(orientation), ValueHelper.FromM3alcWrapperValue(createSynonyms) };
            result = Invoke(Features.AutoLayoutWithOptions, args);

            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        ///<summary> teBound Common.BaseDiagram.GetFirstView() </summary>
        public object GetFirstView()
        {
            // GetFirstView returns an untyped object; callers must cast it to the view type they
            // expect.
            object result = null;
            object[] args = new object[] { };
            result = Invoke(Features.GetFirstView, args);

            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        ///<summary> teBound Common.BaseDiagram.GetView(in teLong view) </summary>
        /// <param name="view"> Parameter of type teLong </param>
        public object GetView(int view)
        {
            // GetView is indexed by an int, while GetFirstView takes no argument.
            object result = null;
            // The view index is not checked against GetViewCount here; whatever int the caller
            // passes is converted and handed to Invoke.
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(view) };
            result = Invoke(Features.GetView, args);

            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        ///<summary> teLong Common.BaseDiagram.GetViewCount() </summary>
        public int GetViewCount()
        {
            // GetViewCount is the only shown source for how many views exist, and callers
            // iterating with GetView can use it as the bound.
            object result = null;
            object[] args = new object[] { };
            result = Invoke(Features.GetViewCount, args);

            return ValueHelper.ToM3alcWrapperValue<int>(result);
        }

        ///<summary> teBool Common.BaseDiagram.ExportImage(in teString fullFilename) </summary>
        /// <param name="fullFilename"> Parameter of type teString </param>
        public object ExportImage(string fullFilename)
        {
            // The C# signature returns object even though the summary gives a bool result, so
            // callers must convert the value themselves.
            object result = null;
            // The file name string is passed through as given; null or an empty string is not
            // rejected in this method.
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(fullFilename) };
            result = Invoke(Features.ExportImage, args);

            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        ///<summary> GUID Common.BaseDiagram.GetSymbolKind(in GUID objectKind) </summary>
        /// <param name="objectKind"> Parameter of type GUID </param>
        public System.Guid GetSymbolKind(System.Guid objectKind)
        {
            // GetSymbolKind maps one kind identifier to another; both the argument and the result
            // are System.Guid values.
            object result = null;
            // The Guid argument is boxed into the array before conversion; Guid.Empty is forwarded
            // like any other value.
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(objectKind) };
            result = Invoke(Features.GetSymbolKind, args);

            return ValueHelper.ToM3alcWrapperValue<System.Guid>(result);
        }

        ///<summary> teBool Common.BaseDiagram.CanAttachObject(in teObject obj, in teBool extendedMode, in GUID kind) </summary>
        /// <param name="obj"> Parameter of type teObject </param>
        /// <param name="extendedMode"> Parameter of type teBool </param>
        /// <param name="kind"> Parameter of type GUID </param>
        public bool CanAttachObject(Sybase.Modeling.Garmeno.MileLia.Common.BaseObject obj, bool extendedMode, out System.Guid kind)
        {
            // The out parameter uses the argument array as a return channel: a slot is reserved
            // for it and read back after the call.
            object result = null;
            // The third slot is a null placeholder for the out value kind, so the array length is
            // three even though the caller supplies only two inputs.
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(obj), ValueHelper.FromM3alcWrapperValue(extendedMode), null };
            // Invoke must run before args[2] is read, otherwise the out value would only see the
            // null placeholder.
            result = Invoke(Features.CanAttachObject, args);
            // C# requires kind to be assigned before the method returns normally; if Invoke
            // throws, neither kind nor the bool result reaches the caller.
            kind = ValueHelper.ToM3alcWrapperValue<System.Guid>(args[2]);
            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        ///<summary> teBound Common.BaseDiagram.AttachObject(in teObject obj) </summary>
        /// <param name="obj"> Parameter of type teObject </param>
        public object AttachObject(Sybase.Modeling.Garmeno.MileLia.Common.BaseObject obj)
        {
            // AttachObject takes a BaseObject rather than System.Object, so only BaseObject
            // instances or subclasses compile at the call site.
            object result = null;
            // A null obj is not rejected here; it goes through FromM3alcWrapperValue and on to
            // Invoke.
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(obj) };
            result = Invoke(Features.AttachObject, args);

            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        ///<summary> teBound Common.BaseDiagram.AttachLinkObject(in teObject link, in teObject sym1, in teObject sym2) </summary>
        /// <param name="link"> Parameter of type teObject </param>
        /// <param name="sym1"> Parameter of type teObject </param>
        /// <param name="sym2"> Parameter of type teObject </param>
        public object AttachLinkObject(Sybase.Modeling.Garmeno.MileLia.Common.BaseObject link, Sybase.Modeling.Garmeno.MileLia.Common.BaseObject sym1, Sybase.Modeling.Garmeno.MileLia.Common.BaseObject sym2)
        {
            // AttachLinkObject attaches a link between two symbols, by name; all three arguments
            // are BaseObject instances.
            object result = null;
            // The order link, sym1, sym2 is positional; swapping sym1 and sym2 at the call site
            // changes which argument Invoke sees first.
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(link), ValueHelper.FromM3alcWrapperValue(sym1), ValueHelper.FromM3alcWrapperValue(sym2) };
            result = Invoke(Features.AttachLinkObject, args);

            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        ///<summary> teBound Common.BaseDiagram.FindSymbol(in teObject obj, in teBool findShortcuts) </summary>
        /// <param name="obj"> Parameter of type teObject </param>
        /// <param name="findShortcuts"> Parameter of type teBool </param>
        public object FindSymbol(Sybase.Modeling.Garmeno.MileLia.Common.BaseObject obj, bool findShortcuts)
        {
            // FindSymbol looks up by model object, and the findShortcuts flag is forwarded as a
            // second positional argument.
            object result = null;
            // Two-element array: the object first, then the shortcut flag.
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(obj), ValueHelper.FromM3alcWrapperValue(findShortcuts) };
            result = Invoke(Features.FindSymbol, args);

            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        ///<summary> teBound Common.BaseDiagram.AttachToComposite(in teUnknown symbol) </summary>
        /// <param name="symbol"> Parameter of type teBound </param>
        public object AttachToComposite(System.Object symbol)
        {
            // AttachToComposite and DetachFromComposite share one shape: a single untyped symbol
            // in and an untyped object out.
            object result = null;
            // The symbol is typed System.Object, so no compile-time check ties it to a symbol
            // class.
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(symbol) };
            result = Invoke(Features.AttachToComposite, args);

            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        ///<summary> teBound Common.BaseDiagram.DetachFromComposite(in teUnknown symbol) </summary>
        /// <param name="symbol"> Parameter of type teBound </param>
        public object DetachFromComposite(System.Object symbol)
        {
            // Mirrors AttachToComposite with a different feature id; nothing in this class
            // enforces that a detach follows an attach.
            object result = null;
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(symbol) };
            result = Invoke(Features.DetachFromComposite, args);

            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        ///<summary> teBool Common.BaseDiagram.AdjustSwimlaneHeaderHeight(in teBool redraw) </summary>
        /// <param name="redraw"> Parameter of type teBool </param>
        public bool AdjustSwimlaneHeaderHeight(bool redraw)
        {
            // The redraw flag is the only argument; the bool result is converted from Invoke's
            // returned object.
            object result = null;
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(redraw) };
            // The operation is separate from the SwimlaneHeaderHeight property setter further
            // down; this class does not connect the two.
            result = Invoke(Features.AdjustSwimlaneHeaderHeight, args);

            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        ///<summary> teInt Common.BaseDiagram.GetPagesCount() </summary>
        public int GetPagesCount()
        {
            // GetPagesCount returns an int count that callers can use as the bound for
            // GetPageBitmap's pageNum.
            object result = null;
            object[] args = new object[] { };
            result = Invoke(Features.GetPagesCount, args);

            return ValueHelper.ToM3alcWrapperValue<int>(result);
        }

        ///<summary> teBlob Common.BaseDiagram.GetPageBitmap(in teInt pageNum) </summary>
        /// <param name="pageNum"> Parameter of type teInt </param>
        public Sybase.Modeling.Garmeno.Blob GetPageBitmap(int pageNum)
        {
            // GetPageBitmap returns a Blob, the same type as the Content and Bitmap properties.
            object result = null;
            // pageNum is not checked against GetPagesCount here; any int is forwarded to Invoke.
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(pageNum) };
            result = Invoke(Features.GetPageBitmap, args);

            return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.Blob>(result);
        }
        #endregion


        #region public properties ///////////////////////////////////////////////

        ///<summary> teString Common.BaseDiagram.Name </summary>
        public string Name
        {
            // Each read goes through Get on every access, so no value is cached in this object;
            // two reads can differ if the model changes between them.
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Name)); }
            // The setter converts first and then calls Set, so null strings are passed through
            // conversion rather than rejected here.
            set { Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teString Common.BaseDiagram.Code </summary>
        public string Code
        {
            // Code uses the same get/set pattern as Name, with its own feature id.
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Code)); }
            set { Set(Features.Code, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teString Common.BaseDiagram.DisplayName </summary>
        public string DisplayName
        {
            // DisplayName is a separate stored feature with its own id, not computed from Name in
            // this class.
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.DisplayName)); }
            set { Set(Features.DisplayName, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teString Common.BaseDiagram.Description </summary>
        public string Description
        {
            // Description follows the same string get/set path.
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Description)); }
            set { Set(Features.Description, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teString Common.BaseDiagram.Annotation </summary>
        public string Annotation
        {
            // Annotation is settable text, while Annotated below is read-only.
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Annotation)); }
            set { Set(Features.Annotation, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teBool Common.BaseDiagram.Annotated </summary>
        public bool Annotated
        {
            // There is no setter, so assigning Annotated does not compile; its value can only come
            // from Get.
            get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Annotated)); }
        }

        ///<summary> teString Common.BaseDiagram.Comment </summary>
        public string Comment
        {
            // Comment uses the same string get/set pattern.
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Comment)); }
            set { Set(Features.Comment, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teString Common.BaseDiagram.DisplayPreferences </summary>
        public string DisplayPreferences
        {
            // DisplayPreferences is exposed as a plain string.
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.DisplayPreferences)); }
            set { Set(Features.DisplayPreferences, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teInt Common.BaseDiagram.Scale </summary>
        public int Scale
        {
            // Scale is an int passed through unchanged in both directions; this class applies no
            // minimum or maximum.
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.Scale)); }
            set { Set(Features.Scale, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teUnknown Common.BaseDiagram.PaperSize </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.Point PaperSize
        {
            // PaperSize is read and written as a Point value, converted with the same generic
            // helper as scalar properties.
            get { return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.Point>(Get(Features.PaperSize)); }
            set { Set(Features.PaperSize, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teInt Common.BaseDiagram.PaperSource </summary>
        public int PaperSource
        {
            // PaperSource is a plain int with no range check here.
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.PaperSource)); }
            set { Set(Features.PaperSource, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teUnknown Common.BaseDiagram.PageMargins </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.Rect PageMargins
        {
            // PageMargins uses the same Rect type that GetUsedRectangle returns.
            get { return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.Rect>(Get(Features.PageMargins)); }
            set { Set(Features.PageMargins, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teInt Common.BaseDiagram.PageSize </summary>
        public int PageSize
        {
            // PageSize, PageFormat and PageOrientation are separate int features; this class does
            // not keep them consistent with each other or with PaperSize.
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.PageSize)); }
            set { Set(Features.PageSize, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teInt Common.BaseDiagram.PageFormat </summary>
        public int PageFormat
        {
            // PageFormat is another unchecked int feature.
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.PageFormat)); }
            set { Set(Features.PageFormat, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teInt Common.BaseDiagram.PageOrientation </summary>
        public int PageOrientation
        {
            // PageOrientation is an int; no named values are defined in this class.
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.PageOrientation)); }
            set { Set(Features.PageOrientation, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teLong Common.BaseDiagram.Flags </summary>
        public uint Flags
        {
            // The summary gives teLong, but the C# type is uint, so the conversion targets an
            // unsigned value and callers see a non-negative number.
            get { return ValueHelper.ToM3alcWrapperValue<uint>(Get(Features.Flags)); }
            set { Set(Features.Flags, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teString Common.BaseDiagram.PageFooterTemplate </summary>
        public string PageFooterTemplate
        {
            // PageFooterTemplate is one of the three page template strings.
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.PageFooterTemplate)); }
            set { Set(Features.PageFooterTemplate, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teString Common.BaseDiagram.PageHeaderTemplate </summary>
        public string PageHeaderTemplate
        {
            // PageHeaderTemplate uses the same string pattern as the footer template.
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.PageHeaderTemplate)); }
            set { Set(Features.PageHeaderTemplate, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teString Common.BaseDiagram.PageNumberTemplate </summary>
        public string PageNumberTemplate
        {
            // PageNumberTemplate is the third template string.
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.PageNumberTemplate)); }
            set { Set(Features.PageNumberTemplate, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teBlob Common.BaseDiagram.Content </summary>
        public Sybase.Modeling.Garmeno.Blob Content
        {
            // Content is a settable Blob, unlike Bitmap below, which has only a getter.
            get { return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.Blob>(Get(Features.Content)); }
            set { Set(Features.Content, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> teInt Common.BaseDiagram.SwimlaneHeaderHeight </summary>
        public int SwimlaneHeaderHeight
        {
            // SwimlaneHeaderHeight is stored through Set as given; AdjustSwimlaneHeaderHeight is a
            // separate operation.
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.SwimlaneHeaderHeight)); }
            set { Set(Features.SwimlaneHeaderHeight, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        ///<summary> [readonly] teBlob Common.BaseDiagram.Bitmap </summary>
        public Sybase.Modeling.Garmeno.Blob Bitmap
        {
            // Bitmap is marked readonly in its summary and has only a getter.
            get { return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.Blob>(Get(Features.Bitmap)); }
        }

        ///<summary> [readonly] teString Common.BaseDiagram.HtmlMap </summary>
        public string HtmlMap
        {
            // HtmlMap is read-only text fetched on every access.
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.HtmlMap)); }
        }

        ///<summary> [list] Common.BaseDiagram.Symbols </summary>
        public IModelElementContainerList<BaseSymbol> Symbols
        {
            get
            {
                // The explicit cast throws InvalidCastException if Get returns an object that does
                // not implement IModelElementContainerList; a null result casts to null without
                // throwing.
                IModelElementContainerList list = (IModelElementContainerList)Get(Features.Symbols);
                // A new proxy is created on every read, so two reads of Symbols give distinct
                // wrapper objects over whatever list Get returned; compare contents, not
                // references.
                return new ModelElementContainerListProxy<BaseSymbol>(list);
            }
        }

        #endregion


        /// <summary>
        /// The protected constructor and abstract modifier stop instances being created; the class
        /// only holds static ids. Deriving from IdentifiedObject.Features makes inherited ids
        /// reachable through BaseDiagram.Features as well.
        /// </summary>
        public abstract class Features : IdentifiedObject.Features { protected Features() { }
            /// <summary>
            /// The fields are static readonly, not const, so their values are copied from the
            /// Reflection ids at type initialisation and cannot be used as switch case labels or
            /// attribute arguments.
            /// </summary>
            public static readonly int Name = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.Name; // property
            public static readonly int Code = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.Code; // property
            public static readonly int DisplayName = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.DisplayName; // property
            public static readonly int Description = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.Description; // property
            public static readonly int Annotation = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.Annotation; // property
            /// <summary>
            /// Annotated backs a getter-only property, so this id is only ever passed to Get in
            /// this class.
            /// </summary>
            public static readonly int Annotated = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.Annotated; // property
            public static readonly int Comment = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.Comment; // property
            public static readonly int DisplayPreferences = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.DisplayPreferences; // property
            public static readonly int Scale = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.Scale; // property
            public static readonly int PaperSize = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.PaperSize; // property
            public static readonly int PaperSource = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.PaperSource; // property
            public static readonly int PageMargins = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.PageMargins; // property
            public static readonly int PageSize = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.PageSize; // property
            public static readonly int PageFormat = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.PageFormat; // property
            public static readonly int PageOrientation = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.PageOrientation; // property
            /// <summary>
            /// The Flags id is read into a uint property even though the summary type is teLong.
            /// </summary>
            public static readonly int Flags = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.Flags; // property
            public static readonly int PageFooterTemplate = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.PageFooterTemplate; // property
            public static readonly int PageHeaderTemplate = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.PageHeaderTemplate; // property
            public static readonly int PageNumberTemplate = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.PageNumberTemplate; // property
            public static readonly int Content = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.Content; // property
            public static readonly int SwimlaneHeaderHeight = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.SwimlaneHeaderHeight; // property
            /// <summary>
            /// Bitmap and HtmlMap are read-only in this class: their ids are only passed to Get.
            /// </summary>
            public static readonly int Bitmap = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.Bitmap; // property
            public static readonly int HtmlMap = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.HtmlMap; // property
            /// <summary>
            /// Symbols is a collection property, so the getter casts Get's result to a list
            /// interface instead of using ToM3alcWrapperValue.
            /// </summary>
            public static readonly int Symbols = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.Symbols; // collection_property
            /// <summary>
            /// From here on the ids name operations and are passed to Invoke rather than Get or
            /// Set.
            /// </summary>
            public static readonly int GetUsedRectangle = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.GetUsedRectangle; // feature
            public static readonly int Print = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.Print; // feature
            public static readonly int RedrawAllViews = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.RedrawAllViews; // feature
            public static readonly int AdjustSymbolToText = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.AdjustSymbolToText; // feature
            public static readonly int AutoLayout = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.AutoLayout; // feature
            public static readonly int AutoLayoutWithOptions = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.AutoLayoutWithOptions; // feature
            public static readonly int GetFirstView = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.GetFirstView; // feature
            public static readonly int GetView = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.GetView; // feature
            public static readonly int GetViewCount = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.GetViewCount; // feature
            public static readonly int ExportImage = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.ExportImage; // feature
            public static readonly int GetSymbolKind = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.GetSymbolKind; // feature
            /// <summary>
            /// CanAttachObject's id goes with the only operation here that returns an extra value
            /// by writing into its argument array.
            /// </summary>
            public static readonly int CanAttachObject = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.CanAttachObject; // feature
            public static readonly int AttachObject = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.AttachObject; // feature
            public static readonly int AttachLinkObject = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.AttachLinkObject; // feature
            public static readonly int FindSymbol = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.FindSymbol; // feature
            public static readonly int AttachToComposite = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.AttachToComposite; // feature
            public static readonly int DetachFromComposite = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.DetachFromComposite; // feature
            public static readonly int AdjustSwimlaneHeaderHeight = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.AdjustSwimlaneHeaderHeight; // feature
            public static readonly int GetPagesCount = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.GetPagesCount; // feature
            /// <summary>
            /// GetPageBitmap's id is the last entry; adding an operation needs both a new id here
            /// and a wrapper method that passes it to Invoke.
            /// </summary>
            public static readonly int GetPageBitmap = Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseDiagram.GetPageBitmap; // feature
        }

        //===================================================================
    } // BaseDiagram
}
