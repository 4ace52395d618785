using System;

using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Net.Constraints;

namespace Sybase.Modeling.Net {
	/// <summary>
	/// A delegate for the values associated with a property in the context of an instance.
	/// </summary>
	public abstract class NMemberDelegate {

		/// <summary>
		/// Creates a delegate for a property value.
		/// </summary>
		/// <param name="instanceOrPart">The instance or part the property value belongs to.</param>
		/// <param name="member">The member for which to create a delegate.</param>
		public NMemberDelegate(object instanceOrPart, NMember member) {
			// The instance must have a structure, and the member's declaring structure must be
			// assignable from it. Otherwise an ArgumentException is thrown before any state is
			// stored.
			if (instanceOrPart == null)
				throw new ArgumentNullException("instanceOrPart");
			NStructure containerNStructure= NUtils.GetStructure(instanceOrPart);
			if (containerNStructure == null)
				throw new ArgumentException("instanceOrPart");
            if (member == null)
				throw new ArgumentNullException("property");
			if (!member.DeclaringStructure.IsAssignableFrom(containerNStructure))
				throw new ArgumentException("property");
            
			// Only the instance is kept here. Subclasses hold the member or handler themselves.
			this.instanceOrPart= instanceOrPart;
		}

		protected object instanceOrPart;

		#region Value sources

        /// <summary>
        /// Returns true if the value is settable.
        /// </summary>
        public abstract bool CanSetValue(object value);

        /// <summary>
        /// Returns true if the property is read-only.
        /// </summary>
        public abstract bool IsReadOnly {
            get;
        }

        /// <summary>
        /// Returns true if the value can be set to null or if a new one can be created and for those.
        /// </summary>
        public abstract bool CanUnset {
            get;
        }
        /// <summary>
        /// This is true when the member holds many values rather than one.
        /// </summary>
        public abstract bool IsMany {
            get;
        }
        /// <summary>
        /// This is true when the member currently has a value for the instance.
        /// </summary>
        public abstract bool IsSet {
            get;
        }

		/// <summary>
		/// The <see cref="NMember"/> this delegate belongs to.
		/// </summary>
		public abstract NMember Member {
			get;
		}

		/// <summary>
		/// Gets or sets the value for the property in the context of the instance for which the delegate was created.
		/// </summary>
		/// <exception cref="NotSupportedException"><see cref="NCollectionDelegate"/>.Value is read only.</exception>
		/// <exception cref="ArgumentException">The new value is not valid in the current context (<see cref="NCollectionDelegate"/>.Value).</exception>
		public abstract object Value {
			get;
			set;
		}

        /// <summary>
        /// Returns an array of objects that can be set for the property. Returns null if there are no such constraints.
        /// </summary>
        public abstract object[] GetAllowedValues();

        /// <summary>
        /// Returns the default value for the property. Returns null if there is no such default.
        /// </summary>
        public abstract object GetDefaultValue();
        /// <summary>
        /// Returns an array of objects that can be considered suitable for setting the property. Returns null if there are no such suggestions.
        /// </summary>
        public abstract object[] GetSuggestedValues();

        /// <summary>
        /// Returns the display value for an object that can be set for a property. Returns null if value is null.
        /// </summary>
        public abstract string GetValueDisplayText(object value);

        /// <summary>
        /// Returns an array of factories for memebr item instances. Valid factories are are constraints are defined or no
        /// suggested member items are defined by the member's constraints. 
        /// </summary>
        /// <returns>The factories for member item instances, or null if no factories are assigned to the member item.</returns>
        public abstract IValueFactory[] GetValueFactories();
        #endregion

        /// <summary>
        /// Unsets the property value in the context of the instance for which the delegate was created.
        /// </summary>
        public abstract void Unset();
    }
}
