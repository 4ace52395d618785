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
            var e = new CancelEventArgs();
            DocumentClosing?.Invoke(this, e);
            if (e.Cancel) return false;
            content.ContainerPane?.Items.Remove(content);
            contents.Remove(content);
            if (ActiveContent == content) ActiveContent = null;
            DocumentClosed?.Invoke(this, EventArgs.Empty);
            return true;
        }

        public void SaveLayout(string fileName)
        {
            using (var w = XmlWriter.Create(fileName, new XmlWriterSettings { Indent = true }))
            {
                w.WriteStartElement("DockingManager");
                foreach (var c in DockableContents)
                {
                    w.WriteStartElement("DockableContent");
                    w.WriteAttributeString("Name", c.Name);
                    w.WriteAttributeString("State", c.State.ToString());
                    c.SaveLayout(w);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
        }

        public void RestoreLayout(string fileName)
        {
            var doc = new XmlDocument();
            doc.Load(fileName);
            foreach (XmlElement e in doc.DocumentElement.SelectNodes("DockableContent"))
            {
                var c = DockableContents.FirstOrDefault(d => d.Name == e.GetAttribute("Name"));
                if (c == null) continue;
                DockableContentState state;
                if (Enum.TryParse(e.GetAttribute("State"), out state)) c.State = state;
                c.RestoreLayout(e);
            }
        }
    }
}
