using Sybase.Core.Platform;

namespace Sybase.Modeling.Transformation.ExtensionPoints
{
    /// <summary>
    /// This class is an extension descriptor for importing process models. Each PDImportAdapter must associate to a specific process model type shared by Process Analyst and Physical Data Modeler.
    /// </summary>
    [ExtensionPoint]
    public class PDImportAdapter : ExtensionDescriptor
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public PDImportAdapter()
        {
            // Empty rather than null so the registry can upper-case the code when keying adapters;
            // a null code would throw there.
            Code = string.Empty;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="code">the model code</param>
        public PDImportAdapter(string code)
        {
            // Case does not matter: the registry keys by the upper-cased code, so "bpmn" and
            // "BPMN" name the same adapter.
            Code = code;
        }

        /// <summary>
        /// the model code
        /// </summary>
        public string Code { get; set; }
    }
}
