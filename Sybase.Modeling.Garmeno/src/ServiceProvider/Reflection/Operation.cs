using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection
{
    /// <summary>
    /// This class partially implements the <see cref="IOperation"/> interface: calls go to the element.
    /// </summary>
    [DebuggerDisplay("{DisplayName}")]
    public abstract class Operation : EventFiringWrapper, IOperation, INotifyInvalidated, IQueryInterface<INotifyInvalidated>
    {
        public abstract IStructure Structure { get; }

        public abstract string DisplayName { get; }

        public abstract int Id { get; }

        public abstract string Name { get; }

        public abstract bool IsAbstract { get; }

        public abstract ReadOnlyCollection<IParameter> Parameters { get; }

        public abstract IType ReturnType { get; }

        public virtual IEnumerable<IAnnotation> Annotations => new IAnnotation[0];

        public virtual FeatureAvailabilityFlags Availability => FeatureAvailabilityFlags.Always;

        public virtual bool IsBrowsable => true;

        public virtual bool IsObsolete => false;

        public virtual bool IsOverride => false;

        public virtual bool IsVirtual => false;

        public virtual IFeature GetOverriddenFeature()
        {
            return null;
        }

        public virtual bool IsAvailable(IModelElement instance)
        {
            return true;
        }

        public object Invoke(IModelElement element, object[] parameters)
        {
            return element.Invoke(this, parameters);
        }

        INotifyInvalidated IQueryInterface<INotifyInvalidated>.QuerySupport()
        {
            return null;
        }

        event InvalidatedEventHandler INotifyInvalidated.Invalidated
        {
            add { AddHandler("Invalidated", value); }
            remove { RemoveHandler("Invalidated", value); }
        }

        protected void FireInvalidated(InvalidatedEventArgs e)
        {
            FireEvent("Invalidated", e);
        }
    }
}
