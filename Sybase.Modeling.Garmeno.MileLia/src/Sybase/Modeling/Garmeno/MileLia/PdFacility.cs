/*
 * Entry point of the MileLia meta-object facility: a lazily created single instance that creates
 * sessions, lists model types and metamodels, wraps native repository objects and decides URN
 * compatibility. Model types are read once from the native process descriptors after connecting,
 * then cached until disposal. Native notification listeners are allocated on the native heap,
 * constructed in place one per event kind, and kept in fields. Disposal tears down state
 * observers, tracked native pointers and sessions, drops the cached model types, disconnects, and
 * finally releases the plugout pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Sybase.Core;
using Sybase.Core.Platform.Shell;
using Sybase.Modeling.Garmeno.ServiceProvider;
using MetaObjectFacilityAttribute = Sybase.Modeling.Garmeno.ExtensionPoints.
    MetaObjectFacility;

namespace Sybase.Modeling.Garmeno.MileLia
{
    [MetaObjectFacilityAttribute(
       "MileLia",
       Namespace = "Sybase.Modeling.Garmeno.MileLia",
       UrnNamespace = "pd",
       Version = "16.5")]
    [SuppressUnmanagedCodeSecurity]
    public sealed unsafe partial class PdFacility :
        Facility_<PdSession, PdModelType, PdMetamodel, PdModel, PdModelElement>,
        IResourceService, IResourceProvider, IDisposable
    {
        /// <summary>
        /// Created on first access and reused afterwards; nothing in this code resets it to null.
        /// </summary>
        public static PdFacility Instance
        {
            get
            {
                if (null == _instance)
                {
                    _instance = new PdFacility();
                }

                return _instance;
            }
        }

        public String GetFullLocalPath(String portablePath)
        {
            throw new NotImplementedException();
        }

        public String GetPortablePath(String localPath)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// A candidate substitutes for a target when both use the pd namespace and their
        /// identifiers before the first ':' match; with SelectorPathMatchesSupersetVersion set, the
        /// version after the ':' must also pass the component check below.
        /// </summary>
        public override sealed Boolean IsUrnSubstitute(
            Urn candidate, Urn target, UrnMatchMode matchMode)
        {
            if (null == candidate)
            {
                throw new ArgumentNullException("candidate");
            }
            if (null == target)
            {
                throw new ArgumentNullException("target");
            }

            // Both URNs must use the pd namespace id; otherwise no identifier or version check is
            // made.
            if (!UrnNamespace.Equals(candidate.NamespaceId))
            {
                return false;
            }
            if (!UrnNamespace.Equals(target.NamespaceId))
            {
                return false;
            }

            // index is reused: after the target lookup it still holds the target's ':' position,
            // which the version step relies on.
            Int32 index;
            Boolean result = true;
            String compNsStr = candidate.NamespaceSpecificString;
            index = compNsStr.IndexOf(":");
            String compNsId;
            // Without a ':' the whole string is the identifier and the version is empty.
            if (-1 == index)
            {
                compNsId = compNsStr;
            }
            else
            {
                // Example: "Common:16.5" gives identifier "Common".
                compNsId = compNsStr.Substring(0, index);
            }

            String targetNsStr = target.NamespaceSpecificString;
            index = targetNsStr.IndexOf(":");
            String tgtNsId;
            if (-1 == index)
            {
                tgtNsId = targetNsStr;
            }
            else
            {
                tgtNsId = targetNsStr.Substring(0, index);
            }
            // String.Equals here is ordinal and case-sensitive, so "Common" and "common" differ.
            if (!compNsId.Equals(tgtNsId))
            {
                result = false;
            }
            else
            {
                // Without this flag, matching identifiers are enough.
                if ((matchMode & UrnMatchMode.SelectorPathMatchesSupersetVersion) ==
                    UrnMatchMode.SelectorPathMatchesSupersetVersion)
                {
                    String compVersion;
                    if (-1 == compNsStr.IndexOf(":"))
                    {
                        compVersion = "";
                    }
                    else
                    {
                        // The candidate version is everything after its first ':', so
                        // "Common:16.5.2" gives "16.5.2".
                        compVersion = compNsStr.Substring(compNsStr.IndexOf(":") + 1);
                    }
                    String targetVersion;
                    if (-1 == index)
                    {
                        targetVersion = "";
                    }
                    else
                    {
                        targetVersion = targetNsStr.Substring(index + 1);
                    }

                    // A target with no version accepts any candidate version.
                    if (!targetVersion.Equals(""))
                    {
                        if (!compVersion.Equals(targetVersion))
                        {
                            // Versions are split on '.'. For example, target 16.5 against
                            // candidate 16.6 gives 16<=16 and 5<=6, so the candidate substitutes,
                            // while target 16.5 against candidate 16.4 fails at 5>4.
                            String[] targetStrings = targetVersion.Split(
                                new Char[] { '.' }, StringSplitOptions.None);
                            String[] compStrings = compVersion.Split(
                                new Char[] { '.' }, StringSplitOptions.None);
                            int n;
                            // Only the first two target components are checked; a component
                            // missing on the candidate side, or one that does not parse as an
                            // integer, fails the match.
                            for (n = 0; n < 2 && n < targetStrings.Length; ++n)
                            {
                                int candidateVer;
                                int targetVer;
                                if (!(n < compStrings.Length
                                      && Int32.TryParse(compStrings[n], out candidateVer)
                                      && Int32.TryParse(targetStrings[n], out targetVer)))
                                {
                                    result = false;
                                    break;
                                }

                                // A target component larger than the candidate's fails the match;
                                // a smaller one does not end the loop, so the next component is
                                // still checked.
                                if (targetVer > candidateVer)
                                {
                                    result = false;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }

        public override sealed IMetamodel LoadMetamodel(Urm urm)
        {
            // No metamodel is loaded here; callers get null.
            return null;
        }

        public override sealed PdSession CreateSession()
        {
            // Each call yields a new session object.
            return new PdSession();
        }

        public override sealed PdSession WrapSession(Object nativeSession)
        {
            // Sessions and models cannot be wrapped from native objects; only elements can.
            throw new NotSupportedException();
        }

        public override sealed PdModel WrapModel(Object nativeModel)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Wraps a native object given by its address (an <see cref="IntPtr"/>); nothing else is supported.
        /// </summary>
        public override sealed PdModelElement WrapModelElement(Object nativeObject)
        {
            if (!(nativeObject is IntPtr))
            {
                throw new NotSupportedException();
            }

            // The boxed IntPtr is unboxed and reinterpreted as a native repository object pointer.
            return PdModelElement.FromRepObject((ISRepObject*)(IntPtr)nativeObject);
        }

        public override sealed IEnumerable<PdMetamodel> GetRegisteredMetamodels()
        {
            // The base result is copied into a new list so the workspace metamodel can be appended
            // to it.
            List<PdMetamodel> metamodelList = new List<PdMetamodel>(base.GetRegisteredMetamodels());
            metamodelList.Add(PdMetamodel.Workspace);
            return metamodelList;
        }

        public override sealed IEnumerable<PdModelType> GetSupportedModelTypes()
        {
            // The list is built once and returned as is on later calls until CoreDispose clears
            // it.
            if (null == m_listModelTypes)
            {
                m_listModelTypes = new List<PdModelType>();
                SRepModuleDescriptor* pModuleDesc;
                this.Connect();
                pModuleDesc = Module1.SRep_GetDefaultProcessDescriptor(0);
                Int32 modCount = 0;
                if (null != pModuleDesc)
                {
                    // Descriptors are read at indexes 0, 1, 2 and so on until one is null; for
                    // example, three descriptors yield three model types, and the fourth call
                    // returning null ends the loop.
                    do
                    {
                        ++modCount;
                        PdModelType modelType = new PdModelType(pModuleDesc);
                        m_listModelTypes.Add(modelType);
                        pModuleDesc = Module1.SRep_GetDefaultProcessDescriptor(modCount);
                    } while (pModuleDesc != null);
                }
            }

            return m_listModelTypes;
        }

        internal void IdleExecute(Action action)
        {
            // The queue is created on the first call, and actions stay in the order they were
            // added.
            if (null == m_idleQueue)
            {
                m_idleQueue = new ConcurrentQueue<Action>();
            }
            m_idleQueue.Enqueue(action);
        }

        protected override sealed void CoreDispose(Boolean disposing)
        {
            // Teardown runs observers, then tracked native pointers, then sessions; the cached
            // model types are dropped afterwards, so a later GetSupportedModelTypes call rebuilds
            // them.
            PdStateObserver.DisposeAll();
            ManagedPtrBase.DisposeTrackedPtrs();
            ManagedPtrBase.DisposeTrackedPtrs();
            PdSession.DisposeAll();
            m_listModelTypes = null;
            Disconnect();
        }

        [HandleProcessCorruptedStateExceptions]
        protected void Dispose(Boolean a)
        {
            if (a)
            {
                // The finally block releases the plugout pointer even when base disposal throws;
                // OwningPlugoutPointer deletes its native object on explicit disposal.
                try
                {
                    base.Dispose(true, null);
                }
                finally
                {
                    m_plugout.Dispose();
                }
            }
        }

        public override sealed void Dispose()
        {
            Dispose(true);

            // This object will be cleaned up by the Dispose method.
            // Therefore, you should call GC.SupressFinalize to
            // take this object off the finalization queue
            // and prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize(this);
        }

        void Connect()
        {
            // The flag passed on is true when the native side has no descriptor at index 1, which
            // means enumeration yields at most one descriptor.
            bool valueToDateTime = (null == Module1.SRep_GetDefaultProcessDescriptor(1));
            Connect(valueToDateTime);
        }

        /// <summary>
        /// Each listener follows one pattern: raw native memory sized for the listener is
        /// allocated, then the listener is constructed in place. If allocation returns null or
        /// construction throws, the field stays null and the raw block is deleted. Listeners
        /// already present are kept, so a later call fills only the missing ones.
        /// </summary>
        void AdviseGeneralNotifications()
        {
            if (null == m_pSessionChanged)
            {
                PdSessionChanged* sessionChanged = (PdSessionChanged*)Module1.@new(
                    (UInt32)sizeof(PdSessionChanged));
                try
                {
                    m_pSessionChanged = (null != sessionChanged) ?
                        Module1.new_SessionChanged(sessionChanged) :
                        null;
                }
                finally
                {
                    // A null field here means construction did not complete, so the raw allocation
                    // is returned to the native heap.
                    if (!(null != m_pSessionChanged))
                    {
                        Module1.delete(sessionChanged);
                    }
                }
            }

            if (null == m_pSessionClosing)
            {
                PdSessionClosing* sessionClosing = (PdSessionClosing*)Module1.@new(
                    (UInt32)sizeof(PdSessionClosing));
                try
                {
                    m_pSessionClosing = (null != sessionClosing) ?
                        Module1.new_SessionClosing(sessionClosing) :
                        null;
                }
                finally
                {
                    if (!(null != m_pSessionClosing))
                    {
                        Module1.delete(sessionClosing);
                    }
                }
            }

            if (null == m_pSessionClosed)
            {
                PdSessionClosed* sessionClosed = (PdSessionClosed*)Module1.@new(
                    (UInt32)sizeof(PdSessionClosed));
                try
                {
                    m_pSessionClosed = (null != sessionClosed) ?
                        Module1.new_SessionClosed(sessionClosed) :
                        null;
                }
                finally
                {
                    if (!(null != m_pSessionClosed))
                    {
                        Module1.delete(sessionClosed);
                    }
                }
            }

            if (null == m_pSessionOpened)
            {
                PdSessionOpened* sessionOpened = (PdSessionOpened*)Module1.@new(
                    (UInt32)sizeof(PdSessionOpened));
                try
                {
                    m_pSessionOpened = (null != sessionOpened) ?
                        Module1.new_SessionOpened(sessionOpened) :
                        null;
                }
                finally
                {
                    if (!(null != m_pSessionOpened))
                    {
                        Module1.delete(sessionOpened);
                    }
                }
            }

            if (null == m_pTargetChanged)
            {
                PdTargetChanged* targetChanged = (PdTargetChanged*)Module1.@new(
                    (UInt32)sizeof(PdTargetChanged));
                try
                {
                    m_pTargetChanged = (null != targetChanged) ?
                        Module1.new_TargetChanged(targetChanged) :
                        null;
                }
                finally
                {
                    if (!(null != m_pTargetChanged))
                    {
                        Module1.delete(targetChanged);
                    }
                }
            }

            if (null == m_pTargetModified)
            {
                PdTargetModified* targetModified = (PdTargetModified*)Module1.@new(
                    (UInt32)sizeof(PdTargetModified));
                try
                {
                    m_pTargetModified = (null != targetModified) ?
                        Module1.new_TargetModified(targetModified) :
                        null;
                }
                finally
                {
                    if (!(null != m_pTargetModified))
                    {
                        Module1.delete(targetModified);
                    }
                }
            }

            if (null == m_pAppShutDown)
            {
                PdApplicationShutDown* appShutDown = (PdApplicationShutDown*)Module1.@new(
                    (UInt32)sizeof(PdApplicationShutDown));
                try
                {
                    m_pAppShutDown = (null != appShutDown) ?
                        Module1.new_ApplicationShutDown(appShutDown) :
                        null;
                }
                finally
                {
                    if (!(null != m_pAppShutDown))
                    {
                        Module1.delete(appShutDown);
                    }
                }
            }

            if (null == m_pAppIdle)
            {
                PdApplicationIdle* appIdle = (PdApplicationIdle*)Module1.@new(
                    (UInt32)sizeof(PdApplicationIdle));
                try
                {
                    m_pAppIdle = (null != appIdle) ?
                        Module1.new_ApplicationIdle(appIdle) :
                        null;
                }
                finally
                {
                    if (!(null != m_pAppIdle))
                    {
                        Module1.delete(appIdle);
                    }
                }
            }
        }

        const string _DEFAULT_IDF = "pd";

        /// <summary>
        /// IsUrnSubstitute compares URN namespace ids against this value.
        /// </summary>
        public static readonly String UrnNamespace = _DEFAULT_IDF;
        public static readonly String MajorVersionString = "16.5";
        public static readonly String MajorMinorVersionString = "16.5";

        /// <summary>
        /// Owns the plugout object, which Dispose releases after base disposal.
        /// </summary>
        readonly OwningPlugoutPointer m_plugout;
        HWND__* m_hWnd;
        HINSTANCE__* m_hPlugout;

        /// <summary>
        /// Cache for GetSupportedModelTypes; null means it has not been built yet.
        /// </summary>
        List<PdModelType> m_listModelTypes;
        /// <summary>
        /// IdleExecute creates this lazily.
        /// </summary>
        ConcurrentQueue<Action> m_idleQueue;

        // General notification listeners
        PdSessionChanged* m_pSessionChanged;
        PdSessionClosing* m_pSessionClosing;
        PdSessionClosed* m_pSessionClosed;
        PdSessionOpened* m_pSessionOpened;
        PdTargetChanged* m_pTargetChanged;
        PdTargetModified* m_pTargetModified;
        PdApplicationShutDown* m_pAppShutDown;
        PdApplicationIdle* m_pAppIdle;

        static PdFacility _instance = null;
    }
}
