using System;

namespace pd.PdOOM
{
    /// <summary>
    /// ユース・ケース図
    /// </summary>
    /// <remarks>ユーザがシステムと相互に作用する相互関係(
    /// Use Case)を最上位レベルで表わす図です。</remarks>
    public interface IUseCaseDiagram
    {
        /// <summary>
        /// オブジェクトID
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：8</remarks>
        string ObjectID { get; set; }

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
        /// 作成者
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：3</remarks>
        string Creator { get; set; }

        /// <summary>
        /// 修正日時
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：7</remarks>
        string ModificationDate { get; set; }

        /// <summary>
        /// 修正者
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：4</remarks>
        string Modifier { get; set; }

        /// <summary>
        /// OverallModificationDate
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：35</remarks>
        string OverallModificationDate { get; set; }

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
        /// 依存関係本文
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：58</remarks>
        string DependenciesText { get; set; }

        /// <summary>
        /// KeywordList
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：60</remarks>
        string KeywordList { get; set; }

        /// <summary>
        /// コメント
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：38</remarks>
        string Comment { get; set; }

        /// <summary>
        /// 変更情報
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：39</remarks>
        string History { get; set; }

        /// <summary>
        /// Stereotype
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：117</remarks>
        string Stereotype { get; set; }

        /// <summary>
        /// SetAsDefault
        /// </summary>
        /// <value>論理型です。</value>
        /// <remarks>プロパティID：502</remarks>
        bool SetAsDefault { get; set; }

        /// <summary>
        /// FullTitle
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：487</remarks>
        string FullTitle { get; set; }

        /// <summary>
        /// SvgGraphic
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：522</remarks>
        string SvgGraphic { get; set; }

        /// <summary>
        /// DisplayPreferences
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：315</remarks>
        string DisplayPreferences { get; set; }

        /// <summary>
        /// Scale
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：521</remarks>
        int Scale { get; set; }

        /// <summary>
        /// PageOrientation
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：325</remarks>
        int PageOrientation { get; set; }

        /// <summary>
        /// PrintPaperSource
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：329</remarks>
        int PaperSource { get; set; }

        /// <summary>
        /// Bitmap
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：340</remarks>
        string Bitmap { get; set; }

        /// <summary>
        /// HTMLMap
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：347</remarks>
        string HtmlMap { get; set; }

        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：512</remarks>
        string Flags { get; set; }

        /// <summary>
        /// PageFooterTemplate
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：304</remarks>
        string PageFooterTemplate { get; set; }

        /// <summary>
        /// PageHeaderTemplate
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：305</remarks>
        string PageHeaderTemplate { get; set; }

        /// <summary>
        /// PageNumberTemplate
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：306</remarks>
        string PageNumberTemplate { get; set; }

        /// <summary>
        /// PageFormat
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：313</remarks>
        int PageFormat { get; set; }

        /// <summary>
        /// スイムレーン・ヘッダーの高さ
        /// </summary>
        /// <value>整数型です。</value>
        /// <remarks>プロパティID：566</remarks>
        int SwimlaneHeaderHeight { get; set; }

        /// <summary>
        /// 注釈
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：44</remarks>
        string Description { get; set; }

        /// <summary>
        /// Annotation
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：85</remarks>
        string Annotation { get; set; }

        /// <summary>
        /// Annotated
        /// </summary>
        /// <value>論理型です。</value>
        /// <remarks>プロパティID：109</remarks>
        bool Annotated { get; set; }

        /// <summary>
        /// Replica
        /// </summary>
        /// <value>論理型です。読み取り専用です。</value>
        /// <remarks>プロパティID：157</remarks>
        bool Replica { get; set; }

        /// <summary>
        /// ExtendedAttributesText
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：356</remarks>
        string ExtendedAttributesText { get; set; }

    }
}
