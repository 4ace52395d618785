using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection {

	/// <summary>
	/// This class partially implements the <see cref="IReference"/> interface.
	/// </summary>
	[DebuggerDisplay("{DisplayName}")]
	public abstract class Reference : global::Sybase.Modeling.Garmeno.ServiceProvider.EventFiringWrapper, global::Sybase.Modeling.Garmeno.Reflection.IReference, INotifyInvalidated, IQueryInterface<INotifyInvalidated> {

		/// <inheritdoc />
		public abstract Boolean IsReadOnly { get; }

		/// <inheritdoc />
		public virtual IRelationshipRole Role { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

		/// <inheritdoc />
		public abstract IStructure Structure { get; }

		/// <summary>
		/// This implementation returns an empty collection.
		/// </summary>
		public virtual IEnumerable<IAnnotation> Annotations {
			// A new empty array is returned each time, never null.
			get { return new IAnnotation[0]; }
		}

		/// <inheritdoc />
		public virtual FeatureAvailabilityFlags Availability {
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

		/// <summary>
		/// This implementation returns <c>true</c>.
		/// </summary>
		public virtual Boolean IsOrdered {
			// By default, references keep the order of their targets.
			get { return true; }
		}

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

		/// <summary>
		/// This implementation always returns <c>null</c>.
		/// </summary>
		public virtual IFeature GetOverriddenFeature() {
			return null;
		}

		/// <inheritdoc />
		public abstract String DisplayName { get; }

		/// <inheritdoc />
		public abstract Int32 Id { get; }

		/// <inheritdoc />
		public abstract String Name { get; }

        /// <inheritdoc />
        public virtual IStructure ContentType {
            get {
                // This passes on to the static helper so that implementations outside this class
                // hierarchy can reuse the same rule.
                return GetContentType(this);
            }
            }

        /// <inheritdoc />
        public virtual Boolean IsAvailable(IModelElement instance) {
			// Unlike Property, this default does not answer. Derived classes must override it
			// before callers can ask.
			throw new NotSupportedException();
		}
        public static IStructure GetContentType(IReference @this) {
            // The content type is the nearest common ancestor of every structure that holds a
            // reference on the opposite role. Role and its opposite must not be null.
            return @this.Role.GetOppositeRole().References.Select(r => r.Structure).GetCommonAncestor();
        }

		#region IQueryInterface Members

		/// <inheritdoc />
		INotifyInvalidated IQueryInterface<INotifyInvalidated>.QuerySupport() {
			return null;
		}

		#endregion

		#region INotifyInvalidated Members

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
