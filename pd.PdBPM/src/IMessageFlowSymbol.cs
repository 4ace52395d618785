using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace pd.PdBPM
{
    public interface IMessageFlowSymbol : IModelElement
    {
        string Name { get; set; }
        string Code { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement MetaClass { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement Parent { get; set; }
        string DisplayName { get; set; }
        string ObjectType { get; set; }
        string CreationDate { get; set; }
        string ModificationDate { get; set; }
        string ClassName { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement Folder { get; set; }
        string ShortDescription { get; set; }
        string ClassKind { get; set; }
        string ObjectLocation { get; set; }
        string UOL { get; set; }
        string IconPicture { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement Package { get; set; }
        Sybase.Modeling.NMap.Runtime.Tuple CenterTextOffset { get; set; }
        Sybase.Modeling.NMap.Runtime.Tuple SourceTextOffset { get; set; }
        Sybase.Modeling.NMap.Runtime.Tuple DestinationTextOffset { get; set; }
        int CenterTextWidth { get; set; }
        int SourceTextWidth { get; set; }
        int DestinationTextWidth { get; set; }
        int Height { get; set; }
        int Width { get; set; }
        string CenterText { get; set; }
        string SourceText { get; set; }
        string DestinationText { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement Flow { get; set; }
        Sybase.Modeling.NMap.Runtime.Tuple Rect { get; set; }
        bool Shadow { get; set; }
        Sybase.Modeling.NMap.Runtime.Tuple ListOfPoints { get; set; }
        int CornerStyle { get; set; }
        int FontColor { get; set; }
        int TextStyle { get; set; }
        int ArrowStyle { get; set; }
        string Flags { get; set; }
        Sybase.Modeling.NMap.Runtime.Tuple LinkPosition { get; set; }
        Sybase.Modeling.NMap.Runtime.Tuple LinkSize { get; set; }
        bool Hidden { get; set; }
        bool Protected { get; set; }
        int ShadowStyle { get; set; }
        int LineColor { get; set; }
        int DashStyle { get; set; }
        int LineWidth { get; set; }
        int ShadowColor { get; set; }
        string FontName { get; set; }
        int AutomaticRoutingState { get; set; }
        bool IsAutomaticRoutingSupported { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement SourceSymbol { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement DestinationSymbol { get; set; }
        Sybase.Modeling.NMap.Runtime.IModelElement Diagram { get; set; }
        Sybase.Modeling.NMap.Runtime.Tuple RelatedPosition { get; set; }
    }
}
