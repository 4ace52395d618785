/*
 * Declares the toolbox service contract and the abstract ToolBoxContentHolder that an editor view
 * exposes to fill the toolbox. The holder's static helpers and its default Content resolve
 * IToolBoxServices from ApplicationRegistry on every call, and return false, null or nothing when
 * the service is absent. GroupBarToolBoxContentHolder keeps a per-instance map from category
 * caption to tools, which a subclass fills in UpdateToolsMap during Refresh. It caches tool
 * objects by ID in a static map shared by all holders, and turns the dynamic tools into a
 * DynamicItemSet XML fragment of Popup and Command elements.
 */
using System;
using System.Collections.Generic;

using System.Resources;

using System.Windows.Controls;
using System.Windows.Input;
using System.Windows;


using System.Threading;

using Sybase.MileLia.Core.UIModel;

using Sybase.Core.Platform;
using Sybase.Core.ComponentModel;
using Sybase.MileLia.Shell.Plugin.Commands;

namespace Sybase.MileLia.Shell.Plugin.UI
{
    /// <summary />
    public interface IToolBoxServices
    {
        /// <summary />
        object DefaultContent { get; }
        /// <summary />
        bool Lock();
        /// <summary />
        bool Unlock();
        /// <summary />
        void AsyncRefreshToolbox();
        /// <summary />
        string ComputeDynamicCommandModelXml();
    }

    /// <summary />
    public abstract class ToolBoxContentHolder : Sybase.Core.ComponentModel.IIdentified
    {
        /// <summary />
        public abstract bool Refresh();

        /// <summary />
        public abstract string Id { get; }
       
        /// <summary />
        public class NotReadyException : Exception
        {
            /// <summary />
            public NotReadyException()
                : base()
            {
            }
        }

        /// <summary />
        public class ToolBoxServiceNotAvailableException : NotReadyException
        {
            /// <summary />
            public ToolBoxServiceNotAvailableException() : base() { }
        }

        /// <summary />
        public class ToolBoxContentHolderNotReady : NotReadyException
        {
            /// <summary />
            public ToolBoxContentHolderNotReady() : base() { }
        }

        /// <summary />
        public virtual object Content
        {
            get
            {
                object result = null;
                // The service is resolved on every read rather than cached, so a service
                // registered later is picked up.
                IToolBoxServices tbs = ApplicationRegistry.GetGlobalService<IToolBoxServices>();
                if (tbs != null)
                {
                    result = tbs.DefaultContent;
                }
                return result;
            }
        }

        /// <summary />
        public static bool Lock()
        {
            IToolBoxServices tbs = ApplicationRegistry.GetGlobalService<IToolBoxServices>();
            // False when the service is missing or its Lock reports failure; the && keeps Lock
            // from being called on a missing service.
            return (tbs != null && tbs.Lock());
        }

        /// <summary />
        public static bool Unlock()
        {
            IToolBoxServices tbs = ApplicationRegistry.GetGlobalService<IToolBoxServices>();
            // Same rule as Lock: false when no service is registered.
            return (tbs != null && tbs.Unlock());
        }

        /// <summary />
        public static void AsyncRefreshToolbox()
        {
            IToolBoxServices tbs = ApplicationRegistry.GetGlobalService<IToolBoxServices>();
            if (tbs != null)
            {
                tbs.AsyncRefreshToolbox();
            }
        }

        /// <summary />
        public virtual string ComputeDynamicCommandModelXml()
        {
            // The base holder contributes no dynamic commands.
            return String.Empty;
        }

        /// <summary />
        public virtual void AdjustDynamicToolInstance(IUIModelCommandInstance toolInstance)
        {
        }

        /// <summary />
        public abstract class Tool
        {
            /// <summary />
            public abstract string ID { get; }
            /// <summary />
            public abstract string HeaderText { get; }
            /// <summary />
            public virtual string ToolTipText { get { return HeaderText; } }
            /// <summary />
            public virtual System.Windows.Controls.Image Image { get { return null; } }
            /// <summary />
            public abstract bool Dynamic { get; }
        }

        /// <summary />
        protected class SimpleTool : Tool
        {
            /// <summary />
            protected string id;
            /// <summary />
            protected string header;
            /// <summary />
            protected string tooltip;
            /// <summary />
            protected System.Windows.Controls.Image image;
            /// <summary />
            public override string ID { get { return id; } }
            /// <summary />
            public override string HeaderText { get { return header; } }
            /// <summary />
            public override string ToolTipText { get { return tooltip ?? header; } }
            /// <summary />
            public override System.Windows.Controls.Image Image { get { return image; } }
            /// <summary />
            public override bool Dynamic { get { return false; } }

            /// <summary />
            public SimpleTool(string ID) { this.id = ID; }
        }

        /// <summary />
        public abstract class GroupBarToolBoxContentHolder : ToolBoxContentHolder
        {
            /// <summary />
            protected Dictionary<string, List<Tool>> MapToolCategories = new Dictionary<string, List<Tool>>();

            /// <summary />
            protected GroupBarToolBoxContentHolder() { }

            /// <summary />
            protected virtual Tool ToolFor(string ID)
            {
                Tool result;
                // The cache is static, so every holder instance and subclass shares it. The first
                // holder to ask for an ID creates the tool, and later holders get that same
                // object. A null ID makes the dictionary lookup throw ArgumentNullException.
                if (MapCustomTools.TryGetValue(ID, out result))
                {
                    return result;
                }
                else
                {
                    result = this.CreateToolFor(ID);
                    // The created tool is stored even if it is null; the TryGetValue check above
                    // rules out a duplicate-key Add.
                    MapCustomTools.Add(ID, result);
                    return result;
                }
            }

            /// <summary />
            protected static Dictionary<string, Tool> MapCustomTools = new Dictionary<string, Tool>();

            /// <summary />
            protected abstract void OnToolClick(Tool tool);
            /// <summary />
            protected abstract Tool CreateToolFor(string ID);
            /// <summary />
            protected abstract bool UpdateToolsMap(Dictionary<string, List<Tool>> mapToolCategories, ref Tool optionalToolToSelect, ref string optionalPaletteNameToExpand, out bool viewIsNotReadyYet);

            /// <summary />
            protected virtual bool Ready { get { return true; } }

            /// <summary />
            public override bool Refresh()
            {
                // A holder that is not ready reports failure without touching the map.
                if (!this.Ready) return false;

                Tool toolToSelect = null;
                string paletteNameToExpand = null;
                bool succeeded = false;

                try
                {
                    bool tryLaterIfViewIsNotReady;
                    // UpdateToolsMap returning true rebuilds the content and succeeds. Returning
                    // false with the out flag false succeeds without a rebuild. Returning false
                    // with the flag true returns false, so the refresh can be retried when the
                    // view is ready. An exception is shown in a dialog and also returns false.
                    if (this.UpdateToolsMap(this.MapToolCategories, ref toolToSelect, ref paletteNameToExpand, out tryLaterIfViewIsNotReady))
                    {
                        this.UpdateContentFrom(this.MapToolCategories, toolToSelect, paletteNameToExpand);
                        succeeded = true;
                    }
                    else
                    {
                        if (!tryLaterIfViewIsNotReady)
                        {
                            succeeded = true;
                        }
                    }
                }
                catch (Exception exc)
                {
                    Sybase.Core.ExceptionDialog.Show("Toolbox refresh", exc);
                }

                return succeeded;
            }

            /// <summary />
            public override string ComputeDynamicCommandModelXml()
            {
                // Unlike Refresh, this throws ToolBoxContentHolderNotReady, a NotReadyException,
                // instead of returning a failure value.
                if (!this.Ready) throw new ToolBoxContentHolderNotReady();

                string result = "";

                if (this.MapToolCategories != null)
                {

                    // Categories are emitted in dictionary enumeration order, and an empty caption
                    // skips the whole category. The Popup opening tag is created at the first
                    // dynamic tool, so a category with only static tools produces nothing.
                    // Example: {"Shapes": [static A, dynamic B, dynamic C], "": [dynamic D]}
                    // yields one Popup with Caption "Shapes" holding two Command lines, and D is
                    // dropped.
                    foreach (KeyValuePair<string, List<Tool>> pair in this.MapToolCategories)
                    {
                        string caption = pair.Key;
                        if (!string.IsNullOrEmpty(caption))
                        {
                            string popup = "";

                            foreach (Tool tool in pair.Value)
                            {
                                if (tool.Dynamic)
                                {
                                    if (string.IsNullOrEmpty(popup))
                                    {
                                        // AddXmlAttribute ends with a space, so the tag reads
                                        // <Popup Caption="Shapes" >.
                                        popup = Environment.NewLine + " <Popup " + this.AddXmlAttribute("Caption", caption) + ">";
                                    }

                                    popup = popup + Environment.NewLine + "  <Command " + this.AddToolXmlAttributes(tool) + "/>";
                                }
                            }

                            if (!string.IsNullOrEmpty(popup))
                            {
                                result = result + popup + Environment.NewLine + " </Popup>";
                            }
                        }
                    }

                    // The wrapper is added only when some category produced a popup; otherwise the
                    // result stays empty.
                    if (!string.IsNullOrEmpty(result))
                    {
                        result = "<DynamicItemSet Name=\"CustomTools\">" + result + Environment.NewLine + "</DynamicItemSet>";
                    }
                }

                return result;
            }

            /// <summary />
            public string AddXmlAttribute(string attributeName, string attributeValue, bool writeEmpty = true)
            {
                // With writeEmpty false, a null, empty or whitespace value omits the attribute
                // entirely. Otherwise the value is escaped with SecurityElement.Escape and a
                // trailing space is added: ("Caption", "A&B") gives Caption="A&amp;B" followed by
                // a space.
                if (!writeEmpty && string.IsNullOrWhiteSpace(attributeValue))
                {
                    return string.Empty;
                }
                return attributeName + "=\"" + System.Security.SecurityElement.Escape(attributeValue) + "\" ";
            }

            /// <summary />
            public virtual string AddToolXmlAttributes(Tool tool)
            {
                if (tool == null) return string.Empty;

                // Checked is passed with writeEmpty false, but "0" is never whitespace, so
                // Checked="0" is always written. Tooltip falls back to HeaderText in Tool and
                // SimpleTool.
                return 
                       this.AddXmlAttribute("Caption", tool.HeaderText) +
                       this.AddXmlAttribute("StaticID", tool.ID) +
                       this.AddXmlAttribute("Tooltip", tool.ToolTipText) +
                       this.AddXmlAttribute("Checked", "0", false);
            }

            /// <summary />
            protected void UpdateContentFrom(Dictionary<string, List<Tool>> mapToolCategories)
            {
                // The shorter overloads forward to the three-argument form, with null for whatever
                // was omitted.
                UpdateContentFrom(mapToolCategories, null, null);
            }

            /// <summary />
            protected void UpdateContentFrom(Dictionary<string, List<Tool>> mapToolCategories, Tool optionalToolToSelect)
            {
                UpdateContentFrom(mapToolCategories, optionalToolToSelect, null);
            }


            /// <summary />
            protected void UpdateContentFrom(Dictionary<string, List<Tool>> mapToolCategories, string optionalPaletteNameToExpand)
            {
                UpdateContentFrom(mapToolCategories, null, optionalPaletteNameToExpand);
            }

            /// <summary />
            protected void UpdateContentFrom(Dictionary<string, List<Tool>> mapToolCategories, Tool optionalToolToSelect, string optionalPaletteNameToExpand)
            {
            }


            /// <summary />
            protected virtual void OnToolItemClick(object sender, System.Windows.RoutedEventArgs e)
            {
            }
        }
    }
}
