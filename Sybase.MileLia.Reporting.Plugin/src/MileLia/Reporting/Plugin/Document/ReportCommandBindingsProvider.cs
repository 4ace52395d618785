/*
 * Supplies the command group element bindings for a report document; every instance hands out the
 * same shared CommonBindings set.
 */
namespace Sybase.MileLia.Reporting.Plugin.Document
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Commands;
    using Sybase.Core.Platform.Shell.Commands;

    internal class ReportCommandBindingsProvider : ICommandBindingsProvider
    {
        private ReportDocumentAdapter adapter;

        /// <summary>
        /// A null adapter is rejected at construction.
        /// </summary>
        internal ReportCommandBindingsProvider(ReportDocumentAdapter documentAdapter)
        {
            if (documentAdapter == null)
            {
                throw new ArgumentNullException("documentAdapter");
            }

            this.adapter = documentAdapter;
        }

        IEnumerable<Sybase.Core.Shell.Commands.CommandGroupElementBinding> ICommandBindingsProvider.CommandGroupElementBindings
        {
            // The same shared bindings object is returned on every read, whichever document owns
            // this provider.
            get { return CommonBindings.Instance; }
        }
    }
}
