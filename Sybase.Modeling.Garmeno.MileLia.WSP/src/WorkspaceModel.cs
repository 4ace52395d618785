/*
 * Wraps a workspace entry that refers to a model. Open, Close, OnQueryRename and OnRename send
 * requests through the inherited Invoke with model feature ids, and the read-only properties fetch
 * details of the model through Get. Every reply except ModelObject is converted through
 * ValueHelper; ModelObject is cast directly to BaseModel. The nested Features class hides
 * WorkspaceDocument.Features and inherits Filename and Name.
 */
using System;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.WSP
{
    [GarmenoClass("WSP.WorkspaceModel")]
    [System.Runtime.InteropServices.Guid("b4c45aab-9025-42c1-a9b3-2e78b8c60967")]
    public class WorkspaceModel : WorkspaceDocument
    {
        /// <summary>
        /// Close here has the same value as Workspace.Features.Close, although the two classes do
        /// not share a Features base that declares it.
        /// </summary>
        public new abstract class Features : WorkspaceDocument.Features
        {
            protected Features() : base() {}
            public static readonly int ModelObject = Reflection.Features.WorkspaceModel.ModelObject;
            public static readonly int ModelKind = Reflection.Features.WorkspaceModel.ModelKind;
            public static readonly int ModelOid = Reflection.Features.WorkspaceModel.ModelOid;
            public static readonly int ModelType = Reflection.Features.WorkspaceModel.ModelType;
            public static readonly int ModelName = Reflection.Features.WorkspaceModel.ModelName;
            public static readonly int Open = Reflection.Features.WorkspaceModel.Open;
            public static readonly int Close = Reflection.Features.WorkspaceModel.Close;
            public static readonly int OnQueryRename = Reflection.Features.WorkspaceModel.OnQueryRename;
            public static readonly int OnRename = Reflection.Features.WorkspaceModel.OnRename;
        } // class Features

        public WorkspaceModel(ModelElement modelElement) : base(modelElement) {}

        /// <summary>
        /// Sends an empty argument array and converts the reply to BaseObject, not to BaseModel as
        /// ModelObject does.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject Open()
        {
            object result = null;
            object[] __args = new object[0];
            result = this.Invoke(Features.Open, __args);
            return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(result);
        }

        /// <summary>
        /// Takes no parameter, unlike Workspace.Close(bool), and returns the reply as plain object.
        /// </summary>
        public object Close()
        {
            object result = null;
            object[] __args = new object[0];
            result = this.Invoke(Features.Close, __args);
            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        /// <summary>
        /// Sends newFilename as the one argument and converts the reply to bool; OnRename takes the
        /// same argument under a different id.
        /// </summary>
        public bool OnQueryRename(string newFilename)
        {
            object result = null;
            object[] __args = new object[1];
            __args[0] = ValueHelper.FromM3alcWrapperValue(newFilename);
            result = this.Invoke(Features.OnQueryRename, __args);
            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        public object OnRename(string newFilename)
        {
            object result = null;
            object[] __args = new object[1];
            __args[0] = ValueHelper.FromM3alcWrapperValue(newFilename);
            result = this.Invoke(Features.OnRename, __args);
            return ValueHelper.ToM3alcWrapperValue<object>(result);
        }

        /// <summary>
        /// ModelKind and ModelOid are read-only and convert to System.Guid through ValueHelper; no
        /// model property in this class has a setter.
        /// </summary>
        public System.Guid ModelKind
        {
            get { return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ModelKind)); }
        }

        public System.Guid ModelOid
        {
            get { return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ModelOid)); }
        }

        public string ModelType
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.ModelType)); }
        }

        public string ModelName
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.ModelName)); }
        }

        /// <summary>
        /// Uses a plain cast instead of ValueHelper, so a null reply comes back as null and a value
        /// of another type throws InvalidCastException.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.BaseModel ModelObject
        {
            get { return (Sybase.Modeling.Garmeno.MileLia.Common.BaseModel)this.Get(Features.ModelObject); }
        }
    } // class WorkspaceModel

} // namespace WSP
