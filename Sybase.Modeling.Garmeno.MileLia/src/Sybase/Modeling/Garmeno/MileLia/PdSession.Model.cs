using System;

namespace Sybase.Modeling.Garmeno.MileLia
{
	public sealed unsafe partial class PdSession
	{
		/// <summary>
		/// A session with no native session yet: LoadModel or CreateModel opens one.
		/// </summary>
		public PdSession()
		{
			m_pSession = new RepSessionComHandle(false);
			m_observableState = new PdSessionObservableState();
		}

		public PdSession(ISRepSession* pSession)
			: this()
		{
			RepSession = pSession;
		}

		/// <summary>
		/// The model of the native session (a native session holds one model), or null before one is opened.
		/// </summary>
		public PdModel Model
		{
			get
			{
				ISRepSession* pSession = RepSession;
				return pSession == null ? null : PdModel.FromRepObject(pSession->GetModel());
			}
		}

		/// <summary>
		/// Opens the model file in the host as this session's native session.
		/// </summary>
		public override PdModel LoadModel(string path, PdModelType modelType)
		{
			if (RepSession != null)
			{
				throw new InvalidOperationException("The session already holds a model");
			}
			ISRepSession* pSession = Module1.SRep_OpenSession(path);
			if (pSession == null)
			{
				throw new InvalidOperationException("No host process");
			}
			RepSession = pSession;
			return Model;
		}

		/// <summary>
		/// Creates a new model of the type in the host as this session's native session.
		/// </summary>
		public override PdModel CreateModel(PdModelType modelType)
		{
			if (RepSession != null)
			{
				throw new InvalidOperationException("The session already holds a model");
			}
			ISRepSession* pSession = Module1.SRep_NewSession(modelType.GetDescriptor());
			if (pSession == null)
			{
				throw new InvalidOperationException("No host process");
			}
			RepSession = pSession;
			return Model;
		}

		/// <summary>
		/// Closes the native session unless only the wrappers go; it is unregistered first, so the host's closing
		/// notifications do not raise this session's events a second time.
		/// </summary>
		protected override void CoreDispose(bool disposing, bool garmenoWrappersOnly)
		{
			if (m_eventController != null)
			{
				m_eventController.Dispose();
				m_eventController = null;
			}
			ISRepSession* pSession = RepSession;
			if (pSession != null)
			{
				RepSession = null;
				if (!garmenoWrappersOnly)
				{
					pSession->Close();
				}
			}
		}

		/// <summary>
		/// Tells whether a tracked pointer holds an object of this session (ModelElement and extension handles).
		/// </summary>
		internal bool IsContainerSessionForTargetObject(ManagedPtrBase ptr)
		{
			ISRepSession* pSession = RepSession;
			ISRepObject* pObject = null;
			if (ptr is RepObjectHandle)
			{
				pObject = (RepObjectHandle)ptr;
			}
			else if (ptr is ObjTargetPointer)
			{
				pObject = (ISRepObject*)(ISObjTarget*)(ObjTargetPointer)ptr;
			}
			return pSession != null && pObject != null && pObject->GetSession() == pSession;
		}

		internal static PdSession Find(ISRepSession* pSession)
		{
			PdSession session;
			return RepSessionToPdSession.TryGetValue((int)pSession, out session) ? session : null;
		}

		/// <summary>
		/// The session's contents changed: readers of the available classes are told.
		/// </summary>
		internal void OnChanged()
		{
			m_observableState.FireMemberChanged(PdSessionObservableState.AvailableClsids);
		}
	}
}
