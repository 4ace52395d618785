using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
using PdCommon;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.Pd.Oom.Xmi;
using PdAdapter = Sybase.Modeling.NMap.Pmd.DomainAdapter;

namespace Sybase.Modeling.Oom.Xmi
{
    /// <summary>
    /// The XMI engine: runs the mapping programs shipped in "NMap Files" beside this assembly between
    /// UML models read and written through the "garmeno" adapter (XMI files) and the host's object
    /// model through the "pd" adapter. Messages go to the host's output callback.
    /// </summary>
    public class ModelTransformation
    {
        /// <summary>The host's output callback: one message.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet = CharSet.Unicode)]
        public delegate void UpdateOutputCallBack(string message);

        /// <summary>The host's post-processing callback: the host's handle of the imported model.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void PostProcessCallBack(IntPtr pdModel);

        private static string NMapFile(string name)
        {
            return Path.Combine(Path.GetDirectoryName(typeof(ModelTransformation).Assembly.Location), PDXmiImportUtil.NMAPFILESDIR, name);
        }

        /// <summary>
        /// The "garmeno" adapter over Ecore and the UML metamodel shipped beside the mapping programs
        /// (its concepts are then named by package, as "uml.Class").
        /// </summary>
        private static IDomainAdapter UmlAdapter(Generator generator)
        {
            IDomainAdapter uml = DomainAdapterRegistry.Instance.CreateAdapter(PDXmiImportUtil.M3ALMONIKER);
            var metamodels = new Sybase.Modeling.NMap.Runtime.Tuple(new[] { PDXmiImportUtil.ECOREMETAMODEL, NMapFile("UML.ecore") });
            uml.Initialize(null, generator, new Dictionary<string, object> { { PDXmiImportUtil.METAMODELS, metamodels } });
            return uml;
        }

        private static Action<string> Output(IntPtr callBack)
        {
            if (callBack == IntPtr.Zero)
            {
                return message => { };
            }
            var output = Marshal.GetDelegateForFunctionPointer<UpdateOutputCallBack>(callBack);
            return message => output(message);
        }

        /// <summary>
        /// Imports the UML model of an XMI file into the host model: the XMI is corrected, mapped by
        /// uml2pd.nmap, the model is cleaned, then the host's post-processing runs.
        /// </summary>
        public void ImportUML2PD(string xmiFile, Application pdApplication, BaseModel pdModel, IntPtr pdModelHandle, IntPtr outputCallBack, IntPtr postProcessCallBack)
        {
            Action<string> output = Output(outputCallBack);
            string correctedFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xmi");
            try
            {
                using (var generator = new Generator(NMapFile(PDXmiImportUtil.UML2PDMAP)))
                {
                    IDomainAdapter uml = UmlAdapter(generator);

                    var document = new XmlDocument();
                    document.Load(xmiFile);
                    var corrector = new XmiErrorCorrector();
                    corrector.MessageEvent += output;
                    corrector.Correct(document, uml.RootConcept, AppliedStereotypes(document));
                    document.Save(correctedFile);

                    var pd = (PdAdapter)DomainAdapterRegistry.Instance.CreateAdapter(PDXmiImportUtil.PDMONIKER);
                    pd.Application = pdApplication;
                    pd.Initialize(PDXmiImportUtil.PDOOMMONIKER, generator, new Dictionary<string, object>());
                    using (IModelReader reader = uml.CreateModelReader(correctedFile, true))
                    using (IModelWriter writer = pd.CreateModelWriter(pdModel))
                    {
                        generator.ProcessModel(reader, new[] { writer });
                    }

                    PDXmiImportUtil.PostProcess(pdModel, corrector.GetName2StereotypeMap());
                }
                output(string.Format("Imported {0}", xmiFile));
            }
            finally
            {
                PDXmiImportUtil.DeleteTempFile(correctedFile);
            }

            if (postProcessCallBack != IntPtr.Zero)
            {
                Marshal.GetDelegateForFunctionPointer<PostProcessCallBack>(postProcessCallBack)(pdModelHandle);
            }
        }

        /// <summary>
        /// Exports the host model as a UML model in an XMI file, mapped by pd2uml.nmap.
        /// </summary>
        public void ExportPD2UML(Application pdApplication, BaseModel pdModel, string xmiFile, IntPtr outputCallBack)
        {
            using (var generator = new Generator(NMapFile(PDXmiImportUtil.PD2UMLMAP)))
            {
                var pd = (PdAdapter)DomainAdapterRegistry.Instance.CreateAdapter(PDXmiImportUtil.PDMONIKER);
                pd.Application = pdApplication;
                pd.Initialize(PDXmiImportUtil.PDOOMMONIKER, generator, new Dictionary<string, object>());
                // the UML metamodel alone, so that the written model is a UML model
                IDomainAdapter uml = DomainAdapterRegistry.Instance.CreateAdapter(PDXmiImportUtil.M3ALMONIKER);
                uml.Initialize(NMapFile("UML.ecore"), generator, null);

                using (IModelReader reader = pd.CreateModelReader(pdModel))
                using (IModelWriter writer = uml.CreateModelWriter(xmiFile, null))
                {
                    generator.ProcessModel(reader, new[] { writer });
                    var root = (Sybase.Modeling.Garmeno.IModelElement)writer.RootElement.GetHandle();
                    GarmenoFacility.GetInstanceForExecutingAssembly().SaveModel(root.Model, xmiFile);
                }
            }
            Output(outputCallBack)(string.Format("Exported {0}", xmiFile));
        }

        /// <summary>
        /// The stereotypes applied in the document: the elements beside the UML model whose base_
        /// attributes name the elements they apply to, keyed by those ids.
        /// </summary>
        private static Dictionary<string, string> AppliedStereotypes(XmlDocument document)
        {
            var stereotypes = new Dictionary<string, string>();
            foreach (XmlElement application in document.DocumentElement.ChildNodes.OfType<XmlElement>().Where(e => e.Prefix != "uml"))
            {
                foreach (XmlAttribute attribute in application.Attributes)
                {
                    if (attribute.Name.StartsWith("base_"))
                    {
                        stereotypes[attribute.Value] = application.LocalName;
                    }
                }
            }
            return stereotypes;
        }
    }
}
