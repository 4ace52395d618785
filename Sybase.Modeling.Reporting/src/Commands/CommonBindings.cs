/*
 * Exposes a static, empty sequence of command-group element bindings; enumerating Instance yields
 * no elements.
 */
namespace Sybase.Modeling.Reporting.Commands
{
    using System.Collections.Generic;

    using Sybase.Core;
    using Sybase.Core.Shell;
    using Sybase.Core.Shell.Commands;

    public static class CommonBindings
    {
        public static IEnumerable<CommandGroupElementBinding> Instance = new CommandGroupElementBinding[]
        {
        };
    }
}
