using Sybase.MileLia.VisualStudio.Common;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.Win32;
using System;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Sybase.MileLia.VisualStudio.EAM {
	// The .EAM extension is bound only to ModelEditorFactory, with priority 42 deciding between
	// editors that claim the same extension. The diagram factories have no extension entry, so
	// they are opened by factory guid. NameResourceID 202 is the same resource id that
	// ProvideEditorFactory gives this factory, so both registrations show one name.
	/// <summary>
	/// This is the class that implements the package exposed by this assembly.
	///
	/// The main purpose of the Package is to support automatic discovery by VisualStudio.
	/// More on Packages and automatically supported features once the Package is discovered:
	///
	/// - Package class provides the infrastructure for implementing the automatically supported
	///   features like menu commands, tool windows etc.
	/// - Package class needs to implement IVsPackage
	///
	/// - An Assembly gets picked up by VSShell as a Package, if it has at least one class
	///   implementing the IVsPackage, and if that assembly has an GuidAttribute which contains
	///   a guid that is also part of the PackageRegistration entry (that is defined in the *.pkgdef file)
	/// </summary>
    public sealed partial class EamPackage : ModulePackage {

        /// <summary>Registers job handlers.</summary>
        protected override void RegisterJobHandlers() {
        }

        /// <summary>Unregisters the job handlers.</summary>
        protected override void UnregisterJobHandlers() {
        }

        #region ModelEditorFactory
		/// <summary>
		/// The editor registration and the .EAM mapping are keyed by this guid. It must stay unique
		/// among the factories in this package.
		/// </summary>
		[Guid("E3FDA902-A570-48C2-9FD7-D33A6374F707")]
		internal class ModelEditorFactory: ModelEditorFactoryBase {
			/// <summary>
			/// Every caller gets the single instance built when the type is initialized. The CLR
			/// runs that initializer once, so no locking is needed here.
			/// </summary>
			internal static ModelEditorFactory Instance { get { return m_Instance; } }

			/// <summary>
			/// The constructor is private so that m_Instance stays the only instance of this
			/// factory.
			/// </summary>
			private ModelEditorFactory(): base() { }
			private static readonly ModelEditorFactory m_Instance= new ModelEditorFactory();
		}
		#endregion
	

		#region EAMAppEditorFactory
		/// <summary>
		/// The diagram factories follow the same singleton pattern, each with its own guid. Their
		/// resource ids 500 to 507 are assigned in the order App, Bcm, Ctp, EamMtx, Ocd, Pmd, Svc,
		/// Tid, and that order must match the attribute list on EamPackage.
		/// </summary>
		[Guid("14bd0c04-c205-4a65-be5c-e56813f608e0")]
		internal class EAMAppEditorFactory: ModelEditorFactoryBase {
			internal static EAMAppEditorFactory Instance { get { return m_Instance; } }

			private EAMAppEditorFactory() : base() { }
			private static readonly EAMAppEditorFactory m_Instance = new EAMAppEditorFactory();
		}
		#endregion
	
		#region EAMBcmEditorFactory
		[Guid("9e2a3ac1-08a7-41d5-bde5-7de0a14d2332")]
		internal class EAMBcmEditorFactory: ModelEditorFactoryBase {
			internal static EAMBcmEditorFactory Instance { get { return m_Instance; } }

			private EAMBcmEditorFactory() : base() { }
			private static readonly EAMBcmEditorFactory m_Instance = new EAMBcmEditorFactory();
		}
		#endregion
	
		#region EAMCtpEditorFactory
		[Guid("f924c675-4843-459d-b536-9f059deec22b")]
		internal class EAMCtpEditorFactory: ModelEditorFactoryBase {
			internal static EAMCtpEditorFactory Instance { get { return m_Instance; } }

			private EAMCtpEditorFactory() : base() { }
			private static readonly EAMCtpEditorFactory m_Instance = new EAMCtpEditorFactory();
		}
		#endregion
	
		#region EAMEamMtxEditorFactory
		[Guid("52ffeb09-4e47-be2f-4e69-874cf76ce1f8")]
		internal class EAMEamMtxEditorFactory: ModelEditorFactoryBase {
			internal static EAMEamMtxEditorFactory Instance { get { return m_Instance; } }

			private EAMEamMtxEditorFactory() : base() { }
			private static readonly EAMEamMtxEditorFactory m_Instance = new EAMEamMtxEditorFactory();
		}
		#endregion
	
		#region EAMOcdEditorFactory
		[Guid("35aa6de8-7dbf-4c88-a2c6-6d0fea8f5d1b")]
		internal class EAMOcdEditorFactory: ModelEditorFactoryBase {
			internal static EAMOcdEditorFactory Instance { get { return m_Instance; } }

			private EAMOcdEditorFactory() : base() { }
			private static readonly EAMOcdEditorFactory m_Instance = new EAMOcdEditorFactory();
		}
		#endregion
	
		#region EAMPmdEditorFactory
		[Guid("4a922228-9078-457b-8a7d-4032f986b5ba")]
		internal class EAMPmdEditorFactory: ModelEditorFactoryBase {
			internal static EAMPmdEditorFactory Instance { get { return m_Instance; } }

			private EAMPmdEditorFactory() : base() { }
			private static readonly EAMPmdEditorFactory m_Instance = new EAMPmdEditorFactory();
		}
		#endregion
	
		#region EAMSvcEditorFactory
		[Guid("eb441738-df92-4a37-8b06-cc30c6b5916d")]
		internal class EAMSvcEditorFactory: ModelEditorFactoryBase {
			internal static EAMSvcEditorFactory Instance { get { return m_Instance; } }

			private EAMSvcEditorFactory() : base() { }
			private static readonly EAMSvcEditorFactory m_Instance = new EAMSvcEditorFactory();
		}
		#endregion
	
		#region EAMTidEditorFactory
		[Guid("287a1564-8895-47b7-8df1-d63b073e99d3")]
		internal class EAMTidEditorFactory: ModelEditorFactoryBase {
			internal static EAMTidEditorFactory Instance { get { return m_Instance; } }

			private EAMTidEditorFactory() : base() { }
			private static readonly EAMTidEditorFactory m_Instance = new EAMTidEditorFactory();
		}
		#endregion
	}
}
