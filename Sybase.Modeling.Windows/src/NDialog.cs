using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Resources;
using Sybase.Core;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Model;
using Sybase.Core.Windows.Resources;
using Sybase.Core.Resources;
using Sybase.Core.ComponentModel.UI;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Text;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Windows.Resources;

namespace Sybase.Modeling.Windows
{
    /// <summary>
    /// A dialog for viewing or editing NModel object properties without the use of an explicit
    /// property sheet definition.
    /// </summary>
    public class NDialog : Dialog, INViewModel
    {
        #region Constructors

        /// <summary>
        /// Intializes a new instance of the <see cref="NDialog"/> class for the specified instance
        /// and properties.
        /// </summary>
        /// <param name="instance">The instance to edit.</param>
        /// <param name="properties">The properties to display in the dialog.</param>
        public NDialog(object instance, params NProperty[] properties)
        {
            // Cannot edit null
            if (instance == null)
            {
                throw new ArgumentNullException("instance");
            }
            // Must be an nmodel object
            if (instance.GetClass() == null)
            {
                throw new ArgumentException("not a valid nmodel object", "instance");
            }
            this.instance = instance;

            // Create property sheet for specified properties
            if (properties != null && properties.Length > 0)
            {
                // With no properties, Content is left unset, so a subclass or caller must supply
                // it.
                Content = NDialog.CreatePropertySheet(instance, properties);
            }
        }
        /// <summary>
        /// Intializes a new instance of the <see cref="NDialog"/> class for the specified instance
        /// and with the given property sheet definition.
        /// </summary>
        /// <param name="instance">The instance to edit.</param>
        /// <param name="sheet">The property sheet definition.</param>
        public NDialog(object instance, IPropertySheetDefinition sheet) : this(new PropertySheet(new Selection(instance), sheet))
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="NDialog"/> class from a suppplied
        /// property sheet.
        /// </summary>
        /// <param name="sheet">The property sheet.</param>
        public NDialog(PropertySheet sheet)
        {
            // Use the selection in the sheet
            if (sheet == null)
            {
                throw new ArgumentNullException("sheet");
            }

            // Selection must contain a single instance
            object instance = null;
            var selection = sheet.ObjectSource;
            // Only a single-object selection is accepted. Zero or several objects leave instance
            // null, and the next check rejects the sheet.
            if (selection != null && selection.Contents.Count == 1)
            {
                instance = selection.Contents.FirstOrDefault();
            }
            if (instance == null)
            {
                throw new ArgumentException("sheet");
            }

            // The instance must be an nmodel object
            if (instance.GetClass() == null)
            {
                throw new ArgumentException("sheet");
            }

            this.instance = instance;
            Content = sheet;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the underlying model instance.
        /// </summary>
        protected object Instance
        {
            get { return this.instance; }
        }

        /// <summary>
        /// Gets the model session for the model instance.
        /// </summary>
        protected NSession Session
        {
            get { return this.Instance.GetSession(false); }
        }

        #endregion

        #region Event Handling
        /// <summary>
        /// Raises the <see cref="Dialog.Close" /> event.
        /// </summary>
        /// <param name="button">The button that triggered the close.</param>
        protected sealed override void OnClose(DialogButton button)
        {
            switch (button)
            {
                case DialogButton.Ok:
                    try
                    {
                        // The transaction commits even if OnOk throws, so changes made before the
                        // failure are kept.
                        OnOk();
                    }
                    finally
                    {
                        // In-place editing transaction is committed
                        if (this.transaction != null)
                        {
                            this.transaction.Commit();
                        }
                    }
                    break;
                case DialogButton.Cancel:
                    // In-place editing transaction is undone.
                    if (this.transaction != null)
                    {
                        // Cancel rolls back every change made since the dialog opened, including
                        // in-place property edits.
                        this.transaction.Rollback();
                    }
                    break;
                default:
                    // Only OK and Cancel are handled; any other button throws before the base
                    // close runs.
                    throw new NotSupportedException();
            }

            // Clearing the transaction lets a later open start a fresh one.
            this.transaction = null;

            base.OnClose(button);
        }
        /// <summary>
        /// Raises the Ok event.
        /// </summary>
        protected virtual void OnOk()
        { }

        /// <summary>
        /// Raises the <see cref="Dialog.Open" /> event.
        /// </summary>
        protected sealed override void OnOpen()
        {
            base.OnOpen();

            var session = this.Session;
            // If there is no session, the dialog edits without a transaction, so neither Commit
            // nor Rollback applies. A transaction that is already open is reused rather than
            // replaced.
            if (session != null && this.transaction == null)
            {
                // Start editing transaction
                this.transaction = session.CreateTransaction();
            }
        }
        #endregion

        #region Private Static Methods
        private static PropertySheet CreatePropertySheet(object instance, NProperty[] properties)
        {
            var sheet = new PropertySheet(new Selection(instance), null);
            var page = new PropertyPage(sheet, null);
            // The single container hides captions and stacks the properties vertically, in the
            // order given.
            var container = new PropertyContainer(sheet, null) { CaptionVisibility = Visibility.Collapsed, Orientation = Orientation.Vertical };
            foreach (var property in properties)
            {
                container.Elements.Add(sheet, property.Name);
            }
            page.Content = container;
            sheet.Pages.Add(page);
            return sheet;
        }
        #endregion

        #region Data Members

        object INViewModel.Instance => Instance;
        private Sybase.Modeling.Net.NTransaction transaction;
        private object instance;

        #endregion
    }

    /// <summary>
    /// A dialog for viewing or editing NModel object properties without the use of an explicit
    /// property sheet definition.
    /// </summary>
    /// <typeparam name="T">The type of the model instance.</typeparam>
    public class NDialog<T> : NDialog
        where T : class
    {
        #region Constructors

        /// <summary>
        /// Intializes a new instance of the <see cref="NDialog{T}"/> class for the specified instance
        /// and properties.
        /// </summary>
        /// <param name="instance">The instance to edit.</param>
        /// <param name="properties">The properties to display in the dialog.</param>
        public NDialog(T instance, params NProperty[] properties) : base(instance, properties)
        { }

        /// <summary>
        /// Intializes a new instance of the <see cref="NDialog"/> class for the specified instance
        /// and with the given property sheet definition.
        /// </summary>
        /// <param name="instance">The instance to edit.</param>
        /// <param name="sheet">The property sheet definition.</param>
        public NDialog(object instance, IPropertySheetDefinition sheet) : base(instance, sheet)
        { }
        #endregion

        /// <summary>
        /// Gets the underlying model instance.
        /// </summary>
        protected new T Instance
        {
            // The cast always succeeds for the first constructor. The second takes any object, so
            // this can throw when the instance is not a T.
            get { return (T)base.Instance; }
        }
    }
}
