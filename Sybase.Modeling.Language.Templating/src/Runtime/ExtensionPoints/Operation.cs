using System.Collections.Generic;
using Sybase.Core.Platform;

namespace Sybase.Modeling.Language.Templating.Runtime.ExtensionPoints
{
    /// <summary>
    /// Declares a template operation class (a Runtime.Operation) under its name in templates.
    /// </summary>
    [ExtensionPoint]
    public class Operation : ExtensionDescriptor
    {
        public Operation()
        {
        }

        public Operation(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public static IEnumerable<Operation> GetDescriptors()
        {
            return ApplicationRegistry.GetExtensionDescriptors<Operation>();
        }
    }
}
