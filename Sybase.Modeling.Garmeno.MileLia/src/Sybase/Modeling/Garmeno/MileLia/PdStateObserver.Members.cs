using System;
using System.Collections.Generic;
using Sybase.Core.ComponentModel;
using PdKernel;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public partial class PdStateObserver
    {
        bool m_paused;
        bool m_advised;

        public unsafe PdStateObserver()
        {
            m_pSpyHelper = new SpyHelperManagedPtr(null, false);
            m_pSink = new ComStateChangeSinkManagedPtr(false);
            if (listStateObservers == null)
            {
                listStateObservers = new List<WeakReference>();
            }
            listStateObservers.Add(new WeakReference(this));
        }

        public void Pause()
        {
            m_paused = true;
        }

        public void Resume()
        {
            m_paused = false;
        }

        public void Stop()
        {
            UnadviseAll();
        }

        internal unsafe void FireStateChanged(ISRepObject* pObject, int dispid, StateChangeNotificationPass pass)
        {
            ObservableStateChangedEventHandler handler = stateChanged;
            if (!m_paused && handler != null)
            {
                handler(this, new ObservableStateChangedEventArgs(pass));
            }
        }

        /// <summary>
        /// Joins the sink all observers share (created by the first one); its notifications reach every observer.
        /// </summary>
        unsafe void AdviseAll()
        {
            if (m_advised)
            {
                return;
            }
            if (s_pSink == null)
            {
                s_pSink = (PdStateChangeSink*)Module1.@new(16u);
                Module1.AllocObserverHandle((ObserverHandleSlot*)((byte*)s_pSink + 12), new List<PdStateObserver>());
                ISNotificationSink.Construct((ISNotificationSink*)s_pSink, (s, what, pObj, arg, dispid) =>
                    Module1.NotifyObjectDispid((PdStateChangeSink*)s, pObj, dispid));
            }
            sinkUseCount++;
            Module1.AddStateObserver(s_pSink, this);
            m_advised = true;
        }

        /// <summary>
        /// Leaves the shared sink; the last observer to leave deletes it.
        /// </summary>
        unsafe void UnadviseAll()
        {
            if (!m_advised || s_pSink == null)
            {
                return;
            }
            m_advised = false;
            Module1.RemoveStateObserver(s_pSink, this);
            if (--sinkUseCount == 0)
            {
                Module1.FreeObserverHandle((ObserverHandleSlot*)((byte*)s_pSink + 12));
                Module1.delete(s_pSink);
                s_pSink = null;
            }
        }
    }
}
