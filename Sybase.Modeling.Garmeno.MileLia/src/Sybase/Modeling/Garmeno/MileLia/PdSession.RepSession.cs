/*
 * Maps native ISRepSession pointers to PdSession wrappers through a static dictionary keyed by the
 * pointer value, so lookups for one native session return the same managed object. The RepSession
 * setter keeps that map in step with the owning handle. After firing Disposed, RaiseDisposedEvent
 * disposes the session's tracked pointers, unregisters the session and frees the native session.
 * Transactions, undo/redo and sharing are not offered, and Models holds at most the single model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using Sybase.Core.ComponentModel;
using Sybase.Core.Util;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.ServiceProvider.Notifications;
using Sybase.Modeling.Garmeno.ServiceProvider.Transactions;
using Sybase.Modeling.Garmeno.Notifications;

namespace Sybase.Modeling.Garmeno.MileLia
{
	[SuppressUnmanagedCodeSecurity]
	public sealed unsafe partial class PdSession : Session_<PdFacility, PdModel, PdModelType>, IDisposable
	{
		private class PdSessionObservableState : ObservableObject
		{
			internal static readonly MemberHandle AvailableClsids = new MemberHandle("AvailableClsids");

			internal void FireMemberRead(ObservableObject.MemberHandle member)
			{
				base.FireMemberRead(member);
			}

			internal void FireMemberChanged(ObservableObject.MemberHandle member)
			{
				base.FireMemberChanged(member);
			}
		}

		private PdSessionObservableState m_observableState;
		private readonly RepSessionComHandle m_pSession;
		private PdEventController m_eventController;
		private ClsidStringMap* m_pAvailableClsidToStrns;
		private static Dictionary<int, PdSession> s_repSessionToPdSession;

		public static PdSession FromRepSession(ISRepSession* pSession)
		{
			PdSession result = null;
			if (!RepSessionToPdSession.TryGetValue((int)pSession, out result))
			{
				result = new PdSession(pSession);
			}

			return result;
		}

		public static void DisposeAll()
		{
			// Values are copied first so that entries removed during disposal do not break the
			// loop; the map is cleared afterwards either way.
			foreach (var session in RepSessionToPdSession.Values.ToArray())
			{
				if (session != null)
				{
					session.Dispose();
				}
			}

			RepSessionToPdSession.Clear();
		}

		public override PdFacility Facility
		{
			get
			{
				return PdFacility.Instance;
			}
		}

		public override EventController EventController
		{
			get
			{
				// Created lazily, one controller per session.
				if (this.m_eventController == null)
				{
					this.m_eventController = new PdEventController(this);
				}

				return this.m_eventController;
			}
		}

		public override TransactionController TransactionController
		{
			get { return null; }
		}

		public override UndoRedoController UndoRedoController
		{
			get { return null; }
		}

		public override bool IsShareable
		{
			get { return false; }
		}

		public override IEnumerable<PdModel> Models
		{
			get
			{
				var result = new List<PdModel>();
				var model = this.Model;
				if (model != null)
				{
					result.Add(model);
				}

				return result;
			}
		}

		protected static Dictionary<int, PdSession> RepSessionToPdSession
		{
			get
			{
				if (s_repSessionToPdSession == null)
				{
					s_repSessionToPdSession = new Dictionary<int, PdSession>();
				}

				return s_repSessionToPdSession;
			}
		}

		protected ISRepSession* RepSession
		{
			get
			{
				return this.m_pSession;
			}

			set
			{
				// The old key is removed before op_Assign, which frees the old native session when
				// the pointer changes.
				if ((ISRepSession*)this.m_pSession != null)
				{
					RepSessionToPdSession.Remove((int)(ISRepSession*)this.m_pSession);
				}

				// A pointer already registered to another session keeps its existing owner.
				if (value != null && !RepSessionToPdSession.ContainsKey((int)value))
				{
					RepSessionToPdSession.Add((int)value, this);
				}

				this.m_pSession.op_Assign(value);
			}
		}

		protected void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					// m_pSession is disposed in finally so the native session is freed even when
					// the base dispose throws.
					this.Dispose(true, false);
				}
				finally
				{
					m_pSession.Dispose();
				}
			}
		}

		internal static void RaiseDisposingEvent(PdSession session, EventArgs e)
		{
			session.FireDisposing(e);
		}

		internal static void RaiseDisposedEvent(PdSession session, EventArgs e)
		{
			session.FireDisposed(e);
			ManagedPtrBase.DisposeTrackedPtrs(session.IsContainerSessionForTargetObject);
			if ((ISRepSession*)session.m_pSession != null)
			{
				RepSessionToPdSession.Remove((int)(ISRepSession*)session.m_pSession);
				// Assigning null frees the native session through Attach, so a later Dispose finds
				// an empty handle.
				session.m_pSession.op_Assign(null);
			}
		}

		public sealed override void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
