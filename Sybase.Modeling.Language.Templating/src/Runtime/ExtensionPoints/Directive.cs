using System;
using System.Collections.Generic;
using Sybase.Core.Platform;

namespace Sybase.Modeling.Language.Templating.Runtime.ExtensionPoints
{
    /// <summary>
    /// Declares a template directive class under its name in templates; for an in-block or
    /// end-block directive, Matches is the block directive type it belongs to.
    /// </summary>
    [ExtensionPoint]
    public class Directive : ExtensionDescriptor
    {
        public Directive()
        {
        }

        public Directive(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public Type Matches { get; set; }

        public static IEnumerable<Directive> GetDescriptors()
        {
            return ApplicationRegistry.GetExtensionDescriptors<Directive>();
        }
    }
}
