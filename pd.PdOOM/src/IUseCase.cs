namespace pd.PdOOM
{
    /// <summary>
    /// Modelに対する操作(Use Case)を記述するインターフェイス
    /// </summary>
    public interface IUseCase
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
        /// Preview
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：59</remarks>
        string Preview { get; set; }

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
        /// MetaClassStereotype
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：118</remarks>
        string MetaClassStereotype { get; set; }

        /// <summary>
        /// Step
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：161</remarks>
        string Step { get; set; }

        /// <summary>
        /// 本文
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：159</remarks>
        string Extension { get; set; }

        /// <summary>
        /// Throws
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：22</remarks>
        string Throws { get; set; }

        /// <summary>
        /// PreCondition
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：523</remarks>
        string PreCondition { get; set; }

        /// <summary>
        /// PostCondition
        /// </summary>
        /// <value>文字列型です。</value>
        /// <remarks>プロパティID：366</remarks>
        string PostCondition { get; set; }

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
        /// Symbol
        /// </summary>
        /// <value>論理型です。</value>
        /// <remarks>プロパティID：135</remarks>
        bool SymbolDisplayed { get; set; }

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
