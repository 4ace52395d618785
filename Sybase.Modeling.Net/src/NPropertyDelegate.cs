/*
 * Wraps one property of a given instance or extension part, so callers can read, write, unset and
 * query its value through the common member-delegate interface. The constructor replaces a virtual
 * property with the property of the same name on the instance's own structure, then keeps that
 * property's handler for value access. Metadata queries (allowed, default and suggested values,
 * value factories, display text, writability) go to the handler of the property's source property
 * when there is one. That handler is resolved once and cached. These calls pass the instance only
 * when the source handler is the delegate's own handler, and pass null otherwise.
 */
namespace Sybase.Modeling.Net
{
    using System;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling.Net.Constraints;
    using Sybase.Modeling.Net.Reflection;

    /// <summary>
    /// A delegate to a property.
    /// </summary>
    public sealed class NPropertyDelegate : NMemberDelegate
    {
        /// <summary>
        /// Handler of the resolved, non-virtual property. Get, set, unset, IsSet and CanUnset use
        /// it.
        /// </summary>
        private NPropertyHandler handler;
        /// <summary>
        /// Filled lazily by SourcePropertyHandler. It equals handler when the property has no
        /// source property, and the provider calls compare the two to decide whether to pass
        /// instanceOrPart.
        /// </summary>
        private NPropertyHandler sourcePropertyHandler;

        /// <summary>
        /// The property, that is given in the constructor, must not be a virtual
        /// member, because in this case none of the necessary features is available.
        /// It must be either an explicit property of an extension or a direct property 
        /// of <see paramref="instanceOrPart"/>. If <see paramref="property"/> is a 
        /// <see cref="NProperty.IsVirtual"/>, this constructor resolves the given 
        /// overridden property respectively 
        /// </summary>
        /// <param name="instanceOrPart"></param>
        /// <param name="property"></param>
        public NPropertyDelegate(Object instanceOrPart, NProperty property) : 
            base(instanceOrPart, property)
        {
            // Resolves the property by name on the instance's own structure, so the stored handler
            // belongs to the member that the instance actually has.
            if (property.IsVirtual) {
                property = instanceOrPart.GetStructure().GetProperty(property.Name, false, false);
                if (property == null) {
                    // A virtual property with no counterpart on the instance's structure cannot be
                    // delegated.
                    throw new ArgumentException("property");
                }
            }
            handler = property.Handler;
        }

        #region Private helper methods

        private NPropertyHandler SourcePropertyHandler
        {
            get
            {
                // Null only until the first read. It is not reassigned afterwards, so a later
                // change to the property's source property is not seen.
                if (sourcePropertyHandler == null) {
                    NProperty sourceProperty = handler.Property.SourceProperty;
                    if (sourceProperty != null) {
                        sourcePropertyHandler = sourceProperty.Handler;
                    } else {
                        // Falling back to handler makes the two fields equal, which the provider
                        // calls read as the signal to pass instanceOrPart.
                        sourcePropertyHandler = handler;
                    }
                }
                return sourcePropertyHandler;
            }
        }

        #endregion

        #region NMemberDelegate
        
        /// <inheritdoc/>
        public override bool CanSetValue(Object value)
        {
            // Without a value provider, any value is accepted.
            Boolean canSetValue = true;
            ValueProvider valueProvider = SourcePropertyHandler.ValueProvider;
            if (valueProvider != null) {
                // Reads the field directly because the property call above has already filled it.
                // When a separate source property supplies the provider, null is passed instead of
                // the instance.
                canSetValue = valueProvider.CanSetValue(
                    sourcePropertyHandler == handler ? instanceOrPart : null, value);
            }

            return canSetValue;
        }            

        /// <inheritdoc/>
        public override Boolean IsReadOnly
        {
            get
            {
                Boolean isReadOnly = false;
                ValueProvider valueProvider = SourcePropertyHandler.ValueProvider;
                if (valueProvider != null) {
                    // A value provider decides first, and a collection provider is consulted only
                    // when there is no value provider. With neither, the property counts as
                    // writable. Unlike the other provider calls, both pass instanceOrPart even
                    // when the provider comes from a source property.
                    return valueProvider.IsReadOnly(instanceOrPart);
                }
                ValueCollectionProvider valueCollectionProvider = SourcePropertyHandler.ValueCollectionProvider;
                if (valueCollectionProvider != null) {
                    return valueCollectionProvider.IsReadOnly(instanceOrPart);
                }
                return isReadOnly;
            }
        }

        /// <inheritdoc/>
        public override Boolean CanUnset
        {
            get
            {
                // Uses the delegate's own handler, not the source handler.
                return handler.CanUnset;
            }
        }             

        /// <inheritdoc/>
        public override Boolean IsMany
        {
            get
            {
                // Comes from the resolved property, so a virtual property passed to the
                // constructor is not consulted here.
                return Property.IsMany;
            }
        }

        /// <inheritdoc/>
        public override Boolean IsSet
        {
            get
            {
                // Asks the own handler whether a value is stored for this instance or part.
                return handler.HasValue(instanceOrPart);
            }
        }

        /// <inheritdoc/>
        public override NMember Member
        {
            get { return handler.Property; }
        }

        /// <inheritdoc/>
        public NProperty Property
        {
            get { return handler.Property; }
        }

        /// <inheritdoc/>
        public override Object Value
        {
            get
            {
                // Reads and writes go through the own handler and never through the source
                // handler.
                return handler.GetValue(instanceOrPart);
            }
            set
            {
                handler.SetValue(instanceOrPart, value);
            }
        }

        /// <inheritdoc/>
        public override object[] GetAllowedValues()
        {
            // Stays null rather than becoming an empty array when there is no value provider, so
            // callers must check for null.
            Object[] result = null;

            ValueProvider valueProvider = SourcePropertyHandler.ValueProvider;
            if (valueProvider != null) {
                result = valueProvider.GetAllowedValues(
                    sourcePropertyHandler == handler ? instanceOrPart : null);
            }
                
            return result;
        }

        /// <inheritdoc/>
        public override object GetDefaultValue()
        {
            // Null when there is no value provider; otherwise the provider's default, computed
            // without the instance for a source property.
            Object result = null;
            ValueProvider valueProvider = SourcePropertyHandler.ValueProvider;
            if (valueProvider != null) {
                result = valueProvider.GetDefaultValue(
                    sourcePropertyHandler == handler ? instanceOrPart : null);
            }
            return result;
        }

        /// <inheritdoc/>
        public override object[] GetSuggestedValues()
        {
            // Same instance-or-null rule as GetAllowedValues, with a null result when there is no
            // provider.
            object[] result = null;
            ValueProvider valueProvider = SourcePropertyHandler.ValueProvider;
            if (valueProvider != null) {
                result = valueProvider.GetSuggestedValues(
                    sourcePropertyHandler == handler ? instanceOrPart : null);
            }
            return result;
        }

        /// <inheritdoc/>
        public override Sybase.Core.ComponentModel.IValueFactory[] GetValueFactories()
        {
            IValueFactory[] result = null;
            ValueProvider valueProvider = SourcePropertyHandler.ValueProvider;
            if (valueProvider != null) {
                result = valueProvider.GetValueFactories(
                    sourcePropertyHandler == handler ? instanceOrPart : null);
            }

            return result;
        }

        public override string GetValueDisplayText(object value)
        {
            // Null means no display text was supplied, either because there is no provider or
            // because the provider returned null.
            string result = null;
            ValueProvider valueProvider = SourcePropertyHandler.ValueProvider;
            if (valueProvider != null) {
                result = valueProvider.GetValueDisplayText(
                    sourcePropertyHandler == handler ? instanceOrPart : null, value);
            }

            return result;
        }

        /// <inheritdoc/>
        public override void Unset()
        {
            // Clears through the own handler. CanUnset reports the same handler's answer on
            // whether this is permitted.
            handler.UnsetValue(instanceOrPart);
        }

        #endregion
    }
}
