// Stand-in for AvalonDock 1.x DockableContent: a tool content that can be docked, floated, shown as a document or hidden.
namespace AvalonDock
{
    public class DockableContent : ManagedContent
    {
        private DockableContentState state = DockableContentState.Docked;

        public DockableContentState State
        {
            get { return state; }
            set
            {
                if (state == value) return;
                var old = state;
                state = value;
                OnStateChanged(old, value);
            }
        }

        protected virtual void OnStateChanged(DockableContentState oldState, DockableContentState newState)
        {
        }

        public void Show()
        {
            if (State == DockableContentState.Hidden || State == DockableContentState.None) State = DockableContentState.Docked;
        }

        public bool Hide()
        {
            State = DockableContentState.Hidden;
            return true;
        }

        public void ShowAsFloatingWindow(bool dockableWindow)
        {
            State = dockableWindow ? DockableContentState.DockableWindow : DockableContentState.FloatingWindow;
        }

        public void ShowAsDocument()
        {
            State = DockableContentState.Document;
        }

        public override bool Close()
        {
            return Hide();
        }
    }
}
