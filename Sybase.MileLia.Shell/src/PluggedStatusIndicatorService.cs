/*
 * Keeps the shell's status-bar panes in an ordered list plus a name lookup, and mirrors changes to
 * them onto a native status-bar handler. The first read of TargetHandler, once the singleton
 * instance is set, seeds the list with the default pane and one pane per further native pane.
 * GetPane finds a pane by name or appends and inserts a new one. Pane setters push text, style and
 * visibility through TargetHandler, using indexes that UpdateIndexes numbers consecutively over
 * visible panes in list order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Windows;
using System.Linq;
using Sybase.MileLia.Core;
using Sybase.Core.Windows;
using Sybase.MileLia.Shell.Plugin.Legacy;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Diagnostics;


namespace Sybase.MileLia.Shell {

    internal class PluggedStatusIndicatorService : WithdrawableSingleton<PluggedStatusIndicatorService>, IStatusBarService {


        /// <summary>
        /// Seeding runs only while the list is empty, and the target is returned whether or not it
        /// ran.
        /// </summary>
        public PdPlugout._IShellStatusBar TargetHandler {
            get {
                if (list.Count == 0 && WithdrawableSingleton<PluggedStatusIndicatorService>.instance != null) {
                    list.Add(defaultPane);
                    map.Add( defaultPane.name, defaultPane);
                    if (Check.IsNotNull(ShellInProcPlugoutProxy.RunningInstance) && Check.IsNotNull(ShellInProcPlugoutProxy.RunningInstance.StatusBarHandler)) {
                        // The loop header has no step; the counter is incremented inside the name,
                        // so one new value names the pane and gives its index. Example: PaneCount
                        // 4 gives n 3 and adds Status1 to Status3 at indexes 1 to 3.
                        for (int i = 0, n = ShellInProcPlugoutProxy.RunningInstance.StatusBarHandler.PaneCount - 1; i < n; ) {
                            Pane ip = new Pane("Status" + (++i).ToString(), i, true);
                            list.Add(ip);
                            map.Add(ip.name, ip);
                        }
                    }
                }
                return target;
            }
            set {
                target = value;
            }
        }
        /// <summary>
        /// Used by every Pane setter; while null, panes only keep their values locally.
        /// </summary>
        internal PdPlugout._IShellStatusBar target;
        /// <summary>
        /// All panes in display order, hidden ones included; map holds the same panes by name.
        /// </summary>
        internal List<Pane> list = new List<Pane>();

        internal Dictionary<String, Pane> map = new Dictionary<String, Pane>();

        /// <summary>
        /// The index 0 pane, whose visibility cannot be changed.
        /// </summary>
        internal Pane defaultPane = new Pane("Status", 0, true);

        internal PluggedStatusIndicatorService()
            : base() {
            // TargetHandler seeds panes only once this is set.
            WithdrawableSingleton<PluggedStatusIndicatorService>.instance = this;
        }

        public IStatusPane GetDefaultPane() {
            return defaultPane;
        }

        /// <summary>
        /// A found pane is returned even if hidden. A new pane is appended visible, so after
        /// UpdateIndexes its index is the count of visible panes before it; that index goes to the
        /// native insert, made through PlugoutClass rather than TargetHandler.
        /// </summary>
        public IStatusPane GetPane(String name, Boolean create=false) {
            Pane ip;
            if( map.TryGetValue(name, out ip) ) {
                return ip;
            } else if(!create) {
                return null;
            }

            ip = new Pane(name, list.Count);
            list.Add(ip);
            map.Add(ip.name, ip);
            this.UpdateIndexes();
            if ( Check.IsNotNull(PlugoutClass.Instance) ) {
                PlugoutClass.Instance.StatusBarHandler.InsertPane(ip.index, 0, ip.Style);
            }
            return ip;
        }

        /// <summary>
        /// Filtered lazily, so the result reflects visibility when enumerated.
        /// </summary>
        public IEnumerable<IStatusPane> GetPanes() {
            return this.list.Where(p => p.IsVisible);
        }

        /// <summary>
        /// Hidden panes keep their last index. Example: A visible, B hidden, C visible gives A 0
        /// and C 1, while B keeps its old value.
        /// </summary>
        internal void UpdateIndexes() {
            int i = 0;
            foreach (Pane ip in this.list) {
                if (ip.IsVisible) {
                    ip.index = i++;
                }
            }
        }

        internal class Pane : IStatusPane {
            public Pane(String name, Int32 index, Boolean isNative = false) {
                this.name = name;
                this.index = index;
                this.isNative = isNative;
                this.text = "";
                if (index == 0) {
                    this.isAutoAdjusted = false;
                    this.isAutoHidden = false;
                    this.isBordered = false;
                }
            }



            public Boolean IsAutoAdjusted {
                get {
                    return this.isAutoAdjusted;
                }
                set {
                    // Style is pushed to the host only on a real change of a visible pane, so setting
                    // the same value twice makes no native call; a hidden pane gets it on insert.
                    if (isAutoAdjusted != value) {
                        isAutoAdjusted = value;
                        if ( isVisible && Check.IsNotNull(WithdrawableSingleton<PluggedStatusIndicatorService>.Instance) && Check.IsNotNull(WithdrawableSingleton<PluggedStatusIndicatorService>.Instance.TargetHandler) ) {
                            WithdrawableSingleton<PluggedStatusIndicatorService>.Instance.TargetHandler.SetPaneStyle(this.index, this.Style);
                        }
                    }
                }
            }

            /// <summary>
            /// Example: auto-adjusted and bordered gives sbUseAdvFormats alone; neither gives
            /// sbAutoHint with sbNoBorders, as for the default pane.
            /// </summary>
            public PdPlugout.StatusBarPaneStyles Style {
                get {
                    PdPlugout.StatusBarPaneStyles style = isAutoAdjusted ? PdPlugout.StatusBarPaneStyles.sbUseAdvFormats : PdPlugout.StatusBarPaneStyles.sbAutoHint;
                    if (!isBordered) {
                        style |= PdPlugout.StatusBarPaneStyles.sbNoBorders;
                    }
                    return style;
                }
            }

            public Boolean IsAutoHidden {
                get {
                    return this.isAutoHidden;
                }
                // Only stored: it makes no native call and Style does not read it.
                set {
                    isAutoHidden = value;
                }
            }
            public Boolean IsBordered {
                get {
                    return this.isBordered;
                }
                set {
                    if (isBordered != value) {
                        isBordered = value;
                        if ( isVisible && Check.IsNotNull(WithdrawableSingleton<PluggedStatusIndicatorService>.Instance) && Check.IsNotNull(WithdrawableSingleton<PluggedStatusIndicatorService>.Instance.TargetHandler) ) {
                            WithdrawableSingleton<PluggedStatusIndicatorService>.Instance.TargetHandler.SetPaneStyle(this.index, this.Style);
                        }
                    }
                }
            }

            public Boolean IsVisible {
                get {
                    return this.isVisible;
                }
                set {
                    if (isVisible != value) {
                        // Reached only on a real change, so setting the first pane to its current
                        // value does not throw.
                        if (index == 0) {
                            throw new InvalidOperationException();
                        }
                        isVisible = value;
                        if ( Check.IsNotNull(WithdrawableSingleton<PluggedStatusIndicatorService>.Instance) ) {
                            // On show, renumbering first gives the pane its slot among visible
                            // panes before the insert; on hide, renumbering skips this pane, so it
                            // keeps the position the host still has for it to delete.
                            WithdrawableSingleton<PluggedStatusIndicatorService>.Instance.UpdateIndexes();
                            if (Check.IsNotNull(WithdrawableSingleton<PluggedStatusIndicatorService>.Instance.TargetHandler)) {
                                if (isVisible) {
                                    WithdrawableSingleton<PluggedStatusIndicatorService>.Instance.TargetHandler.InsertPane(this.index, 0, this.Style);
                                }
                                else {
                                    WithdrawableSingleton<PluggedStatusIndicatorService>.Instance.TargetHandler.DeletePane(this.index);
                                }
                            }
                        }
                    }
                }
            }

            private Boolean isAutoAdjusted = true;
            private Boolean isAutoHidden = true;
            private Boolean isBordered = true;
            private Boolean isVisible = true;

            public readonly String name;

            public String Name {
                get {
                    return this.name;
                }
            }

            public String Text {
                get {
                    return this.text;
                }
                set {
                    // Text is stored on every set, even when unchanged, and forwarded while the
                    // pane is visible.
                    this.text = value;
                    if (isVisible && Check.IsNotNull(WithdrawableSingleton<PluggedStatusIndicatorService>.Instance) && Check.IsNotNull(WithdrawableSingleton<PluggedStatusIndicatorService>.Instance.TargetHandler)) {
                        WithdrawableSingleton<PluggedStatusIndicatorService>.Instance.TargetHandler.SetPaneText(index, text, true);
                    }
                }
            }

            private String text;
            /// <summary>
            /// True for the default pane and the panes seeded from the host; GetPane leaves it
            /// false.
            /// </summary>
            public readonly Boolean isNative;
            /// <summary>
            /// Position in the host bar, rewritten by UpdateIndexes only while visible.
            /// </summary>
            public Int32 index;
        }
    }
    
}
