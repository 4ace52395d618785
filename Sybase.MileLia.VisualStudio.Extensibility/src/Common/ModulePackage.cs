using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using IOleServiceProvider = Microsoft.VisualStudio.OLE.Interop.IServiceProvider;

namespace Sybase.MileLia.VisualStudio.Common
{
    /// <summary>
    /// Base of the packages of one model type each: on load it registers the model editor, the
    /// diagram editors, the commands and the job handlers, and takes them back on unload.
    /// </summary>
    public abstract class ModulePackage : Package
    {
        /// <summary>The module code the host knows the model type by (e.g. "BPM").</summary>
        public abstract string ApplicationModuleCode { get; }

        /// <summary>The model file extension, without the dot.</summary>
        public abstract string ModelFileExtension { get; }

        /// <summary>The editor of the model files; null for a module without model files.</summary>
        public abstract ModelEditorFactoryBase EditorFactory { get; }

        protected abstract void RegisterCommands();
        protected abstract void UnregisterCommands();
        protected abstract void RegisterJobHandlers();
        protected abstract void UnregisterJobHandlers();

        protected virtual void RegisterDiagramEditorFactories()
        {
        }

        protected void RegisterEditorFactory(ModelEditorFactoryBase factory)
        {
            factory.Package = this;
            base.RegisterEditorFactory(factory);
        }

        protected override void Initialize()
        {
            base.Initialize();
            if (EditorFactory != null)
                RegisterEditorFactory(EditorFactory);
            RegisterDiagramEditorFactories();
            RegisterCommands();
            RegisterJobHandlers();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                UnregisterJobHandlers();
                UnregisterCommands();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Editor factory of a model or diagram type; the Guid attribute of the subclass is the
        /// editor's identity. The model is opened by the modelling host.
        /// </summary>
        public class ModelEditorFactoryBase : IVsEditorFactory
        {
            private ServiceProvider serviceProvider;

            protected ModelEditorFactoryBase()
            {
            }

            internal ModulePackage Package { get; set; }

            public int SetSite(IOleServiceProvider psp)
            {
                serviceProvider = new ServiceProvider(psp);
                return VSConstants.S_OK;
            }

            public int Close()
            {
                if (serviceProvider != null)
                    serviceProvider.Dispose();
                serviceProvider = null;
                return VSConstants.S_OK;
            }

            public int MapLogicalView(ref Guid rguidLogicalView, out string pbstrPhysicalView)
            {
                pbstrPhysicalView = null;
                return rguidLogicalView == VSConstants.LOGVIEWID_Primary ? VSConstants.S_OK : VSConstants.E_NOTIMPL;
            }

            public int CreateEditorInstance(uint grfCreateDoc, string pszMkDocument, string pszPhysicalView, IVsHierarchy pvHier, uint itemid,
                IntPtr punkDocDataExisting, out IntPtr ppunkDocView, out IntPtr ppunkDocData, out string pbstrEditorCaption, out Guid pguidCmdUI, out int pgrfCDW)
            {
                ppunkDocView = ppunkDocData = IntPtr.Zero;
                pbstrEditorCaption = null;
                pguidCmdUI = GetType().GUID;
                pgrfCDW = 0;
                if ((grfCreateDoc & (VSConstants.CEF_OPENFILE | VSConstants.CEF_SILENT)) == 0)
                    return VSConstants.E_INVALIDARG;
                if (punkDocDataExisting != IntPtr.Zero)
                    return VSConstants.VS_E_INCOMPATIBLEDOCDATA;
                if (MileLiaPackage.Host == null || Package == null)
                    return VSConstants.E_FAIL;
                object document = MileLiaPackage.Host.Open(pszMkDocument, Package.ApplicationModuleCode);
                if (document == null)
                    return VSConstants.E_FAIL;
                ppunkDocView = Marshal.GetIUnknownForObject(document);
                ppunkDocData = Marshal.GetIUnknownForObject(document);
                pbstrEditorCaption = string.Empty;
                return VSConstants.S_OK;
            }
        }
    }
}
