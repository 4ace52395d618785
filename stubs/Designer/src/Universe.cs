// Stands in for the designer program's universe: its data foundation (tables with columns, derived tables, aliases,
// joins whose tables are found in their expression, contexts) and business layer (classes of objects, hierarchies).
// SaveAsEx writes an outline of it and keeps it under that path for Open.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace Designer
{
    public interface IUniverse
    {
        string Name { get; set; }
        string FullName { get; }
        string LongName { get; set; }
        Tables Tables { get; }
        Classes Classes { get; }
        Contexts Contexts { get; }
        CustomHierarchies CustomHierarchies { get; }
        Joins Joins { get; }
        string Connection { get; set; }
        void Activate();
        void Close();
        void Save();
        void ArrangeTables();
        void SaveAsEx(object FileName = null, object ForAllUsers = null);
    }

    public class Universe : IUniverse
    {
        internal static readonly Dictionary<string, Universe> Saved = new Dictionary<string, Universe>();
        readonly Universes owner;
        internal int LastId;

        internal Universe(Universes owner)
        {
            this.owner = owner;
            Tables = new Tables(this);
            Joins = new Joins(this);
            Contexts = new Contexts(this);
            Classes = new Classes(this, null);
        }

        public string Name { get; set; }
        public string FullName { get; private set; } = "";
        public string LongName { get; set; }
        public Tables Tables { get; }
        public Classes Classes { get; }
        public Contexts Contexts { get; }
        public CustomHierarchies CustomHierarchies { get; } = new CustomHierarchies();
        public Joins Joins { get; }
        public string Connection { get; set; }
        public string UniqueId { get; } = "";
        public bool Active { get; private set; }
        public void Activate() => Active = true;
        public void Close() => owner.Remove(this);
        public void ArrangeTables() { }

        public void Save()
        {
            var text = new StringBuilder("Universe " + LongName + " on " + Connection + "\r\n");
            foreach (Table t in Tables) text.AppendLine("Table " + t.Name + "(" + string.Join(", ", t.Columns.Cast<Column>().Select(c => c.Name)) + ")");
            foreach (Join j in Joins) text.AppendLine("Join " + j.Expression);
            void Dump(Classes classes, string indent)
            {
                foreach (Class c in classes)
                {
                    text.AppendLine(indent + "Class " + c.Name);
                    foreach (Object o in c.Objects) text.AppendLine(indent + "  " + o.Qualification + " " + o.Name + " = " + o.Select);
                    Dump(c.Classes, indent + "  ");
                }
            }
            Dump(Classes, "");
            File.WriteAllText(FullName, text.ToString());
        }

        public void SaveAsEx(object FileName = null, object ForAllUsers = null)
        {
            FullName = Path.GetFullPath((string)FileName);
            Name = Path.GetFileNameWithoutExtension(FullName);
            Saved[FullName] = this;
            Save();
        }

        /// <summary>The table names an SQL text uses as "TABLE.column" or "owner.TABLE.column".</summary>
        internal static IEnumerable<string> TableNamesOf(string sql) =>
            Regex.Matches(sql ?? "", @"((?:[A-Za-z_][\w$#]*\.)?[A-Za-z_][\w$#]*)\.[\w$#*]+").Cast<Match>().Select(m => m.Groups[1].Value).Distinct();

        internal List<Table> TablesOf(string sql) => TableNamesOf(sql).Select(n => Tables.Find(n)).Where(t => t != null).ToList();
    }

    /// <summary>The universe's tables, or the tables an object is computed on (Add then names a universe table).</summary>
    public class Tables : Named<Table>
    {
        readonly Universe universe;
        readonly bool references;
        internal Tables(Universe universe, bool references = false) : base(t => t.Name) { this.universe = universe; this.references = references; }
        internal Table Find(string name) => Items.FirstOrDefault(t => t.Name == name);
        public Table Add(string Name) => Find(Name) is Table t ? (references ? t : throw new COMException("Table exists: " + Name))
            : Keep(references ? universe.Tables.Find(Name) ?? throw new COMException("No table " + Name) : new Table(universe, Name));
        public Table AddDerivedTable(string Name, string Sql) => Keep(new Table(universe, Name) { SqlOfDerivedTable = Sql });
    }

    public class Table
    {
        readonly Universe universe;
        internal Table(Universe universe, string name)
        {
            this.universe = universe;
            Name = name;
            Id = ++universe.LastId;
            Columns = new Columns();
        }

        public int Id { get; }
        public string Name { get; }
        public Columns Columns { get; }
        public bool IsAlias => OriginalTable != null;
        public Table OriginalTable { get; private set; }
        public string SqlOfDerivedTable { get; internal set; }

        public Table CreateAlias(string Name)
        {
            var alias = universe.Tables.Add(Name);
            alias.OriginalTable = this;
            return alias;
        }

        /// <summary>A derived table gets the columns its select list names ("expr AS name" or "t.col").</summary>
        public void ParseDerivedTable()
        {
            var m = Regex.Match(SqlOfDerivedTable ?? "", @"^\s*select\s+(.*?)\s+from\s", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!m.Success) throw new COMException("Cannot parse the derived table " + Name);
            foreach (var item in m.Groups[1].Value.Split(','))
                Columns.Add(Regex.Match(item.Trim(), @"([\w$#]+)\s*$").Groups[1].Value);
        }
    }

    public class Columns : Named<Column>
    {
        internal Columns() : base(c => c.Name) { }
        public Column Add(string Name) => Keep(new Column { Name = Name });
    }

    public class Column
    {
        public string Name { get; internal set; }
        public DsColumnKey Key { get; set; }
        public DsColumnType Type { get; set; }
    }

    public class Joins : Named<Join>
    {
        readonly Universe universe;
        internal Joins(Universe universe) : base(j => j.Expression) { this.universe = universe; }
        public Join Add(string Expression) => Keep(new Join(universe, Expression));
    }

    public class Join
    {
        readonly Universe universe;
        internal Join(Universe universe, string expression)
        {
            this.universe = universe;
            Expression = expression;
            Id = ++universe.LastId;
        }

        public int Id { get; }
        public string Expression { get; set; }
        public DsCardinality Cardinality { get; set; }
        public Table FirstTable => universe.TablesOf(Expression).ElementAtOrDefault(0);
        public Table SecondTable => universe.TablesOf(Expression).ElementAtOrDefault(1);

        /// <summary>A join must join two tables of the universe.</summary>
        public void Parse()
        {
            if (SecondTable == null) throw new COMException("Cannot parse the join " + Expression);
        }
    }

    public class Contexts : Named<Context>
    {
        readonly Universe universe;
        internal Contexts(Universe universe) : base(c => c.Name) { this.universe = universe; }

        /// <summary>One context per table that is only ever the first (many) table of its joins, holding those joins.</summary>
        public void Detect()
        {
            Items.Clear();
            var joins = universe.Joins.Cast<Join>().ToList();
            foreach (var fact in joins.Select(j => j.FirstTable).Where(t => t != null && !joins.Any(j => j.SecondTable == t)).Distinct())
                Keep(new Context { Name = fact.Name, Joins = joins.Where(j => j.FirstTable == fact).ToList() });
        }
    }

    public class Context
    {
        public string Name { get; internal set; }
        public string Description { get; set; }
        public List<Join> Joins { get; internal set; }
    }
}
