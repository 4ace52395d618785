using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection {
	/// <summary>
	/// This class partially implements the <see cref="IPackage"/> interface.
	/// </summary>
	public abstract class Package : global::Sybase.Modeling.Garmeno.ServiceProvider.EventFiringWrapper, global::Sybase.Modeling.Garmeno.Reflection.IPackage, INotifyInvalidated, IQueryInterface<INotifyInvalidated> {

		#region IPackage Members

		/// <summary>
		/// This property returns the name of the package.
		/// Derived classes have to implement this getter.
		/// </summary>
		public abstract String Name { get; }

		/// <summary>
		/// This property returns the parent package of the current package.
		/// Derived classes have to implement this getter.
		/// The root package is expected to return <c>null</c>.
		/// </summary>
		public abstract IPackage Parent { get; }

		/// <summary>
		/// The packages owned by this package.
		/// Derived classes have to implement this getter.
		/// </summary>
		public abstract ReadOnlyCollection<IPackage> Packages { get; }

		/// <summary>
		/// The structures owned by this package.
		/// Derived classes have to implement this getter.
		/// </summary>
		public abstract ReadOnlyCollection<IStructure> Structures { get; }

		/// <summary>
		/// The enums owned by this package.
		/// Derived classes have to implement this getter.
		/// </summary>
		public abstract ReadOnlyCollection<global::Sybase.Modeling.Garmeno.Reflection.IEnum> Enums { get; }

		/// <summary>
		/// The record types owned by this package.
		/// Derived classes have to implement this getter.
		/// </summary>
		public abstract ReadOnlyCollection<global::Sybase.Modeling.Garmeno.Reflection.IRecordType> RecordTypes { get; }

		/// <summary>
		/// The interfaces owned by this package.
		/// The default implementation filters the contents of <see cref="Structures"/>.
		/// Derived classes may override this property where there is a cheaper way to implement this.
		/// </summary>
		public virtual ReadOnlyCollection<IInterface> Interfaces {
			// Each call builds a new list from Structures, so callers get a fresh snapshot that
			// later changes to the package do not alter. Repeated calls repeat the scan.
			get { return Structures.OfType<IInterface>().ToList().AsReadOnly(); }
		}

		/// <summary>
		/// The implementation extensions owned by this package.
		/// The default implementation filters the contents of <see cref="Structures"/>.
		/// Derived classes may override this property where there is a cheaper way to implement this.
		/// </summary>
		public virtual ReadOnlyCollection<IImplementationExtension> ImplementationExtensions {
			// The filter is by runtime type, so a structure that implements several of these
			// interfaces shows up in each matching collection.
			get { return Structures.OfType<IImplementationExtension>().ToList().AsReadOnly(); }
		}

		/// <summary>
		/// The classes owned by this package.
		/// The default implementation filters the contents of <see cref="Structures"/>.
		/// Derived classes may override this property where there is a cheaper way to implement this.
		/// </summary>
		public virtual ReadOnlyCollection<IClass> Classes {
			// Only the items of Structures that are IClass are kept, in their original order. An
			// empty Structures gives an empty collection, not null.
			get { return Structures.OfType<IClass>().ToList().AsReadOnly(); }
		}

		/// <summary>
		/// The stereotypes owned by this package.
		/// The default implementation filters the contents of <see cref="Structures"/>.
		/// Derived classes may override this property where there is a cheaper way to implement this.
		/// </summary>
		public virtual ReadOnlyCollection<IStereotype> Stereotypes {
			// The same filter with IStereotype. A derived class that overrides Structures also
			// changes what this returns, unless it overrides this too.
			get { return Structures.OfType<IStereotype>().ToList().AsReadOnly(); }
		}

		/// <summary>
		/// The criteria owned by this package.
		/// The default implementation filters the contents of <see cref="Structures"/>.
		/// Derived classes may override this property where there is a cheaper way to implement this.
		/// </summary>
		public virtual ReadOnlyCollection<ICriterion> Criteria {
			// Criteria are found by type in Structures, so a criterion that is kept outside
			// Structures never appears here unless this property is overridden.
			get { return Structures.OfType<ICriterion>().ToList().AsReadOnly(); }
		}

		/// <summary>
		/// The relationships owned by this package.
		/// The default implementation filters the contents of <see cref="Structures"/>.
		/// Derived classes may override this property where there is a cheaper way to implement this.
		/// </summary>
		public virtual ReadOnlyCollection<IRelationship> Relationships {
			// Relationships are filtered out of Structures the same way as the other typed views
			// above.
			get { return Structures.OfType<IRelationship>().ToList().AsReadOnly(); }
		}

		#endregion

		#region IQueryInterface Members

		/// <inheritdoc />
		INotifyInvalidated IQueryInterface<INotifyInvalidated>.QuerySupport() {
			// Returning null means this base class offers no other object for the query. The event
			// below is implemented by the class itself.
			return null;
		}

		#endregion
		
		#region INotifyInvalidated Members

		/// <summary>
		/// Handlers are stored under the key "Invalidated". FireInvalidated must use exactly the
		/// same key, or the handlers are never called.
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
			// Raises the event through the key that the add and remove accessors above use.
			FireEvent("Invalidated", e);
		}

		#endregion

	}

}
