/*
 * Exposes the appearance settings of one model element as typed properties: line, shadow, fill,
 * gradient, picture, sizing, shape, text, default size and symbol content. Each getter asks the
 * inherited Get for the value stored under a feature id from the nested Features class. It
 * converts the result with ValueHelper.ToM3alcWrapperValue<T>, where T is the property type. Each
 * setter converts its argument with ValueHelper.FromM3alcWrapperValue and passes it to the
 * inherited Set under the same id. The class has no instance fields, so its only state is what Get
 * and Set reach through the wrapped element.
 */
using System;

using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
  /// <summary>
  /// The fixed GUID gives the type a stable COM interop identity rather than one generated from its
  /// name, so changing it changes that identity for anything that looks the type up by GUID.
  /// </summary>
  [System.Runtime.InteropServices.Guid("83c36548-d9a6-4f56-97f6-3ed79e233c59")]
  [Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.CustomSymbolTargetItem")]
  public class CustomSymbolTargetItem : SingletonMetaExtensionTargetItem
  {
    /// <summary>
    /// Passes the model element straight to the base class and adds no state, so every property
    /// below reads and writes through that element via the inherited Get and Set.
    /// </summary>
    public CustomSymbolTargetItem(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
    {
    }
    /// <summary>
    /// The colors (LineColor, ShadowColor, FillColor, GradientEndColor) are plain ints. A
    /// property's getter type argument and setter parameter type must change together, because the
    /// setter stores what FromM3alcWrapperValue makes of an int and the getter converts back asking
    /// for int.
    /// </summary>
    public int LineColor
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(Get(Features.LineColor)); }
        set { Set(Features.LineColor, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// DashStyle, LineWidth and ShadowStyle are short rather than int, so an int variable passed to
    /// these setters needs an explicit cast. Widening one of them means changing both of its
    /// accessors at once.
    /// </summary>
    public short DashStyle
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<short>(Get(Features.DashStyle)); }
        set { Set(Features.DashStyle, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public short LineWidth
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<short>(Get(Features.LineWidth)); }
        set { Set(Features.LineWidth, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// Shadow, ShadowStyle and ShadowColor are stored under three separate feature ids, and no
    /// setter here touches either of the other two, so turning Shadow off leaves the style and
    /// color values as they were.
    /// </summary>
    public bool Shadow
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Shadow)); }
        set { Set(Features.Shadow, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public short ShadowStyle
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<short>(Get(Features.ShadowStyle)); }
        set { Set(Features.ShadowStyle, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public int ShadowColor
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ShadowColor)); }
        set { Set(Features.ShadowColor, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// Setting Transparent does not change FillColor, BrushStyle or the gradient properties here,
    /// because each is its own independent feature.
    /// </summary>
    public bool Transparent
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Transparent)); }
        set { Set(Features.Transparent, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public int FillColor
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(Get(Features.FillColor)); }
        set { Set(Features.FillColor, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// BrushStyle, GradientFillMode and PictureFillMode are stored as raw ints with no range check
    /// before Set, so any int, including a negative one, is passed on as given.
    /// </summary>
    public int BrushStyle
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(Get(Features.BrushStyle)); }
        set { Set(Features.BrushStyle, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public int GradientFillMode
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(Get(Features.GradientFillMode)); }
        set { Set(Features.GradientFillMode, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public int GradientEndColor
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(Get(Features.GradientEndColor)); }
        set { Set(Features.GradientEndColor, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public int PictureFillMode
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(Get(Features.PictureFillMode)); }
        set { Set(Features.PictureFillMode, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// The four sizing flags AutoAdjustToText, KeepAspect, KeepCenter and KeepSize are each read
    /// and written on their own. Setting one never clears or changes another in this class.
    /// </summary>
    public bool AutoAdjustToText
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.AutoAdjustToText)); }
        set { Set(Features.AutoAdjustToText, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public bool KeepAspect
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.KeepAspect)); }
        set { Set(Features.KeepAspect, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public bool KeepCenter
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.KeepCenter)); }
        set { Set(Features.KeepCenter, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public bool KeepSize
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.KeepSize)); }
        set { Set(Features.KeepSize, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public int CustomPictureType
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(Get(Features.CustomPictureType)); }
        set { Set(Features.CustomPictureType, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public int CustomTextMode
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(Get(Features.CustomTextMode)); }
        set { Set(Features.CustomTextMode, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// Each picture can be referenced in two forms, a Guid id here and a string file path below,
    /// and each form has its own feature. Setting one form does not clear or update the other, so
    /// both can hold values at once.
    /// </summary>
    public Guid BackgroundPictureID
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.BackgroundPictureID)); }
        set { Set(Features.BackgroundPictureID, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public Guid CustomPictureID
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.CustomPictureID)); }
        set { Set(Features.CustomPictureID, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// The setter hands the path to FromM3alcWrapperValue as given and does not check that the file
    /// exists or that the string is non-empty.
    /// </summary>
    public string BackgroundPictureFile
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.BackgroundPictureFile)); }
        set { Set(Features.BackgroundPictureFile, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public string CustomPictureFile
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.CustomPictureFile)); }
        set { Set(Features.CustomPictureFile, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// CustomShapeType, CornerStyle, ArrowStyle and TextStyle, like CustomPictureType and
    /// CustomTextMode above, are raw ints that reach Set unchecked.
    /// </summary>
    public int CustomShapeType
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(Get(Features.CustomShapeType)); }
        set { Set(Features.CustomShapeType, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public int CornerStyle
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(Get(Features.CornerStyle)); }
        set { Set(Features.CornerStyle, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public int ArrowStyle
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ArrowStyle)); }
        set { Set(Features.ArrowStyle, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public int TextStyle
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(Get(Features.TextStyle)); }
        set { Set(Features.TextStyle, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// FontList holds all fonts in one string, and this class does not split or parse it.
    /// </summary>
    public string FontList
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FontList)); }
        set { Set(Features.FontList, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// DefaultSize is held as a single Point value rather than as two separate features, so both
    /// parts of the size are read and written together.
    /// </summary>
    public Point DefaultSize
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<Point>(Get(Features.DefaultSize)); }
        set { Set(Features.DefaultSize, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    /// <summary>
    /// SymbolContent and SubSymbolsLayout are passed through as opaque strings. This class neither
    /// parses nor validates them before Set, so their format is not enforced here.
    /// </summary>
    public string SymbolContent
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.SymbolContent)); }
        set { Set(Features.SymbolContent, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public string SubSymbolsLayout
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.SubSymbolsLayout)); }
        set { Set(Features.SubSymbolsLayout, ValueHelper.FromM3alcWrapperValue(value)); }
    }
    public string SynchronizationScope
    {
        get { return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<string>(Get(Features.SynchronizationScope)); }
        set { Set(Features.SynchronizationScope, ValueHelper.FromM3alcWrapperValue(value)); }
    }

    /// <summary>
    /// The class is abstract with a protected constructor, so it is never instantiated and only
    /// holds feature ids. Because it derives from SingletonMetaExtensionTargetItem.Features, the
    /// ids declared there are also reachable as Features.X. Inside this class, the name Features
    /// resolves to this nested class rather than the base's.
    /// </summary>
    public abstract class Features : SingletonMetaExtensionTargetItem.Features
    {
        protected Features()
        {
        }
        /// <summary>
        /// Each id is copied from the reflection table at type initialization, in declaration
        /// order, and cannot be reassigned afterward because it is static readonly. A property
        /// added above needs both a field here and a matching entry in that table.
        /// </summary>
        public static readonly int LineColor = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.LineColor;
        public static readonly int DashStyle = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.DashStyle;
        public static readonly int LineWidth = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.LineWidth;
        public static readonly int Shadow = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.Shadow;
        public static readonly int ShadowStyle = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.ShadowStyle;
        public static readonly int ShadowColor = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.ShadowColor;
        public static readonly int Transparent = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.Transparent;
        public static readonly int FillColor = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.FillColor;
        public static readonly int BrushStyle = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.BrushStyle;
        public static readonly int GradientFillMode = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.GradientFillMode;
        public static readonly int GradientEndColor = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.GradientEndColor;
        public static readonly int PictureFillMode = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.PictureFillMode;
        public static readonly int AutoAdjustToText = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.AutoAdjustToText;
        public static readonly int KeepAspect = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.KeepAspect;
        public static readonly int KeepCenter = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.KeepCenter;
        public static readonly int KeepSize = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.KeepSize;
        public static readonly int CustomPictureType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.CustomPictureType;
        public static readonly int CustomTextMode = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.CustomTextMode;
        public static readonly int BackgroundPictureID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.BackgroundPictureID;
        public static readonly int CustomPictureID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.CustomPictureID;
        public static readonly int BackgroundPictureFile = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.BackgroundPictureFile;
        public static readonly int CustomPictureFile = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.CustomPictureFile;
        public static readonly int CustomShapeType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.CustomShapeType;
        public static readonly int CornerStyle = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.CornerStyle;
        public static readonly int ArrowStyle = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.ArrowStyle;
        public static readonly int TextStyle = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.TextStyle;
        public static readonly int FontList = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.FontList;
        public static readonly int DefaultSize = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.DefaultSize;
        public static readonly int SymbolContent = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.SymbolContent;
        public static readonly int SubSymbolsLayout = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.SubSymbolsLayout;
        public static readonly int SynchronizationScope = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.CustomSymbolTargetItem.SynchronizationScope;
    }
  }
}
