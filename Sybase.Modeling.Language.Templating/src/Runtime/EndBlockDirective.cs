namespace Sybase.Modeling.Language.Templating.Runtime
{
    /// <summary>
    /// A directive closing an open block; its Directive attribute names the block type it matches.
    /// </summary>
    public abstract class EndBlockDirective
    {
    }
}
