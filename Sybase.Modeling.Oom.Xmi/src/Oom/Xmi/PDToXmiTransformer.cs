using System;
using System.Collections.Generic;
using Sybase.Modeling.Transformation;
using Sybase.Modeling.Transformation.ExtensionPoints;

using PdCommon;

namespace Sybase.Modeling.Oom.Xmi
{
    /// <summary>
    /// PDToXmiTransformer.
    /// Exports the UML model .
    /// </summary>
    [PDExportAdapter("xmi")]
    public class PDToXmiTransformer : IPdExportAdapter
    {
        #region IPdExportAdapter Members

        /// <summary>
        /// Exports PD to XMI.
        /// </summary>
        /// <param name="pdApplication">Application.</param>
        /// <param name="pdModel">Model.</param>
        /// <param name="filePath">File path to export.</param>
        /// <param name="namedArgs">Named arguments.</param>
        /// <returns>True if completed successfully, false otherwise.</returns>
        public bool Export(Application pdApplication, BaseModel pdModel, string filePath, IDictionary<string, object> namedArgs = null)
        {
            // The result is always true; an error from the engine reaches the caller as an
            // exception, not as false.
            ModelTransformation transformer = new ModelTransformation();
            object callBack = null;
            if (namedArgs != null)
            {
                namedArgs.TryGetValue("UpdateOutputCallBack", out callBack);
            }

            // The unboxing cast requires the entry to hold a boxed IntPtr. If the key is absent or
            // namedArgs is null, callBack stays null and IntPtr.Zero is passed instead.
            transformer.ExportPD2UML(pdApplication, pdModel, filePath, (IntPtr)(callBack ?? IntPtr.Zero));
            return true;
        }
        #endregion
    }
}
