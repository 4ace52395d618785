using System;
using System.Linq;

namespace pd.PdOOM
{
    /// <summary>
    /// ユース・ケースシンボル
    /// </summary>
    public interface IUseCaseSymbol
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
        /// Auto adjust to text
        /// </summary>
        /// <value>論理型です。</value>
        /// <remarks>プロパティID：496</remarks>
        bool AutoAdjustToText { get; set; }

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
        /// Fillcolor
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：321</remarks>
        int FillColor { get; set; }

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
        /// BrushStyle
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：319</remarks>
        int BrushStyle { get; set; }

        /// <summary>
        /// GradientFillMode
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：401</remarks>
        int GradientFillMode { get; set; }

        /// <summary>
        /// CustomPictureType
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：330</remarks>
        int CustomPictureType { get; set; }

        /// <summary>
        /// CustomTextMode
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：331</remarks>
        int CustomTextMode { get; set; }

        /// <summary>
        /// BackgroundPictureID
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：332</remarks>
        string BackgroundPictureID { get; set; }

        /// <summary>
        /// CustomPictureID
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：327</remarks>
        string CustomPictureID { get; set; }

        /// <summary>
        /// BackgroundPictureFile
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：339</remarks>
        string BackgroundPictureFile { get; set; }

        /// <summary>
        /// CustomPictureFile
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：334</remarks>
        string CustomPictureFile { get; set; }

        /// <summary>
        /// CustomShapeType
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：407</remarks>
        int CustomShapeType { get; set; }

        /// <summary>
        /// SubObjects
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：515</remarks>
        string SubObjects { get; set; }

        /// <summary>
        /// GradientEndColor
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：466</remarks>
        int GradientEndColor { get; set; }

        /// <summary>
        /// PictureFillMode
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：587</remarks>
        int PictureFillMode { get; set; }

        /// <summary>
        /// Transparent
        /// </summary>
        /// <value>論理型です。</value>
        /// <remarks>プロパティID：525</remarks>
        bool Transparent { get; set; }

        /// <summary>
        /// KeepAspect
        /// </summary>
        /// <value>論理型です。</value>
        /// <remarks>プロパティID：581</remarks>
        bool KeepAspect { get; set; }

        /// <summary>
        /// KeepCenter
        /// </summary>
        /// <value>論理型です。</value>
        /// <remarks>プロパティID：583</remarks>
        bool KeepCenter { get; set; }

        /// <summary>
        /// KeepSize
        /// </summary>
        /// <value>論理型です。</value>
        /// <remarks>プロパティID：582</remarks>
        bool KeepSize { get; set; }

        /// <summary>
        /// ManuallyResized
        /// </summary>
        /// <value>論理型です。</value>
        /// <remarks>プロパティID：490</remarks>
        bool ManuallyResized { get; set; }

    }
}
