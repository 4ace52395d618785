/*
 * Wraps a workspace model element as a typed object. Each method packs its arguments into an
 * object array through ValueHelper.FromM3alcWrapperValue, passes the array with a feature id to
 * the inherited Invoke, and converts the reply with ValueHelper.ToM3alcWrapperValue to the
 * declared return type. The nested Features class takes those ids from
 * Reflection.Features.Workspace and inherits the folder and element ids, so Children, AddDocument
 * and Name also work on a workspace. Filename is read and written through the inherited Get and
 * Set using the same ids.
 */
using System;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.WSP
{
    [GarmenoClass("WSP.Workspace")]
    [System.Runtime.InteropServices.Guid("be555457-0203-4c72-a625-67787c6ac2e2")]
    public class Workspace : WorkspaceFolder
    {
        /// <summary>
        /// Declared with new so that Features.X inside this class finds the workspace ids first and
        /// falls back to WorkspaceFolder.Features for the rest.
        /// </summary>
        public new abstract class Features : WorkspaceFolder.Features
        {
            protected Features() : base() {}
            public static readonly int Filename = Reflection.Features.Workspace.Filename;
            public static readonly int Save = Reflection.Features.Workspace.Save;
            public static readonly int Load = Reflection.Features.Workspace.Load;
            public static readonly int Close = Reflection.Features.Workspace.Close;
            public static readonly int CanClose = Reflection.Features.Workspace.CanClose;
            public static readonly int GetSelection = Reflection.Features.Workspace.GetSelection;
            public static readonly int GetObjectSelection = Reflection.Features.Workspace.GetObjectSelection;
            public static readonly int SelectObject = Reflection.Features.Workspace.SelectObject;
        } // class Features

        /// <summary>
        /// Only hands the model element to the base chain; this class declares no fields of its
        /// own.
        /// </summary>
        public Workspace(ModelElement modelElement) : base(modelElement) {}

        /// <summary>
        /// Sends the filename as the single argument and returns the reply converted to int; what
        /// the number means is decided by the invoked feature.
        /// </summary>
        public int Save(string filename)
        {
            object result = null;
            object[] __args = new object[1];
            __args[0] = ValueHelper.FromM3alcWrapperValue(filename);
            result = this.Invoke(Features.Save, __args);
            return ValueHelper.ToM3alcWrapperValue<int>(result);
        }

        public int Load(string filename)
        {
            object result = null;
            object[] __args = new object[1];
            __args[0] = ValueHelper.FromM3alcWrapperValue(filename);
            result = this.Invoke(Features.Load, __args);
            return ValueHelper.ToM3alcWrapperValue<int>(result);
        }

        /// <summary>
        /// doNotSave is the only argument, and the reply is handed back as object with no
        /// narrowing.
        /// </summary>
        public object Close(bool doNotSave)
        {
            object result = null;
            object[] __args = new object[1];
            __args[0] = ValueHelper.FromM3alcWrapperValue(doNotSave);
            result = this.Invoke(Features.Close, __args);
            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        /// <summary>
        /// interactive is forwarded unchanged, and the reply must convert to bool through
        /// ValueHelper.
        /// </summary>
        public bool CanClose(bool interactive)
        {
            object result = null;
            object[] __args = new object[1];
            __args[0] = ValueHelper.FromM3alcWrapperValue(interactive);
            result = this.Invoke(Features.CanClose, __args);
            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        public ISequence<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject> GetSelection()
        {
            object result = null;
            // The feature takes no arguments, so a zero-length array is sent; the reply is
            // converted to a sequence of BaseObject.
            object[] __args = new object[0];
            result = this.Invoke(Features.GetSelection, __args);
            return ValueHelper.ToM3alcWrapperValue<ISequence<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>>(result);
        }

        public ISequence<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject> GetObjectSelection()
        {
            object result = null;
            object[] __args = new object[0];
            // Same shape as GetSelection but uses the GetObjectSelection id, which has a different
            // value, so the two calls are not interchangeable.
            result = this.Invoke(Features.GetObjectSelection, __args);
            return ValueHelper.ToM3alcWrapperValue<ISequence<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>>(result);
        }

        public object SelectObject(Sybase.Modeling.Garmeno.MileLia.Common.BaseObject @object)
        {
            object result = null;
            object[] __args = new object[1];
            __args[0] = ValueHelper.FromM3alcWrapperValue(@object);
            result = this.Invoke(Features.SelectObject, __args);
            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        /// <summary>
        /// Unlike the methods, this goes through Get and Set rather than Invoke; both directions
        /// convert through ValueHelper.
        /// </summary>
        public string Filename
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Filename)); }
            set { this.Set(Features.Filename, ValueHelper.FromM3alcWrapperValue(value)); }
        }
    } // class Workspace

} // namespace WSP
