/*
 * Declares six nested editor factory classes in the package (ModelEditorFactory plus five
 * BPM-prefixed ones), each derived from ModelEditorFactoryBase with a fixed GUID and a single
 * shared instance. The package also registers and unregisters its job handlers.
 * RegisterJobHandlers routes two code-generation command IDs to one shared CodeGenerationHandler
 * through the JobManager singleton. UnregisterJobHandlers removes those same two pairs.
 */
using System;
using Microsoft.VisualStudio.Shell;
using System.Runtime.InteropServices;
using Sybase.MileLia.VisualStudio.Common;

namespace Sybase.MileLia.VisualStudio.BPM
{
    #region BpmPackage
    public sealed partial class BpmPackage : ModulePackage
    {
        #region extends ModuleEditorFactories
        #region ModelEditorFactory
        /// <summary>
        /// The Guid attribute gives this type a fixed identity that stays the same across builds.
        /// Changing it gives the factory a new identity, so anything that stored or looks up the
        /// old value will no longer match.
        /// </summary>
        [Guid("9274D4EC-AD05-46AD-9BC9-470976A499D3")]
        internal class ModelEditorFactory : ModelEditorFactoryBase
        {
            /// <summary>
            /// The CLR creates this instance once, when the type is initialized. Every call to
            /// Instance therefore returns the same object.
            /// </summary>
            private static readonly ModelEditorFactory m_Instance = new ModelEditorFactory();

            internal static ModelEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            /// <summary>
            /// The constructor is private, so the Instance field is the only source of this factory
            /// outside the class.
            /// </summary>
            private ModelEditorFactory()
            {
            }
        }
        #endregion

        #region BPMBpmEditorFactory
        /// <summary>
        /// This follows the same pattern as ModelEditorFactory: a fixed GUID, a private constructor
        /// and one static instance. Each factory below gets a distinct GUID.
        /// </summary>
        [Guid("22408e75-537a-4aee-970c-0abff91a1f1d")]
        internal class BPMBpmEditorFactory : ModelEditorFactoryBase
        {
            private static readonly BPMBpmEditorFactory m_Instance = new BPMBpmEditorFactory();

            internal static BPMBpmEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private BPMBpmEditorFactory()
            {
            }
        }
        #endregion

        #region BPMBpmMtxEditorFactory
        /// <summary>
        /// As with the other factories, only the GUID and the type distinguish this class; all
        /// editor behaviour comes from ModelEditorFactoryBase.
        /// </summary>
        [Guid("3de6c28a-57cb-b077-7718-bbb08bd6ab5b")]
        internal class BPMBpmMtxEditorFactory : ModelEditorFactoryBase
        {
            private static readonly BPMBpmMtxEditorFactory m_Instance = new BPMBpmMtxEditorFactory();

            internal static BPMBpmMtxEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private BPMBpmMtxEditorFactory()
            {
            }
        }
        #endregion

        #region BPMCodEditorFactory
        [Guid("544926a1-a90a-4ac3-9b0c-d08553df74ef")]
        internal class BPMCodEditorFactory : ModelEditorFactoryBase
        {
            private static readonly BPMCodEditorFactory m_Instance = new BPMCodEditorFactory();

            internal static BPMCodEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private BPMCodEditorFactory()
            {
            }
        }
        #endregion

        #region BPMCvdEditorFactory
        [Guid("ee8c07be-09a8-4de3-bbf7-0091bca6f1a9")]
        internal class BPMCvdEditorFactory : ModelEditorFactoryBase
        {
            private static readonly BPMCvdEditorFactory m_Instance = new BPMCvdEditorFactory();

            internal static BPMCvdEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private BPMCvdEditorFactory()
            {
            }
        }
        #endregion

        #region BPMPhdEditorFactory
        [Guid("22408e80-537a-4aee-970c-0abff91a1f1d")]
        internal class BPMPhdEditorFactory : ModelEditorFactoryBase
        {
            private static readonly BPMPhdEditorFactory m_Instance = new BPMPhdEditorFactory();

            internal static BPMPhdEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private BPMPhdEditorFactory()
            {
            }
        }
        #endregion

        #region BPMSpdEditorFactory
        [Guid("22cced86-eeb7-48f2-a2c6-7ad04916ee6d")]
        internal class BPMSpdEditorFactory : ModelEditorFactoryBase
        {
            private static readonly BPMSpdEditorFactory m_Instance = new BPMSpdEditorFactory();

            internal static BPMSpdEditorFactory Instance
            {
                get
                {
                    return m_Instance;
                }
            }

            private BPMSpdEditorFactory()
            {
            }
        }
        #endregion
        #endregion

        #region JobHandler
        /// <summary>
        /// This is the package's override of the hook for adding its job handlers to the shared
        /// JobManager.
        /// </summary>
        protected override void RegisterJobHandlers()
        {
            // Both the Phd and the Bpm generate-code commands map to the same
            // CodeGenerationHandler object, so one handler serves both command IDs.
            JobManager.Instance.AddHandler(CmdIdList.BPMPhd_BPMPhd_Language_GenerateCode, CodeGenerationHandler.Instance);
            JobManager.Instance.AddHandler(CmdIdList.BPMBpm_BPMBpm_Language_GenerateCode, CodeGenerationHandler.Instance);
        }

        /// <summary>
        /// This undoes RegisterJobHandlers. It must name exactly the command IDs registered there
        /// so that no mapping remains afterwards.
        /// </summary>
        protected override void UnregisterJobHandlers()
        {
            // The handler passed here is the same singleton that was added, so each removal names
            // the identical command and handler pair used at registration.
            JobManager.Instance.RemoveHandler(CmdIdList.BPMPhd_BPMPhd_Language_GenerateCode, CodeGenerationHandler.Instance);
            JobManager.Instance.RemoveHandler(CmdIdList.BPMBpm_BPMBpm_Language_GenerateCode, CodeGenerationHandler.Instance);
        }
        #endregion

    }
    #endregion
}
