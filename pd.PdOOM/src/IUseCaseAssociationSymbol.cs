using System;
using System.Linq;

namespace pd.PdOOM
{
    /// <summary>
    /// Use caseアソシエーションシンボルを記述するインターフェイス
    /// </summary>
    public interface IUseCaseAssociationSymbol
    {
        /// <summary>
        /// 名前
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：34</remarks>
        string Name { get; set; }

        /// <summary>
        /// コード
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：50</remarks>
        string Code { get; set; }

        /// <summary>
        /// Display Name
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：68</remarks>
        string DisplayName { get; set; }

        /// <summary>
        /// クラス識別情報
        /// </summary>
        /// <value>文字列型です。読み取り専用です。</value>
        /// <remarks>プロパティID：2</remarks>
        string ObjectType { get; set; }

        /// <summary>
        /// 作成日時
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：6</remarks>
        string CreationDate { get; set; }

        /// <summary>
        /// 修正日時
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：7</remarks>
        string ModificationDate { get; set; }

        /// <summary>
        /// クラス名
        /// </summary>
        /// <value>文字列型です。読み取り専用です。</value>
        /// <remarks>プロパティID：13</remarks>
        string ClassName { get; set; }

        /// <summary>
        /// 短い記述
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：36</remarks>
        string ShortDescription { get; set; }

        /// <summary>
        /// クラス格納名
        /// </summary>
        /// <value>文字列型です。読み取り専用です。</value>
        /// <remarks>プロパティID：21</remarks>
        string ClassKind { get; set; }

        /// <summary>
        /// オブジェクト格納先
        /// </summary>
        /// <value>文字列型です。読み取り専用です。</value>
        /// <remarks>プロパティID：14</remarks>
        string ObjectLocation { get; set; }

        /// <summary>
        /// UOL
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：37</remarks>
        string UOL { get; set; }

        /// <summary>
        /// IconPicture
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：42</remarks>
        string IconPicture { get; set; }

        /// <summary>
        /// CenterTextWidth
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：471</remarks>
        int CenterTextWidth { get; set; }

        /// <summary>
        /// SourceTextWidth
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：479</remarks>
        int SourceTextWidth { get; set; }

        /// <summary>
        /// DestinationTextWidth
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：481</remarks>
        int DestinationTextWidth { get; set; }

        /// <summary>
        /// Height
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：500</remarks>
        int Height { get; set; }

        /// <summary>
        /// Width
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：536</remarks>
        int Width { get; set; }

        /// <summary>
        /// Shadow
        /// </summary>
        /// <value>論理型です。</value>
        /// <remarks>プロパティID：506</remarks>
        bool Shadow { get; set; }

        /// <summary>
        /// Corner style
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：498</remarks>
        int CornerStyle { get; set; }

        /// <summary>
        /// ArrowStyle
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：507</remarks>
        int ArrowStyle { get; set; }

        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：512</remarks>
        string Flags { get; set; }

        /// <summary>
        /// Hide from view
        /// </summary>
        /// <value>論理型です。</value>
        /// <remarks>プロパティID：520</remarks>
        bool Hidden { get; set; }

        /// <summary>
        /// ProtectOwner
        /// </summary>
        /// <value>論理型です。</value>
        /// <remarks>プロパティID：532</remarks>
        bool Protected { get; set; }

        /// <summary>
        /// ShadowStyle
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：562</remarks>
        int ShadowStyle { get; set; }

        /// <summary>
        /// Font style annotation
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：402</remarks>
        int LineColor { get; set; }

        /// <summary>
        /// LineStyle
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：474</remarks>
        int DashStyle { get; set; }

        /// <summary>
        /// LineWidth
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：475</remarks>
        int LineWidth { get; set; }

        /// <summary>
        /// ShadowColor
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：323</remarks>
        int ShadowColor { get; set; }

        /// <summary>
        /// FontList
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：453</remarks>
        string FontList { get; set; }

        /// <summary>
        /// AutomaticRoutingState
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：559</remarks>
        int AutomaticRoutingState { get; set; }

        /// <summary>
        /// IsAutomaticRoutingSupported
        /// </summary>
        /// <value>論理型です。読み取り専用です。</value>
        /// <remarks>プロパティID：558</remarks>
        bool IsAutomaticRoutingSupported { get; set; }

        /// <summary>
        /// SymbolContent
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：333</remarks>
        string SymbolContent { get; set; }

        /// <summary>
        /// SubSymbolsLayout
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：515</remarks>
        string SubSymbolsLayout { get; set; }

    }
}
