namespace Sybase.Modeling.Reporting.Runtime.Generation
{
    /// <summary>
    /// Control generation of list item titles.
    /// </summary>
    public enum ItemTitleGenerationMode
    {
        /// <summary>
        /// Generates item titles only for logical nodes that have content, that is, which 
        /// have <see cref="Sybase.Modeling.Reporting.Model.ContentComponent.Content"/> set.
        /// </summary>
        SkipEmpty,

        /// <summary>
        /// <para>
        /// Generates an item title for each logical node.
        /// </para>
        /// <para>
        /// Please note that if <see cref="GenerationOptions.EnableInstanceDataCaching"/>
        /// is <c>false</c> (which is the default), it is mandatory that
        /// <see cref="ListView.ShowChildNodes"/> is <c>True</c> for all visible list views
        /// that contain titles with <see cref="GenerationOptions.ItemTitleGenerationMode"/>
        /// set to 
        /// <see cref="ItemTitleGenerationMode.GenerateAll"/>.
        /// </para>
        /// </summary>
        GenerateAll
    }
}
