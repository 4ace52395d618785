// Stand-in for AvalonDock 1.x DockingManager: keeps the shown contents, the active content and document, and saves/restores their states.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Controls;
using System.Xml;

namespace AvalonDock
{
    public class DockingManager : ContentControl
    {
        private readonly List<ManagedContent> contents = new List<ManagedContent>();
        private ManagedContent activeContent, activeDocument;

        public event EventHandler<CancelEventArgs> DocumentClosing;
        public event EventHandler DocumentClosed;
        public event EventHandler ActiveDocumentChanged;
        public event EventHandler ActiveContentChanged;

        public IEnumerable<ManagedContent> Contents => contents;

        public DockableContent[] DockableContents => contents.OfType<DockableContent>().ToArray();

        public ManagedContent ActiveContent
        {
            get { return activeContent; }
            set { if (activeContent != value) { activeContent = value; ActiveContentChanged?.Invoke(this, EventArgs.Empty); } }
        }

        public ManagedContent ActiveDocument
        {
            get { return activeDocument; }
            set { if (activeDocument != value) { activeDocument = value; ActiveDocumentChanged?.Invoke(this, EventArgs.Empty); } }
        }

        internal void Register(ManagedContent content)
        {
            if (!contents.Contains(content)) contents.Add(content);
        }

        internal bool CloseDocument(ManagedContent content)
        {
            var closing = new CancelEventArgs();
            DocumentClosing?.Invoke(this, closing);
            if (closing.Cancel) return false;
            content.ContainerPane?.Items.Remove(content);
            contents.Remove(content);
            if (ActiveContent == content) ActiveContent = null;
            DocumentClosed?.Invoke(this, EventArgs.Empty);
            return true;
        }

        public void SaveLayout(string fileName)
        {
            using (var writer = XmlWriter.Create(fileName, new XmlWriterSettings { Indent = true }))
            {
                writer.WriteStartElement("DockingManager");
                foreach (var content in DockableContents)
                {
                    writer.WriteStartElement("DockableContent");
                    writer.WriteAttributeString("Name", content.Name);
                    writer.WriteAttributeString("State", content.State.ToString());
                    content.SaveLayout(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        public void RestoreLayout(string fileName)
        {
            var doc = new XmlDocument();
            doc.Load(fileName);
            foreach (XmlElement element in doc.DocumentElement.SelectNodes("DockableContent"))
            {
                var content = DockableContents.FirstOrDefault(d => d.Name == element.GetAttribute("Name"));
                if (content == null) continue;
                DockableContentState state;
                if (Enum.TryParse(element.GetAttribute("State"), out state)) content.State = state;
                content.RestoreLayout(element);
            }
        }
    }
}
