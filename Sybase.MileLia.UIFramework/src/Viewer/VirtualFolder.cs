/*
 * Holds a folder name and an untyped parent object, both set by the constructor and replaceable
 * through read-write properties. The class does nothing else with either value.
 */
namespace Sybase.MileLia.UIFramework.Viewer
{
    public class VirtualFolder
    {
        private string name;
        
        private object parent;

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public object Parent
        {
            get { return this.parent; }
            set { this.parent = value; }
        }
        
        public VirtualFolder(string folderName, object FolderParent)
        {
            this.name = folderName;
            this.parent = FolderParent;
        }
    }
}
