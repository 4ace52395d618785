using System;
using System.Collections.Generic;
using PdCommon;
using Sybase.Modeling.Transformation;
using Sybase.Modeling.Transformation.ExtensionPoints;

namespace Sybase.Modeling.Oom.Xmi
{
    /// <summary>
    /// XmiToPdTransformer.
    /// Imports the UML model .
    /// </summary>
    [PDImportAdapter("xmi")]
    public class XmiToPdTransformer : IPdImportAdapter
    {
        #region IPdImportAdapter Members

        /// <summary>
        /// Imports.
        /// </summary>
        /// <param name="filePath">File path.</param>
        /// <param name="pdApplication">Application.</param>
        /// <param name="pdModel">Model.</param>
        /// <param name="namedArgs">Named arguments.</param>
        /// <returns>True if completed successfully, false otherwise.</returns>
        public bool Import(string filePath, Application pdApplication, BaseModel pdModel, IDictionary<string, object> namedArgs = null)
        {
            // The result is always true; an error from the engine reaches the caller as an
            // exception, not as false.
            ModelTransformation transformer = new ModelTransformation();
            object callBack = null;
            object postProcCallBack = null;
            object pdModelCallBack = null;
            if (namedArgs != null)
            {
                namedArgs.TryGetValue("UpdateOutputCallBack", out callBack);
                namedArgs.TryGetValue("PostProcessCallBack", out postProcCallBack);
                namedArgs.TryGetValue("PdModel", out pdModelCallBack);
            }

            // Each unboxing cast requires its entry to hold a boxed IntPtr. An absent key or a
            // null namedArgs leaves that value null, and it is passed on as IntPtr.Zero.
            // The engine receives the "PdModel" handle ahead of the output and post-process
            // callbacks.
            transformer.ImportUML2PD(filePath, pdApplication, pdModel, (IntPtr)(pdModelCallBack ?? IntPtr.Zero), (IntPtr)(callBack ?? IntPtr.Zero), (IntPtr)(postProcCallBack ?? IntPtr.Zero));
            return true;
        }
        #endregion
    }
}
