// Stands in for the designer program's application object (its automation root): universes kept in memory, saved as
// plain text files by SaveAsEx and opened again from them, connections, the repository root folder and the window.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Designer
{
    public interface IApplication
    {
        Application Application { get; }
        bool Interactive { get; set; }
        bool Visible { get; set; }
        Connections Connections { get; }
        Window Window { get; }
        string Version { get; }
        Universes Universes { get; }
        UniverseFolder UniverseRootFolder { get; }
        void Quit();
        void LogonDialog();
    }

    [CoClass(typeof(ApplicationClass))]
    public interface Application : IApplication { }

    [Guid("0A5A217D-CC20-42EF-BF9E-9222080DBC13")]
    public class ApplicationClass : Application
    {
        public ApplicationClass() { Universes = new Universes(this); }
        public Application Application => this;
        public bool Interactive { get; set; }
        public bool Visible { get; set; }
        public Connections Connections { get; } = new Connections();
        public Window Window { get; } = new Window();
        public string Version => "14.0.5.000";
        public Universes Universes { get; }
        /// <summary>The repository folder; the stand-in has none unless one is set (a logon).</summary>
        public UniverseFolder UniverseRootFolder => RootFolder ?? throw new COMException("Not logged on to a repository");
        public UniverseFolder RootFolder { get; set; }
        public void Quit() { }
        public void LogonDialog() { }
    }

    /// <summary>A named list whose indexer throws for a missing name, as the designer's collections do.</summary>
    public class Named<T> : IEnumerable where T : class
    {
        protected readonly List<T> Items = new List<T>();
        readonly Func<T, string> name;
        protected Named(Func<T, string> name) { this.name = name; }
        public int Count => Items.Count;
        public T this[object key] => key is int i ? Items[i - 1] : Items.FirstOrDefault(x => name(x) == (string)key) ?? throw new COMException("No item " + key);
        protected T Keep(T item) { Items.Add(item); return item; }
        public IEnumerator GetEnumerator() => Items.ToList().GetEnumerator();
    }

    public interface IUniverses : IEnumerable
    {
        int Count { get; }
        Universe Add();
        Universe Open(object UniverseName = null);
        void Export(string UniverseFolder, string UniverseName, object Lock = null);
        Universe OpenFromEnterprise(string UniverseFolder, string UniverseName, object Lock = null);
    }

    public class Universes : Named<Universe>, IUniverses
    {
        readonly ApplicationClass app;
        internal Universes(ApplicationClass app) : base(u => u.Name) { this.app = app; }
        public Universe Add() => Keep(new Universe(this) { Name = "Universe" + (Count + 1) });
        public Universe Open(object UniverseName = null) => Keep(Universe.Saved.TryGetValue(System.IO.Path.GetFullPath((string)UniverseName), out var u) ? u
            : throw new COMException("Cannot open " + UniverseName));
        public void Export(string UniverseFolder, string UniverseName, object Lock = null) =>
            File.Copy(UniverseName, Path.Combine(app.UniverseRootFolder.Path, Path.GetFileName(UniverseName)), true);
        public Universe OpenFromEnterprise(string UniverseFolder, string UniverseName, object Lock = null) =>
            Open(Path.Combine(UniverseFolder, UniverseName + ".unv"));
        internal void Remove(Universe u) => Items.Remove(u);
    }

    public class Connections : Named<Connection>
    {
        public Connections() : base(c => c.Name) { }
        public Connection Add(string name, DsConnectionType type = DsConnectionType.dsPersonal) => Keep(new Connection { Name = name, Type = type });
        /// <summary>The dialog of the stand-in creates no connection.</summary>
        public Connection AddDialog() => null;
    }

    public class Connection
    {
        public string Name { get; set; }
        public DsConnectionType Type { get; set; }
    }

    public class Window
    {
        public bool Active { get; private set; }
        public void Activate() => Active = true;
    }

    public class UniverseFolder
    {
        public string Path { get; set; }
    }
}
