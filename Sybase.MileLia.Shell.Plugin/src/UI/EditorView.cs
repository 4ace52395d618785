/*
 * A WPF content control that serves as the base for editor views hosted in the document area of an
 * IViewManager. The constructor stores the manager, adds the view to a static set of live editors,
 * hands the document, icon and header to the manager, and sets the Document dock state. A static
 * hook on the shell's ClosingEvent disposes every editor still in that set. The tab setters, Close
 * and SetActive need the manager and throw once Dispose has cleared it, while the explicit
 * IShellView members route closing, closed, activation and deactivation to protected virtual hooks
 * that push and pop context names through CM.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.Core;
using System.Collections.Generic;
using Sybase.Core.Platform;
using Sybase.MileLia.Core.Contexts;

namespace Sybase.MileLia.Shell.Plugin.UI
{
    /// <summary />
    public class EditorView : ContentControl, IDisposable, IServiceProvider, ISelectionProvider, IShellView, IShellViewContentProvider
    {
        #region Construction
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EditorView(
            object document
            , IViewManager dockingManager
            , ImageSource tabIcon
            , string tabLabel
            , string fullTabLabel
        )
        {
            if (dockingManager == null)
            {
                throw new ArgumentNullException("dockingManager");
            }
            // The manager must be stored before the Document, TabIcon and TabLabel setters run,
            // because each of them throws InvalidOperationException while it is null.
            this.dockingManager = dockingManager;

            // Registration lets the shell-closing handler dispose this editor later; Dispose(true)
            // removes it from the set again.
            bagExistingEditors.Add(this);
            this.Document = document;
            this.TabIcon = tabIcon;
            this.TabLabel = tabLabel;
            dockingManager.SetState(this, DockState.Document);
        }

        /// <summary>
        /// Private, so derived classes cannot bypass the constructor that requires a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private EditorView() { }

        static EditorView()
        {
            // The hook is attached once, when the type is first initialized. If no
            // IShellServiceProvider is registered at that moment, editors are not disposed on
            // shell close.
            IShellServiceProvider sp = ApplicationRegistry.GetGlobalService<IShellServiceProvider>();
            if (sp != null)
            {
                sp.ClosingEvent +=
                    (sender, e) =>
                    {
                        try
                        {
                            if (bagExistingEditors != null)
                            {
                                //Fermeture explicite de tous les Views encore ouvertes (pour éviter les StackOverflow)
                                while (bagExistingEditors.Count != 0)
                                {
                                    // A HashSet cannot change while it is being enumerated, so
                                    // each pass takes one element, disposes and removes it, then
                                    // breaks to restart the enumeration. The explicit Remove keeps
                                    // the loop moving even if Dispose throws or an override skips
                                    // the base removal.
                                    foreach (var other in bagExistingEditors)
                                    {
                                        try
                                        {
                                            // A failing Dispose is ignored so that the remaining
                                            // editors are still closed.
                                            other.Dispose();
                                        }
                                        catch { }
                                        bagExistingEditors.Remove(other);
                                        break;
                                    }
                                }

                                bagExistingEditors.Clear();
                                // After shell close the set is null, so a later construction
                                // would fail with a null reference.
                                bagExistingEditors = null;
                            }
                        }
                        catch { }
                    };
            }
        }
        #endregion

        #region IDisposable Impl
        /// <summary />
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary />
        protected virtual void Dispose(bool disposing)
        {
            // Removal is guarded because the set is null after shell close. Clearing the manager
            // makes the tab setters, Close and SetActive throw InvalidOperationException
            // afterwards, and makes OnActivated skip SelectTab.
            if (disposing)
            {
                if (bagExistingEditors != null)
                {
                    bagExistingEditors.Remove(this);
                }
                this.dockingManager = null;
            }
        }
        #endregion

        #region Fields

        private IViewManager dockingManager;

        /// <summary>
        /// Shared by every EditorView and subclass instance; because it is a set, an editor is held
        /// at most once.
        /// </summary>
        private static HashSet<EditorView> bagExistingEditors = new HashSet<EditorView>();

        #endregion Fields

        #region Properties
        ///<summary />
        public virtual string ViewKind
        {
            // Defaults to the runtime type's full name, so each subclass gets its own kind unless
            // it overrides this.
            get { return this.GetType().FullName; }
        }
        #endregion Properties

        #region Leverage DockingManager showUp

        /// <summary />
        public void ShowUp()
        {
            // AddView returns false for a view the manager already holds; only such a view can be
            // hidden, and it is shown again before selection.
            if (!dockingManager.AddView(this)) // Already created
            {
                if (dockingManager.IsHidden(this)) //Hidden
                {
                    dockingManager.Show(this); //Show
                }
            }

            // The tab is selected in both cases, whether the view is new or reused.
            dockingManager.SelectTab(this); //Activate

            Window mw;

            // Because not all DockingManager will raise the Set Active Event
            // For example BaroMeter will not raise and event when it navigation to a diagram

            if (dockingManager.GetState(this) != DockState.Float && 
                Application.Current != null &&
                (mw = Application.Current.MainWindow) != null &&
                mw.IsVisible == true && 
                mw.IsActive == false)
            {
                // Reached only when the view is not floating, an application and main window
                // exist, and that window is visible but not active.
                mw.Activate();
            }
        }

        /// <summary />
        protected IViewManager DockingManager
        {
            get
            {
                return this.dockingManager;
            }
        }

        /// <summary />
        protected object Document
        {
            set
            {
                if (this.dockingManager == null) throw new InvalidOperationException();

                this.dockingManager.SetDocument(this, value);
            }
        }

        /// <summary />
        protected string FullTabLabel
        {
            set
            {
                if (this.dockingManager == null) throw new InvalidOperationException();

                this.dockingManager.SetFullHeader(this, value);
            }
        }

        /// <summary />
        protected ImageSource TabIcon
        {
            set
            {
                if (this.dockingManager == null) throw new InvalidOperationException();

                // A non-null image is wrapped in an ImageBrush; null is passed through, so the
                // manager receives no icon.
                this.dockingManager.SetIcon(this, value != null ? new ImageBrush(value) : (object)null);
            }
        }

        /// <summary />
        protected string TabLabel
        {
            set
            {
                if (this.dockingManager == null) throw new InvalidOperationException();

                // A null or empty label leaves Name unchanged but is still sent as the header.
                // Otherwise Name keeps only letters, digits and underscores behind the Edt_
                // prefix: "My Model (2)" gives "Edt_MyModel2", "2D" gives "Edt_2D", and a label
                // made only of punctuation gives "Edt_".
                if (!string.IsNullOrEmpty(value))
                {
                    StringBuilder sb = new StringBuilder(value.Length);
                    foreach (Char c in value)
                    {
                        if (Char.IsLetterOrDigit(c) || c == '_')
                        {
                            sb.Append(c);
                        }
                    }
                    this.Name = "Edt_" + sb.ToString();
                }

                this.dockingManager.SetHeader(this, value);
            }
        }
        #endregion

        #region Window Lifetime

        /// <summary />
        protected virtual bool OnEditorFrameClosing()
        {
            // The value is returned by IShellView.OnClosing; the default true consents to closing.
            return true;
        }

        /// <summary />
        protected virtual void OnEditorFrameClosed()
        {
        }
        #endregion

        #region Context Handling

        /// <summary />
        public virtual string ActiveContextName
        {
            // Null means activation pushes no context.
            get { return null; }
        }

        /// <summary />
        public virtual string FocusContextName
        {
            // Null means keyboard focus pushes no context.
            get { return null; }
        }

        /// <summary />
        protected virtual void OnEditorFrameActivated()
        {
            string cname = this.ActiveContextName;
            if (!string.IsNullOrEmpty(cname))
            {
                CM.PushContext(cname);
            }
        }

        /// <summary />
        protected virtual void OnEditorFrameDeactivated()
        {
            // The focus context is pushed in OnGotKeyboardFocus but popped here, together with the
            // active context. Each pop runs only for a non-empty name.
            string cname = this.ActiveContextName;
            if (!string.IsNullOrEmpty(cname))
            {
                CM.PopContext(cname);
            }

            cname = this.FocusContextName;
            if (!string.IsNullOrEmpty(cname))
            {
                CM.PopContext(cname);
            }
        }

        /// <summary />
        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            base.OnGotKeyboardFocus(e);

            // By default View has the focus when it has WPF keyboard focus.
            string cname = this.FocusContextName;
            if (!string.IsNullOrEmpty(cname))
            {
                CM.PushContext(cname);
            }
        }
        #endregion Context Handling

        #region IServiceProvider Members
        /// <summary />
        public object GetService(Type serviceType)
        {
            // Lookup order: first the view itself for any type it implements except
            // ISelectionProvider, then Content if it implements the type, and only then the view
            // as ISelectionProvider. So a Content that implements ISelectionProvider takes
            // precedence over the view, and any other unmatched type yields null.
            if (serviceType != typeof(ISelectionProvider) && serviceType.IsInstanceOfType(this))
            {
                return this;
            }
            else if (this.Content != null && serviceType.IsInstanceOfType(this.Content))
            {
                return this.Content;
            }
            else
            {
                if (serviceType == typeof(ISelectionProvider))
                {
                    return this;
                }
            }
            return null;
        }
        #endregion IServiceProvider Members

        #region IShellView Members

        bool IShellView.Close()
        {
            if (this.dockingManager == null) throw new InvalidOperationException();
            return this.dockingManager.Close(this);
        }

        /// <summary>
        /// An exception from the hook is swallowed and the result stays true, so the close
        /// proceeds.
        /// </summary>
        bool IShellView.OnClosing()
        {
            bool result = true;

            // In the case of PDM, OnEditorFrameClosing could
            // throw an exception, resulting in a crash.
            // Crash occurs if diagram is empty or badly
            // structured such as being all green.
            try
            {
                result = this.OnEditorFrameClosing();
            }
            catch (Exception)
            {
                //Continue to default result.
            }
            return result;
        }

        void IShellView.OnClosed()
        {
            // The finally block disposes the view even when the hook throws; the exception still
            // propagates afterwards.
            try
            {
                this.OnEditorFrameClosed();
            }
            finally
            {
                this.Dispose();
            }
        }


        void IShellView.OnActivated()
        {
            try
            {
                this.OnEditorFrameActivated();
            }
            finally
            {
                // The null check covers an activation that arrives after Dispose; SelectTab runs
                // even if the hook throws.
                if (this.dockingManager != null)
                {
                    this.dockingManager.SelectTab(this);
                }
            }
        }

        void IShellView.OnDeactivated()
        {
            this.OnEditorFrameDeactivated();
        }

        #endregion IShellView Members

        #region IShellContentProvider Members
        ///<summary />
        public virtual ToolBoxContentHolder ToolBoxContentHolder
        {
            // Null means this view supplies no toolbox content.
            get { return null; }
        }

        ///<summary />
        public virtual object OutlineViewContent
        {
            // Null means this view supplies no outline content.
            get { return null; }
        }
        #endregion IShellContentProvider Members

        #region SetActive
        /// <summary />
        public bool SetActive()
        {
            if (this.dockingManager == null) throw new InvalidOperationException();
            return this.dockingManager.SetActive(this);
        }
        #endregion SetActive

        #region ISelectionProvider Members

        /// <summary />
        public event Sybase.Core.SelectionChangedEventHandler SelectionChanged;

        /// <summary />
        public virtual Selection GetCurrentSelection()
        {
            // Returns an empty selection by default, matching SupportsSelection returning false.
            // Subclasses that track a selection override both and call FireSelectionChanged.
            return Selection.Empty;
        }

        /// <summary />
        public virtual bool SupportsSelection
        {
            get { return false; }
        }
        #endregion ISelectionProvider Members

        /// <summary />
        protected void FireSelectionChanged()
        {
            // The selection is read once, at fire time. The handler is copied to a local so that
            // an unsubscribe between the null check and the call cannot cause a null invocation.
            Sybase.Core.SelectionChangedEventArgs args = new Sybase.Core.SelectionChangedEventArgs(this.GetCurrentSelection());
            Sybase.Core.SelectionChangedEventHandler eh = this.SelectionChanged;
            if (eh != null) { eh(this, args); }
        }
    }
}
