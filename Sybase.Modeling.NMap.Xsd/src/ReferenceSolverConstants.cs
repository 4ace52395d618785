/*
 * Names of the named parameters that configure the reference solver, identifier paths and
 * reference paths.
 */
namespace Sybase.Modeling.NMap.Xsd
{
    public class ReferenceSolverConstants
    {
        public const string namedParameter_ReferenceSolver = "ReferenceSolver";
        public const string namedParameter_IdentifierPaths = "IdentifierPaths";
        public const string namedParameter_ReferencePaths = "ReferencePaths";
    }
}
