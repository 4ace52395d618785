/*
 * Serves named consoles whose text is kept in a view-model property and, when the in-process
 * output adapter proxy exists, is mirrored to a tab of the output window. GetConsole looks up or
 * creates a LogTab by name, and GetDefaultConsole returns a shared console bound to tab id 0. Each
 * LogTab creates its output tab lazily on the first Write, WriteLine, Clear or BringToFront that
 * finds the proxy, then sends later calls to the id it got back. Text, DisplayName and
 * IsAutoActivated live in the base class's managed state, addressed by the handles in the nested
 * Metadata class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Sybase.MileLia.Shell.Plugin;

namespace Sybase.MileLia.Shell.Services
{
    class OutputLogService : Sybase.Core.Platform.Shell.IConsoleService, Sybase.Core.IService
    {
        /// <summary>
        /// Returns the existing console for the name; when there is none, a new one is added only
        /// if create is true, otherwise null comes back because TryGetValue leaves tab null. Asking
        /// twice for the same name yields the same LogTab.
        /// </summary>
        public Sybase.Core.Platform.Shell.IConsole GetConsole(string name, bool create = false)
        {
            LogTab tab;
            if (!logTabs.TryGetValue(name, out tab))
            {
                if (create)
                {
                    logTabs.Add(name, tab = new LogTab(name));
                }
            }

            return tab;
        }

        /// <summary>
        /// The default console is built with tab id 0, so it never creates a dynamic tab and all
        /// its proxy calls go to tab 0.
        /// </summary>
        public Sybase.Core.Platform.Shell.IConsole GetDefaultConsole()
        {
            return LogTab.Default;
        }

        /// <summary>
        /// Maps console names to their tabs; only GetConsole with create set adds entries.
        /// </summary>
        private Dictionary<string, LogTab> logTabs = new Dictionary<string, LogTab>();

        /// <summary>
        /// A named console that forwards its text to a tab of the output window.
        /// </summary>
        public class LogTab : Sybase.Core.Windows.ViewModel, Sybase.Core.Platform.Shell.IConsole
        {
            /// <summary>
            /// Provides internal metadata for the view model.
            /// </summary>
            new protected class Metadata : Sybase.Core.ComponentModel.ManagedStateObject.Metadata
            {
                /// <summary>
                /// Handles for the three state-backed properties; the accessors below pass them to
                /// the base class's read, write and change-notification calls.
                /// </summary>
                public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle DisplayName = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle("DisplayName");
                public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle IsAutoActivated = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle("IsAutoActivated");
                public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle Text = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle("Text");

                //=========================================================================
                // Constructor
                //=========================================================================
                public Metadata() { }
                public static readonly Metadata instance = new Metadata();
            }  // end of class Metadata

            // fields
            private readonly string name;
            private string displayName;
            /// <summary>
            /// UInt32.MaxValue marks a console that has no output tab yet; any other value is the
            /// id used for every call to the proxy.
            /// </summary>
            private UInt32 temporaryHookTabId = UInt32.MaxValue;

            internal LogTab(string name)
            {
                this.name = name;
            }

            /// <summary>
            /// Used only for the default console, which gets a fixed tab id and no name, so its
            /// DisplayName is null unless set.
            /// </summary>
            private LogTab(UInt32 temporaryHookTabId)
            {
                this.temporaryHookTabId = temporaryHookTabId;
            }

            internal static readonly LogTab Default = new LogTab(0);

            //
            // Description: picks up the specific metadata
            //
            protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
            {
                get
                {
                    return Metadata.instance;
                }
            }

            //=========================================================================
            // IConsole members.  
            //=========================================================================
            public void Write(string text)
            {
                // With no proxy the text only goes to the local Text property. With one, the tab
                // is created on first use from the current DisplayName, brought forward when
                // IsAutoActivated is true, and then receives the text.
                if (Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance != null)
                {
                    if (this.temporaryHookTabId == UInt32.MaxValue)
                    {
                        // hook log.
                        this.temporaryHookTabId = Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance.AddDynamicTab(this.DisplayName);
                    }

                    if (this.IsAutoActivated)
                    {
                        Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance.ActivateTab(this.temporaryHookTabId);
                    }

                    Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance.AddText(this.temporaryHookTabId, text);
                }
                // Text starts as null, and null plus a string gives just the string, so the first
                // write stores the text as is.
                Text += text;
            }

            public void Write(string format, params object[] args)
            {
                // A null format is rejected here before string.Format runs; args are passed
                // through unchanged.
                if (format == null)
                {
                    throw new ArgumentNullException("format");
                }
                this.Write(string.Format(format, args));
            }

            public void WriteLine(string text)
            {
                if (Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance != null)
                {
                    if (this.temporaryHookTabId == UInt32.MaxValue)
                    {
                        // hook log.
                        this.temporaryHookTabId = Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance.AddDynamicTab(this.DisplayName);
                    }

                    if (this.IsAutoActivated)
                    {
                        Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance.ActivateTab(this.temporaryHookTabId);
                    }

                    // Same hook and activation steps as Write, but the proxy is asked to add a
                    // whole line.
                    Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance.AddLine(this.temporaryHookTabId, text);
                }
                // The newline goes before the new text, so lines are separated by \n; Text "a"
                // followed by WriteLine("b") gives "a\nb", and a first WriteLine on a null Text
                // gives a leading \n.
                Text = Text + "\n" + text;
            }

            public void WriteLine(string format, params object[] args)
            {
                if (format == null)
                {
                    throw new ArgumentNullException("format");
                }
                this.WriteLine(string.Format(format, args));
            }

            public void Clear()
            {
                if (Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance != null)
                {
                    // Clear also creates the output tab if it did not exist yet, so calling it
                    // alone makes the tab appear.
                    if (this.temporaryHookTabId == UInt32.MaxValue)
                    {
                        // hook log.
                        this.temporaryHookTabId = Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance.AddDynamicTab(this.DisplayName);
                    }

                    if (this.IsAutoActivated)
                    {
                        Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance.ActivateTab(this.temporaryHookTabId);
                    }
                    Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance.ClearText(this.temporaryHookTabId);
                }
                // The local copy is reset to an empty string, not to null.
                Text = string.Empty;
            }

            public void BringToFront()
            {
                // Activation here ignores IsAutoActivated; without a proxy there is no tab to
                // show, so the call throws InvalidOperationException instead of doing nothing.
                if (Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance != null)
                {
                    if (this.temporaryHookTabId == UInt32.MaxValue)
                    {
                        // hook log.
                        this.temporaryHookTabId = Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance.AddDynamicTab(this.DisplayName);
                    }

                    Sybase.MileLia.Core.WithdrawableSingleton<Sybase.MileLia.Shell.Plugin.InProcOutputAdapterProxy>.Instance.ActivateTab(this.temporaryHookTabId);
                    return;
                }
                throw new InvalidOperationException();
            }

            //=========================================================================
            // Public properties
            //=========================================================================
            public string Name
            {
                get
                {
                    return this.name;
                }
            }

            public string DisplayName
            {
                get
                {
                    this.FireMemberRead(((Metadata)this.ObjectMetadata).DisplayName);
                    // Falls back to the name given to GetConsole when no display name was set; the
                    // read is reported to the base class first.
                    return displayName ?? name;
                }
                set
                {
                    // The comparison goes through the getter, so setting a value equal to the name
                    // while nothing is stored fires no notification. An output tab already created
                    // keeps the name it got then.
                    if (value != this.DisplayName)
                    {
                        this.displayName = value;
                        this.FirePropertyChanged(((Metadata)this.ObjectMetadata).DisplayName);
                    }
                }
            }

            public bool IsAutoActivated
            {
                get
                {
                    // Defaults to false, so a console only brings its tab forward on writes made
                    // after this is set.
                    return this.GetStateValue<bool>(((Metadata)this.ObjectMetadata).IsAutoActivated, false);
                }
                set
                {
                    // The lambda reports whether the new value differs from the current one.
                    this.SetStateValue<bool>(((Metadata)this.ObjectMetadata).IsAutoActivated, value, () => { return !(value == (this.IsAutoActivated)); });
                }
            }

            public string Text
            {
                get
                {
                    return this.GetStateValue<string>(((Metadata)this.ObjectMetadata).Text, (string)null);
                }
                set
                {
                    this.SetStateValue<string>(((Metadata)this.ObjectMetadata).Text, value, () => { return value != (this.Text); });
                }
            }

        }


    }
}
