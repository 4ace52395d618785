namespace Sybase.Modeling.Language.Templating.Runtime
{
    /// <summary>
    /// A directive splitting an open block (its Directive attribute names the block type it
    /// matches); the lines after it, up to the next one or the end, form its sub-template.
    /// </summary>
    public abstract class InBlockDirective
    {
        public Template SubTemplate { get; set; }
    }
}
