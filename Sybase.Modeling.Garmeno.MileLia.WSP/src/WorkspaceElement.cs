/*
 * Base wrapper for the workspace element types: it derives from StaticObject and exposes Name,
 * whose getter converts the value from Get to string through ValueHelper and whose setter converts
 * back before calling Set.
 */
using System;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.WSP
{
    [GarmenoClass("WSP.WorkspaceElement")]
    [System.Runtime.InteropServices.Guid("61939c76-3c69-44f5-81e0-38185cf31b61")]
    public class WorkspaceElement : StaticObject
    {
        /// <summary>
        /// Root of the Features chain that the other wrappers extend; its Name id comes from
        /// Reflection.Features.WorkspaceElement.
        /// </summary>
        public abstract class Features : StaticObject.Features
        {
            protected Features() : base() {}
            public static readonly int Name = Reflection.Features.WorkspaceElement.Name;
        } // class Features

        public WorkspaceElement(ModelElement modelElement) : base(modelElement) {}

        public string Name
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Name)); }
            set { this.Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value)); }
        }
    } // class WorkspaceElement

} // namespace WSP
