namespace Sybase.MileLia.Shell.AddIn.Launcher
{
    /// <summary>
    /// What a menu action runs on: the host application and the object the menu was opened for.
    /// </summary>
    public class ActionEventArgs : System.EventArgs
    {
        public ActionEventArgs(object pdApplication, object pdObject)
        {
            PDApplicaton = pdApplication;
            PDObject = pdObject;
        }

        public object PDApplicaton { get; private set; }

        public object PDObject { get; private set; }
    }
}
