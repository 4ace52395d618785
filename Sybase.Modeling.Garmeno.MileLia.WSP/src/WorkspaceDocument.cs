/*
 * Wraps a workspace document element, adding to WorkspaceElement only a Filename property that is
 * read and written through the inherited Get and Set with the WorkspaceDocument.Filename id.
 */
using System;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.WSP
{
    [GarmenoClass("WSP.WorkspaceDocument")]
    [System.Runtime.InteropServices.Guid("c09164b1-1490-4334-b132-838066b795f9")]
    public class WorkspaceDocument : WorkspaceElement
    {
        /// <summary>
        /// Hides the base Features with new and inherits Name, so WorkspaceModel and WorkspaceFile,
        /// which derive from this class, see both Filename and Name.
        /// </summary>
        public new abstract class Features : WorkspaceElement.Features
        {
            protected Features() : base() {}
            public static readonly int Filename = Reflection.Features.WorkspaceDocument.Filename;
        } // class Features

        public WorkspaceDocument(ModelElement modelElement) : base(modelElement) {}

        public string Filename
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Filename)); }
            set { this.Set(Features.Filename, ValueHelper.FromM3alcWrapperValue(value)); }
        }
    } // class WorkspaceDocument

} // namespace WSP
