/*
 * Wraps a native ISObjTarget as a metamodel extension package that can raise an Invalidated event.
 * The target is held in an ObjTargetComPtr released by Dispose(true), and Equals and GetHashCode
 * follow its raw address. Most container views are fixed: no parent, packages, interfaces, enums,
 * record types or dependencies, and a default Version, while Structures gathers Classes and
 * ImplementationExtensions. Urn and IsShareable derive from the extended metamodel and from
 * SObjGetModel on the target. Invalidated handlers are stored by name through EventFiringWrapper,
 * and RaiseInvalidatedEvent lets other assembly code fire them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    [SuppressUnmanagedCodeSecurity]
    public partial class PdMetamodelExtension
    : EventFiringWrapper,
        IMetamodelExtension,
        INotifyInvalidated,
        IQueryInterface<INotifyInvalidated>,
        IDisposable
    {
        #region IEquatable<PdMetamodelExtension>

        public override bool Equals(
            object obj)
        {
            if (obj == null)
            {
                // A null argument equals this only when no target is held.
                return ((bool)m_pTarget) == false;
            }

            PdMetamodelExtension other
              = (obj as PdMetamodelExtension);
            if (other == null)
            {
                return false;
            }

            return m_pTarget.op_Equality(other.m_pTarget);
        }

        public override unsafe int GetHashCode()
        {
            // The target address cast to int, consistent with the pointer-based Equals.
            return (int)(ISObjTarget*)m_pTarget;
        }

        #endregion

        #region QueryInterface

        public virtual INotifyInvalidated QuerySupport()
        {
            return this;
        }

        #endregion

        #region INotifyInvalidated

        /// <summary>
        /// Name under which Invalidated handlers are registered and fired, shared by the add and
        /// remove accessors and FireInvalidated.
        /// </summary>
        const string event_Invalidated = "Invalidated";

        public virtual event InvalidatedEventHandler Invalidated
        {
            add
            {
                AddHandler(event_Invalidated, value);
            }
            remove
            {
                RemoveHandler(event_Invalidated, value);
            }
        }

        #endregion

        #region IMetamodel

        public virtual Urn Urn
        {
            get
            {
                Urn urn = null;
                // With an extended metamodel named Mm and this extension named Ext, the URN value
                // is Mm.Ext in PdFacility.UrnNamespace; with no extended metamodel the result is
                // null.
                IMetamodel metamodel = ExtendedMetamodel;
                if (metamodel != null)
                {
                    urn = new Urn(
                        PdFacility.UrnNamespace,
                        string.Format("{0}.{1}", metamodel.Name, Name));
                }

                return urn;
            }
        }

        public virtual Version Version
        {
            get
            {
                return new Version();
            }
        }

        public virtual unsafe bool IsShareable
        {
            get
            {
                // Shareable exactly when Module1.SObjGetModel returns null for the target viewed
                // as ISRepObject*.
                return Module1.SObjGetModel(
                    (ISRepObject*)(ISObjTarget*)m_pTarget) == null;
            }
        }

        #endregion

        #region IMetamodelExtension

        public virtual ReadOnlyCollection<IMetamodel> Dependencies
        {
            get
            {
                return ReadOnlyCollections<IMetamodel>.Empty;
            }
        }

        #endregion

        #region IScopeContainer

        public virtual IPackage Parent
        {
            get
            {
                return null;
            }
        }

        public virtual ReadOnlyCollection<IPackage> Packages
        {
            get
            {
                return ReadOnlyCollections<IPackage>.Empty;
            }
        }

        #endregion

        #region ITypeContainer

        public virtual ReadOnlyCollection<IStructure> Structures
        {
            get
            {
                List<IStructure> structures = new List<IStructure>();
                // Classes come first, then implementation extensions; a new list is built on each
                // read, so callers get a snapshot.
                structures.AddRange(
                    Classes.Cast<IStructure>());
                structures.AddRange(
                    ImplementationExtensions.Cast<IStructure>());
                return structures.AsReadOnly();
            }
        }

        public virtual ReadOnlyCollection<IInterface> Interfaces
        {
            get
            {
                return ReadOnlyCollections<IInterface>.Empty;
            }
        }

        public virtual ReadOnlyCollection<IRelationship> Relationships
        {
            get
            {
                // A fresh empty list per call, unlike the shared empty collections the other
                // properties return.
                return (new List<IRelationship>()).AsReadOnly();
            }
        }

        public virtual ReadOnlyCollection<IEnum> Enums
        {
            get
            {
                return ReadOnlyCollections<IEnum>.Empty;
            }
        }

        public virtual ReadOnlyCollection<IRecordType> RecordTypes
        {
            get
            {
                return ReadOnlyCollections<IRecordType>.Empty;
            }
        }

        #endregion

        #region ManagedPtr

        internal unsafe ISObjTarget* Target
        {
            get
            {
                return m_pTarget;
            }
        }

        #endregion

        #region Constructors/Destructor

        public sealed override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                // Only explicit disposal releases the target through the ObjTargetComPtr.
                m_pTarget.Dispose();
            }
        }

        #endregion

        #region Utilities

        public static unsafe PdMetamodelExtension FromTarget(
            ISObjTarget* pTarget)
        {
            if (pTarget == null)
            {
                // A null target yields null rather than a wrapper.
                return null;
            }

            return new PdMetamodelExtension(pTarget);
        }

        internal static void RaiseInvalidatedEvent(
            PdMetamodelExtension extension,
            InvalidatedEventArgs e)
        {
            // Entry point for assembly code to fire the event on a given extension; a null
            // extension throws NullReferenceException.
            extension.FireInvalidated(e);
        }

        private void FireInvalidated(
            InvalidatedEventArgs e)
        {
            FireEvent(event_Invalidated, e);
        }

        #endregion

        #region Fields

        private readonly ObjTargetComPtr m_pTarget;

        #endregion
    }

}
