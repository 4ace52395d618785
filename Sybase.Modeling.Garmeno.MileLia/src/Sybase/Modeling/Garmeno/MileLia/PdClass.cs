/*
 * Managed view of one native class definition. FromClassDef creates a new instance on each call
 * and nothing is cached, so identity comes from the wrapped pointer: Equals compares pointers and
 * GetHashCode is derived from the same pointer. Names, annotations and features are answered by
 * fixed rules rather than from stored state.
 */
using System;
using System.Security;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Reflection;
using System.Collections.ObjectModel;
using System.Collections.Generic;

namespace Sybase.Modeling.Garmeno.MileLia
{
    [SuppressUnmanagedCodeSecurityAttribute]
    public sealed unsafe partial class PdClass
        : PdAClass
    {
        public static PdClass FromClassDef(ISRepClassDef* pClassDef)
        {
            return new PdClass(pClassDef);
        }

        public override sealed bool Equals(Object obj)
        {
            if (null == obj)
            {
                // With a null argument the result is true only when no definition is held, which
                // the constructor rules out.
                return (null == m_pClassDef);
            }

            var rhs = obj as PdClass;
            if (null == rhs)
            {
                return false;
            }

            return m_pClassDef == rhs.m_pClassDef;
        }

        public override sealed int GetHashCode()
        {
            // The pointer is truncated to int; equal pointers give equal hashes, so this agrees
            // with Equals.
            return (int)m_pClassDef;
        }

        public override Boolean UsesDefaultFeatureIdMapping
        {
            get { return false; }
        }

        public override Boolean UsesFeatureNameLookupTable
        {
            get { return false; }
        }

        public override String UniqueId
        {
            // For example, a class named Table in package Physical gives "Physical.Table".
            get { return String.Format("{0}.{1}", Package.Name, Name); }
        }

        public override IEnumerable<IAnnotation> Annotations
        {
            get
            {
                // A new read-only list is built on each read, holding the class info and reporting
                // info annotations.
                List<IAnnotation> annotations = new List<IAnnotation>();
                annotations.Add(new PdClassInfo(this));
                annotations.Add(new PdClassReportingInfo(this));
                return annotations.AsReadOnly();
            }
        }

        public override ReadOnlyCollection<IInterface> SupportedInterfaces
        {
            get { return new List<IInterface>().AsReadOnly(); }
        }

        public override sealed int GetFeatureId(IFeature feature)
        {
            // The id is taken straight from the feature, with no mapping table.
            return feature.Id;
        }

        internal override ISRepClassDef* ClassDef
        {
            get { return m_pClassDef; }
        }

        ISRepClassDef* m_pClassDef;

        #region Constructors
        private PdClass(ISRepClassDef* pClassDef)
            : base()
        {
            if (null == pClassDef)
            {
                throw new ArgumentNullException("pClassDef");
            }
            m_pClassDef = pClassDef;
        }
        #endregion Constructors

        #region Fields
        static ClassDefTable* pGlobalMapMthd = null;
        static ISRepMemberDefDispids* pGlobalBagVirtualMemberDefDispids = null;
        #endregion Fields
    }
}
