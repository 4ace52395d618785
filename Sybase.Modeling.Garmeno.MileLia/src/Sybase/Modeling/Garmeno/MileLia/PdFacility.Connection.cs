using System;
using Sybase.Core;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed unsafe partial class PdFacility
    {
        /// <summary>
        /// The registry reaches the one facility through <see cref="Instance"/>.
        /// </summary>
        private PdFacility()
        {
            m_plugout = new OwningPlugoutPointer(false);
        }

        /// <summary>
        /// With no host process running (startHost), the host is started in this process through its plug-out; then
        /// the host's general notifications are listened to.
        /// </summary>
        void Connect(bool startHost)
        {
            if (startHost && !m_plugout)
            {
                m_plugout.op_Assign(_IPlugout.Create());
                ((_IPlugout*)m_plugout)->Connect();
            }
            AdviseGeneralNotifications();
        }

        /// <summary>
        /// Stops listening to the host and stops the host this facility started.
        /// </summary>
        void Disconnect()
        {
            Module1.delete(m_pSessionChanged);
            Module1.delete(m_pSessionClosing);
            Module1.delete(m_pSessionClosed);
            Module1.delete(m_pSessionOpened);
            Module1.delete(m_pTargetChanged);
            Module1.delete(m_pTargetModified);
            Module1.delete(m_pAppShutDown);
            Module1.delete(m_pAppIdle);
            m_pSessionChanged = null;
            m_pSessionClosing = null;
            m_pSessionClosed = null;
            m_pSessionOpened = null;
            m_pTargetChanged = null;
            m_pTargetModified = null;
            m_pAppShutDown = null;
            m_pAppIdle = null;
            if (m_plugout)
            {
                ((_IPlugout*)m_plugout)->Disconnect();
                m_plugout.op_Assign(null);
            }
        }

        public String GetFullLocalPath(String resourcePath, String resourceCategory)
        {
            throw new NotImplementedException();
        }

        public String GetNamedPath(String name)
        {
            throw new NotImplementedException();
        }

        public System.Collections.Generic.IEnumerable<IResource> GetResources(String resourceCategory, Func<IResource, Boolean> predicate = null)
        {
            throw new NotImplementedException();
        }

        #region Host notifications

        internal static int OnSessionChanged(ISRepSession* pSession, ISRepContext* pContext)
        {
            PdSession session = PdSession.Find(pSession);
            if (session != null)
            {
                session.OnChanged();
            }
            return 0;
        }

        /// <summary>
        /// A session the host closes by itself takes its wrapper down: Disposing before, Disposed after.
        /// </summary>
        internal static int OnSessionClosing(ISRepSession* pSession, ISRepObject* pObj)
        {
            PdSession session = PdSession.Find(pSession);
            if (session != null)
            {
                PdSession.RaiseDisposingEvent(session, EventArgs.Empty);
            }
            return 0;
        }

        internal static int OnSessionClosed(ISRepSession* pSession, int hr)
        {
            PdSession session = PdSession.Find(pSession);
            if (session != null)
            {
                PdSession.RaiseDisposedEvent(session, EventArgs.Empty);
            }
            return 0;
        }

        /// <summary>
        /// Sessions get their wrappers when first asked for (PdSession.FromRepSession).
        /// </summary>
        internal static int OnSessionOpened(ISRepSession* pSession, ISRepObject* pObj)
        {
            return 0;
        }

        internal static int OnTargetChanges(ISRepSession* pSession, ISObjTarget* pTarget)
        {
            return 0;
        }

        internal static int OnTargetModified(ISObjTarget* pTarget)
        {
            return 0;
        }

        /// <summary>
        /// The host is going away: every session wrapper is disposed while the host still answers.
        /// </summary>
        internal static int OnShutDown(ISShellHostFrame* pHostFrame, HWND__* hMainWnd)
        {
            PdSession.DisposeAll();
            return 0;
        }

        /// <summary>
        /// Runs the actions queued by IdleExecute, in order.
        /// </summary>
        internal static int OnIdle()
        {
            Action action;
            System.Collections.Concurrent.ConcurrentQueue<Action> queue = Instance.m_idleQueue;
            while (queue != null && queue.TryDequeue(out action))
            {
                action();
            }
            return 0;
        }

        #endregion
    }
}
