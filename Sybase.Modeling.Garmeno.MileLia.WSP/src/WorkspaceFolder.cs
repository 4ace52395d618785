/*
 * Wraps a workspace folder. AddDocument and ERwinImport send their arguments through the inherited
 * Invoke with folder feature ids and convert the replies through ValueHelper, while Children
 * returns the folder's contents as a typed list. Workspace derives from this class, so a workspace
 * exposes these members too.
 */
using System;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.WSP
{
    [GarmenoClass("WSP.WorkspaceFolder")]
    [System.Runtime.InteropServices.Guid("42b53a08-e768-4816-abe9-9fefaf75eb99")]
    public class WorkspaceFolder : WorkspaceElement
    {
        public new abstract class Features : WorkspaceElement.Features
        {
            protected Features() : base() {}
            public static readonly int Children = Reflection.Features.WorkspaceFolder.Children;
            public static readonly int AddDocument = Reflection.Features.WorkspaceFolder.AddDocument;
            public static readonly int ERwinImport = Reflection.Features.WorkspaceFolder.ERwinImport;
        } // class Features

        public WorkspaceFolder(ModelElement modelElement) : base(modelElement) {}

        /// <summary>
        /// filename and position go into slots 0 and 1 in that order, and the reply is converted to
        /// BaseObject.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.BaseObject AddDocument(string filename, int position)
        {
            object result = null;
            object[] __args = new object[2];
            __args[0] = ValueHelper.FromM3alcWrapperValue(filename);
            __args[1] = ValueHelper.FromM3alcWrapperValue(position);
            result = this.Invoke(Features.AddDocument, __args);
            return ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(result);
        }

        /// <summary>
        /// Only slots 0 and 1 are filled before the call; slots 2 to 4 start as null and the three
        /// out values are read back from them afterwards, so they depend on Invoke writing into
        /// this same array. The array must keep length 5, or those reads throw
        /// IndexOutOfRangeException.
        /// </summary>
        public uint ERwinImport(string filename, uint action, out Sybase.Modeling.Garmeno.MileLia.Common.BaseObject cDM, out Sybase.Modeling.Garmeno.MileLia.Common.BaseObject lDM, out Sybase.Modeling.Garmeno.MileLia.Common.BaseObject pDM)
        {
            object result = null;
            object[] __args = new object[5];
            __args[0] = ValueHelper.FromM3alcWrapperValue(filename);
            __args[1] = ValueHelper.FromM3alcWrapperValue(action);
            result = this.Invoke(Features.ERwinImport, __args);
            cDM = ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(__args[2]);
            lDM = ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(__args[3]);
            pDM = ValueHelper.ToM3alcWrapperValue<Sybase.Modeling.Garmeno.MileLia.Common.BaseObject>(__args[4]);
            return ValueHelper.ToM3alcWrapperValue<uint>(result);
        }

        /// <summary>
        /// Each read wraps the list returned by Get in a new ModelElementListProxy; a value that is
        /// not an IModelElementList makes the cast throw InvalidCastException.
        /// </summary>
        public IModelElementList<WorkspaceElement> Children
        {
            get { return new Sybase.Modeling.Garmeno.Internal.ModelElementListProxy<WorkspaceElement>((IModelElementList)this.Get(Features.Children)); }
        }
    } // class WorkspaceFolder

} // namespace WSP
