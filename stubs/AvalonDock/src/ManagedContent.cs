// Stand-in for AvalonDock 1.x ManagedContent: a content shown by a DockingManager inside a Pane.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Xml;

namespace AvalonDock
{
    public abstract class ManagedContent : ContentControl
    {
        public string Title { get; set; }

        public ImageSource Icon { get; set; }

        public DockingManager Manager { get; private set; }

        public Pane ContainerPane => ItemsControl.ItemsControlFromItemContainer(this) as Pane ?? Parent as Pane;

        public bool IsActiveContent => Manager != null && Manager.ActiveContent == this;

        public void Show(DockingManager manager)
        {
            Manager = manager;
            manager.Register(this);
        }

        public virtual void Activate()
        {
            if (ContainerPane != null) ContainerPane.SelectedItem = this;
            if (Manager != null)
            {
                Manager.ActiveContent = this;
                if (this is DocumentContent) Manager.ActiveDocument = this;
            }
            FocusContent();
        }

        protected virtual void FocusContent()
        {
            (Content as IInputElement)?.Focus();
        }

        public virtual bool Close()
        {
            if (Manager != null) return Manager.CloseDocument(this);
            ContainerPane?.Items.Remove(this);
            return true;
        }

        public virtual void SaveLayout(XmlWriter storeWriter)
        {
        }

        public virtual void RestoreLayout(XmlElement contentElement)
        {
        }

        protected virtual bool OpenOptionsMenu(UIElement menuTarget)
        {
            var menu = new ContextMenu { PlacementTarget = menuTarget };
            var close = new MenuItem { Header = "Close" };
            close.Click += (s, e) => Close();
            menu.Items.Add(close);
            menu.IsOpen = true;
            return true;
        }
    }
}
