using System;

using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Core.ComponentModel;
using Sybase.Core;
using Sybase.Modeling.Net.Constraints;

namespace Sybase.Modeling.Net {
	/// <summary>
	/// A delegate for the values associated with a collection in the context of an instance.
	/// </summary>
	public sealed class NCollectionDelegate: NMemberDelegate {
		/// <summary>
		/// Creates a delegate for an object valued collection.
		/// </summary>
		/// <param name="instanceOrPart">The instance or part the collection belongs to.</param>
		/// <param name="collection">The collection for which to create a delegate.</param>
		public NCollectionDelegate(object instanceOrPart, NCollection collection) : base(instanceOrPart, collection) {
			// Only single-valued collections are supported, and many-valued ones throw.
			if (collection.IsMany)
				throw new NotImplementedException();
			// A virtual collection is replaced by the concrete one of the same name on the
			// instance's own structure. It must resolve to an NCollection.
			if (collection.IsVirtual) {
				collection= NUtils.GetStructure(instanceOrPart).GetCollection(collection.Name, false, false);
				if (collection == null)
					throw new ArgumentException("collection");
			}

			this.handler= collection.DeclaringStructure.GetCollectionHandler(collection, true, false);
		}

		private NCollectionHandler handler;

		#region Value sources
		/// <summary>
		/// With no object provider, any value counts as settable.
		/// </summary>
		public override bool CanSetValue(object value) {
            bool canSet= true;
            ObjectProvider objectProvider= this.handler.ObjectProvider;
            if (objectProvider != null) {
                    canSet= objectProvider.CanSetObject(this.instanceOrPart, value);
            }

            return canSet;
        }

        /// <summary>
        /// The object provider takes precedence. Only when it is absent does the collection
        /// provider decide, and with neither, the collection is writable.
        /// </summary>
        public override bool IsReadOnly {
            get {
                var objectProvider= this.handler.ObjectProvider;
                if (objectProvider != null)
                    return objectProvider.IsReadOnly(this.instanceOrPart);
                var collectionProvider= this.handler.CollectionProvider;
                return collectionProvider != null && collectionProvider.IsReadOnly(this.instanceOrPart);
            }
        }

        /// <summary>
        /// A collection delegate can never be unset, which matches Unset throwing.
        /// </summary>
        public override bool CanUnset {
            get { return false; }
    	}

        /// <summary>
        /// True if the collection has many values.
        /// </summary>
        public override bool IsMany {
			get { return this.Collection.IsMany; }
		}

		/// <summary>
		/// Returns true if the collection has a value.
		/// </summary>
		public override bool IsSet {
			get { return this.handler.HasObject(this.instanceOrPart); }
		}

		/// <summary>
		/// The <see cref="NCollection"/> this delegate belongs to.
		/// </summary>
		public NCollection Collection {
			get { return this.handler.Collection; }
		}

		/// <summary>
		/// The <see cref="NCollection"/> this delegate belongs to.
		/// </summary>
		public override NMember Member {
			get { return this.handler.Collection; }
		}

		/// <summary>
		/// Gets or sets the value for the collection in the context of the instance for which the delegate was created.
		/// </summary>
		/// <exception cref="NotSupportedException"><see cref="NCollectionDelegate"/>.Value is read only.</exception>
		/// <exception cref="ArgumentException">The new value is not valid in the current context (<see cref="NCollectionDelegate"/>.Value).</exception>
		public override object Value {
			get { return this.handler.GetObject(this.instanceOrPart); }
			set { this.handler.SetObject(this.instanceOrPart, value); }
		}

		/// <summary>
		/// Returns an array of objects that can be set for the collection. Returns null if there are no such constraints.
		/// </summary>
		public override object[] GetAllowedValues() {
            // Null, not an empty array, means there is no object provider and therefore no
            // constraint.
            object[] allowed= null;
            var objects= handler.ObjectProvider;
            if (objects != null) {
				allowed= objects.GetAllowedObjects(this.instanceOrPart);
			}

			return allowed;
		}

		/// <summary>
		/// Returns the default value for the collection. Returns null if there is no such default.
		/// </summary>
		public override object GetDefaultValue() {
			object defaultObject= null;
            var objects= handler.ObjectProvider;
            if (objects != null) {
				defaultObject= objects.GetDefaultObject(instanceOrPart);
			}

			return defaultObject;
		}
		/// <summary>
		/// Returns an array of objects that can be considered suitable for setting the collection. Returns null if there are no such suggestions.
		/// </summary>
		public override object[] GetSuggestedValues() {
            object[] suggested= null;
            var objects= handler.ObjectProvider;
            if (objects != null) {
				suggested= objects.GetSuggestedObjects(this.instanceOrPart);
			}

			return suggested;
		}

        /// <summary>
        /// Returns an array of factories for collection instances. Valid factories are are constraints are defined or no
        /// suggested collection instances are defined by the collection's constraints. 
        /// </summary>
        /// <returns>The factories for collection instances, or null if no factories are assigned to the collection.</returns>
        public override IValueFactory[] GetValueFactories() {
            IValueFactory[] factories= null;
            var objects= handler.ObjectProvider;
            if (objects != null) {
                factories= objects.GetObjectFactories(this.instanceOrPart);
            }

            return factories;
        }

        /// <summary>
        /// Returns the display value for an object that can be set for a collection. Returns null if value is null.
        /// </summary>
        public override string GetValueDisplayText(object value) {
            string text= null;
            var objects= handler.ObjectProvider;
            if (objects != null) {
                text= objects.GetObjectDisplayText(this.instanceOrPart, value);
            }

            return text;
        }
        #endregion

        /// <summary>
        /// Unsets the collection value in the context of the instance for which the delegate was created.
		/// The collection must be settable to null to be able to unset it
        /// </summary>
        public override void Unset() {
            // Unsetting is never supported for collections, as CanUnset reports.
            throw new NotSupportedException(); 
        }
    }
}
