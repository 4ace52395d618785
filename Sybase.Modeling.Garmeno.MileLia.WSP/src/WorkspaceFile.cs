/*
 * Wraps a workspace file element; it adds no members, so it offers only Filename and Name from
 * WorkspaceDocument and WorkspaceElement, and its Features class adds no ids.
 */
using System;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.WSP
{
    [GarmenoClass("WSP.WorkspaceFile")]
    [System.Runtime.InteropServices.Guid("a225eebc-a06d-4c12-9d34-f65a5de53eda")]
    public class WorkspaceFile : WorkspaceDocument
    {
        public new abstract class Features : WorkspaceDocument.Features
        {
            protected Features() : base() {}
        } // class Features

        public WorkspaceFile(ModelElement modelElement) : base(modelElement) {}
    } // class WorkspaceFile

} // namespace WSP
