/*
 * Pairs a native class definition with the target of a metamodel extension, presenting the class
 * as an implementation extension contributed by that target. Identity needs both parts: Equals
 * compares the ISRepClassDef pointer and the ObjTargetComPtr address, and the hash XORs the two.
 * Package and ExtendedImplementation build fresh wrappers on each read through
 * PdMetamodelExtension.FromTarget and PdClass.FromClassDef. Dispose(true) releases only the
 * target, not the class definition pointer.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.ExceptionServices;
using System.Security;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    [SuppressUnmanagedCodeSecurity]
    public partial class PdSAMContainerImplementationExtension
    : ImplementationExtension,
        IDisposable
    {
        #region IEquatable<PdSAMContainerImplementationExtension>

        public override unsafe bool Equals(
            object obj)
        {
            if (obj == null)
            {
                // Null matches only when no class definition is held; the target is not consulted.
                return (m_pClassDef == null) == true;
            }

            PdSAMContainerImplementationExtension other
                = (obj as PdSAMContainerImplementationExtension);
            if (other == null)
            {
                return false;
            }

            return (m_pClassDef == other.m_pClassDef
                && m_pTarget.op_Equality(other.m_pTarget));
        }

        public override unsafe int GetHashCode()
        {
            // Each address is cast to int and the two are XORed, e.g. 0x1000 ^ 0x0F00 = 0x1F00;
            // equal pairs give equal hashes.
            return (int)(ISObjTarget*)m_pTarget ^ (int)m_pClassDef;
        }

        #endregion

        #region IImplementationExtension

        public override bool UsesDefaultFeatureIdMapping
        {
            get
            {
                return true;
            }
        }

        public override bool UsesFeatureNameLookupTable
        {
            get
            {
                return true;
            }
        }

        public override unsafe IPackage Package
        {
            get
            {
                // A new PdMetamodelExtension per read, or null when the target is null; its
                // pointer-based Equals makes separate results compare equal.
                return PdMetamodelExtension.FromTarget(m_pTarget);
            }
        }

        public override unsafe IImplementation ExtendedImplementation
        {
            get
            {
                // Builds the extended implementation from the stored class definition pointer on
                // every read.
                return PdClass.FromClassDef(m_pClassDef);
            }
        }

        #endregion

        #region ISupportRuntimeClassHierarchy

        public override ReadOnlyCollection<IStructure> Parents
        {
            get
            {
                return ReadOnlyCollections<IStructure>.Empty;
            }
        }

        #endregion

        #region IStructure

        public override ReadOnlyCollection<IInterface> SupportedInterfaces
        {
            get
            {
                return ReadOnlyCollections<IInterface>.Empty;
            }
        }

        #endregion

        #region ManagedComPtr

        internal unsafe ISRepClassDef* ClassDef
        {
            get
            {
                return m_pClassDef;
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
                // Only explicit disposal releases the ObjTargetComPtr; m_pClassDef is left as is.
                m_pTarget.Dispose();
            }
        }

        #endregion

        #region Utilities

        public static unsafe PdSAMContainerImplementationExtension
            FromClassDef(
                ISRepClassDef* pClassDef,
                ISObjTarget* pTarget)
        {
            // Neither pointer is checked for null here; both are passed on as given.
            return new PdSAMContainerImplementationExtension(
                pClassDef,
                pTarget);
        }

        #endregion

        #region Fields

        private unsafe ISRepClassDef* m_pClassDef;

        private readonly ObjTargetComPtr m_pTarget;

        #endregion
    }

}
