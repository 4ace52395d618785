/*
 * Edits a single member value through an NMemberDelegate. It exposes the current value for reading
 * and writing, and the delegate's suggested values as the finite set to choose from. Reads and
 * writes go straight to the delegate, while the suggestion list is fetched once and cached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Core.Windows;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Windows.Expressions
{
    /// <summary>
    /// An editor for finite domain value expressions.
    /// </summary>
    public class FiniteDomainValueEditor : PropertyEditor
    {
        #region Constructors and Finalizes
        /// <summary>
        /// Initializes a new instance of the <see cref="FiniteDomainValueEditor"/> class.
        /// </summary>
        /// <param name="memberDelegate">The member delegate.</param>
        /// <param name="scopeDescriptor">The scope descriptor.</param>
        public FiniteDomainValueEditor(NMemberDelegate memberDelegate, IScopeDescriptor scopeDescriptor)
        {
            // Only the member delegate is required; the scope descriptor is stored as given, even
            // when null.
            if (memberDelegate == null)
            {
                throw new ArgumentNullException("memberDelegate");
            }

            this.memberDelegate = memberDelegate;
            this.scopeDescriptor = scopeDescriptor;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the selected value.
        /// </summary>
        public object SelectedValue
        {
            get => this.memberDelegate.Value;
            set
            {
                // The write is skipped when the new value is the same reference, because != on
                // object compares references, so two separately boxed equal numbers still count as
                // different. It is also skipped when CanSetValue rejects the value, in which case
                // the assignment is silently ignored.
                if (this.memberDelegate.Value != value && this.memberDelegate.CanSetValue(value))
                {
                    this.memberDelegate.Value = value;
                }
            }
        }


        /// <summary>
        /// Gets the list of available items.
        /// </summary>
        public IList<object> AvailableItems
        {
            get
            {
                // The suggestions are copied to an array on the first read that gets them. If
                // GetSuggestedValues returns null, the cache stays null, null is returned, and the
                // delegate is asked again on the next read.
                if (this.availableItems == null)
                {
                    using (var ignore = new UnmonitoredObservableStateRegion(true))
                    {
                        var values = this.memberDelegate.GetSuggestedValues();
                        if (values != null)
                        {
                            this.availableItems = values.ToArray();
                        }
                    }
                }

                return this.availableItems;
            }
        }
        #endregion
        #region Data Members
        private IList<object> availableItems;

        private IScopeDescriptor scopeDescriptor;

        private NMemberDelegate memberDelegate;

        #endregion
    }
}
