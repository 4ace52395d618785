using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection {
	/// <summary>
	/// This class partially implements the <see cref="IProperty"/> interface.
	/// </summary>
	[DebuggerDisplay("{DisplayName}")]
	public abstract class Property : global::Sybase.Modeling.Garmeno.ServiceProvider.EventFiringWrapper, global::Sybase.Modeling.Garmeno.Reflection.IProperty, INotifyInvalidated, IQueryInterface<INotifyInvalidated> {

        /// <inheritdoc />
		public abstract bool CanGet { get; }

        /// <inheritdoc />
		public abstract bool CanSet { get; }

        /// <inheritdoc />
        public abstract IStructure Structure { get; } 

        /// <inheritdoc />
		public abstract String DisplayName { get; }
		
		/// <summary>
		/// This implementation returns an empty list.
		/// </summary>
		public virtual IEnumerable<IAnnotation> Annotations {
            // A new empty array is returned on every call, so callers can never change a shared
            // instance.
            get { return new IAnnotation[0]; }
        }

        /// <inheritdoc />
		public virtual FeatureAvailabilityFlags Availability {
			// Always means the property is offered on every element. IsAvailable below agrees with
			// this by returning true.
			get { return FeatureAvailabilityFlags.Always; }
		}

		/// <summary>
		/// This implementation returns <c>true</c>.
		/// </summary>
		public virtual Boolean IsBrowsable {
			get { return true; }
		}

        /// <summary>
        /// This implementation returns <c>false</c>.
        /// </summary>
		public virtual Boolean IsObsolete {
			get { return false; }
		}

        /// <inheritdoc />
		public abstract int Id { get; }

        /// <summary>
        /// This implementation returns <c>false</c>.
        /// </summary>
        public virtual Boolean IsOverride {
            get { return false; }
        }

        /// <summary>
        /// This implementation returns <c>false</c>.
        /// </summary>
        public virtual Boolean IsVirtual {
            get { return false; }
        }

        /// <inheritdoc />
		public abstract String Name { get; }

		/// <summary>
		/// This implementation always returns <c>null</c>.
		/// </summary>
		public virtual IFeature GetOverriddenFeature() {
            return null;
        }

        /// <inheritdoc />
        public virtual Boolean IsAvailable(IModelElement instance) {
            // The instance is not inspected, so null is accepted too.
            return true;
        }

        /// <inheritdoc />
		public abstract IType Type { get; }
		
		/// <inheritdoc />
        public T GetValue<T>(IModelElement element) {
            // The read is passed on to the element, so the element must not be null. The generic
            // form lets the element convert the value to T.
            return element.Get<T>(this);
        }

        /// <inheritdoc />
        public object GetValue(IModelElement element) {
            return element.Get(this);
        }

        /// <inheritdoc />
        public void SetValue(IModelElement element, object value) {
            // The write is passed on to the element, which receives this property as the key.
            // Whether the value is checked against Type is left to the element.
            element.Set(this, value);
        }

		#region IQueryInterface Members

		/// <inheritdoc />
		INotifyInvalidated IQueryInterface<INotifyInvalidated>.QuerySupport() {
			return null;
		}

		#endregion

		#region INotifyInvalidated Members

		/// <summary>
		/// The key "Invalidated" must match the one used by FireInvalidated.
		/// </summary>
		event InvalidatedEventHandler INotifyInvalidated.Invalidated {
			add { AddHandler("Invalidated", value); }
			remove { RemoveHandler("Invalidated", value); }
		}

		/// <summary>
		/// Use this method to fire an <see cref="InvalidatedEventArgs"/> event.
		/// </summary>
		/// <param name="e">The event arguments to pass to the event handlers.</param>
		protected void FireInvalidated(InvalidatedEventArgs e) {
			FireEvent("Invalidated", e);
		}

		#endregion

	}

}
