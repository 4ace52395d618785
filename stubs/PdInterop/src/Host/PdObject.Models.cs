// Stands in for the host's model-level operations: save and close, shortcuts, and the physical data model's
// database functions (script generation, estimates, multidimensional objects, references from codes); this host
// has no database connection, so connecting and reverse engineering report that on the output.
using System;
using System.IO;
using System.Linq;
using System.Text;
using C = PdCommon;

namespace PdInterop
{
    partial class PdObject
    {
        public void Save(string filename = "", bool ChangeFileName = true, string Format = "")
        {
            var old = Root.ModelFile;
            ModelXml.Save(Root, string.IsNullOrEmpty(filename) ? old ?? throw new InvalidOperationException(Name + " has no file name") : Path.GetFullPath(filename));
            if (!ChangeFileName && old != null) Root.ModelFile = old;
        }

        public void Close(bool Force = false)
        {
            if (this == Root) App?.Close(this);
        }

        public C.BaseObject CreateShortcut(C.BaseObject NewPackage, string ParentCol = "")
        {
            var package = (PdObject)NewPackage;
            var col = string.IsNullOrEmpty(ParentCol) ? package.CompositionFor(Class) : package.Coll(ParentCol);
            var shortcut = New(Meta.ByName("PdCommon.Shortcut"), package.Root, package.App);
            shortcut.AttributeValues["Name"] = AttributeValues.TryGetValue("Name", out var n) ? n : "";
            shortcut.AttributeValues["Code"] = AttributeValues.TryGetValue("Code", out var c) ? c : "";
            shortcut.Put("TargetObject", this);
            (col ?? throw new InvalidOperationException(package.Class.Name + " cannot hold a shortcut to a " + Class.Name)).Add(shortcut);
            return shortcut;
        }

        /// <summary>Writes the report: the model's named objects by class, in HTML or RTF.</summary>
        public bool GenerateHTML(string FileName, bool OpenFile = false) => Report(FileName, "<html><body><h1>{0}</h1>\r\n", "<p>{0} {1} ({2})</p>\r\n", "</body></html>");
        public bool GenerateRTF(string FileName, bool OpenFile = false) => Report(FileName, @"{{\rtf1\ansi {{\b {0}}}\par" + "\r\n", @"{0} {1} ({2})\par" + "\r\n", "}");

        bool Report(string file, string head, string line, string tail)
        {
            var objs = Root.Tree().Where(o => o.Class.Attr("Code") != null && o != Root && !o.IsShortcut() && !(o is C.BaseSymbol));
            File.WriteAllText(file, string.Format(head, Root.Name) + string.Concat(objs.OrderBy(o => o.Class.Name).Select(o => string.Format(line, o.Class.Name, o.Name, o.Code))) + tail);
            return true;
        }

        public bool ConnectToDatabase(string DataSource, string User = "", string Password = "")
        {
            App?.Output("No database connection in this host: " + DataSource);
            return false;
        }

        public void ReverseDatabase(object Options = null) => App?.Output("No database connection in this host: nothing reversed");
        public void AddToOdbcSelection(string SelectionName, int Kind, string Qualifier, string Name, string Owner, string Database = "", string Extra = "") =>
            Put("ODBC:" + SelectionName, ReadAttribute<string>("ODBC:" + SelectionName) + Owner + "." + Name + ";");
        public void RemoveOdbcSelection(string SelectionName) => Put("ODBC:" + SelectionName, null);
        public void UseSelection(int Function, string SelectionName) => ((PdObject)GetPackageOptions()).ODBCSelectedSelection = SelectionName;
        public void ModifyDatabase(object Options = null) => GenerateDatabase(Options);

        /// <summary>Writes the creation script of the tables (those of the selected ODBC selection, if any) to the
        /// generation path and script name of the package options.</summary>
        public void GenerateDatabase(object Options = null)
        {
            var o = (PdObject)GetPackageOptions();
            var sel = ReadAttribute<string>("ODBC:" + o.ODBCSelectedSelection);
            var sql = new StringBuilder();
            foreach (var t in Tree().OfType<PdPDM.Table>().Cast<PdObject>().Where(t => !t.IsShortcut() && (sel.Length == 0 || sel.Contains((t.Owner as PdObject)?.Code + "." + t.Code + ";"))))
            {
                var cols = t.Columns.Cast<PdObject>().Select(c => "   " + c.Code + " " + c.DataType + (c.Mandatory ? " not null" : "")).ToList();
                if (t.PrimaryKey is PdObject pk) cols.Add("   primary key (" + string.Join(", ", pk.Columns.Cast<PdObject>().Select(c => c.Code)) + ")");
                sql.Append("create table ").Append(t.QualifiedCode).Append(" (\r\n").Append(string.Join(",\r\n", cols)).Append("\r\n);\r\n\r\n");
            }
            if (o.GenerationScriptName.Length > 0) File.WriteAllText(Path.Combine(o.GenerationPathName, o.GenerationScriptName), sql.ToString());
        }

        /// <summary>Marks as facts the tables that only refer to others and as dimensions the tables others refer to.</summary>
        public void RetrieveMultidimensionalObjects(object Options = null, bool Cubes = true, bool Dimensions = true)
        {
            foreach (var t in Tree().Where(t => t is PdPDM.Table && !t.IsShortcut()))
            {
                bool parent = t.InReferences.Count > 0, child = t.OutReferences.Count > 0;
                if (Cubes && child && !parent) t.DimensionalType = 1;
                else if (Dimensions && parent) t.DimensionalType = 2;
            }
        }

        /// <summary>Estimated size as the callers read it: a column's width in bytes (one row, its length), a table's
        /// column widths times its rows in bytes, a model's tables in GB.</summary>
        public double GetEstimatedSize(out string Message, bool Internal = false)
        {
            Message = "";
            if (this is PdPDM.BaseColumn)
            {
                var d = new string(DataType.SkipWhile(ch => !char.IsDigit(ch)).TakeWhile(char.IsDigit).ToArray());
                return d.Length > 0 ? int.Parse(d) : 4;
            }
            string m;
            return this is PdPDM.Table ? Columns.Cast<PdObject>().Sum(c => c.GetEstimatedSize(out m)) * Math.Max(1, Number)
                : Tree().OfType<PdPDM.Table>().Cast<PdObject>().Sum(t => t.GetEstimatedSize(out m)) / (1024.0 * 1024 * 1024);
        }

        public void SetEstimatedRows(int Years) => Number = Math.Round(Number * Math.Pow(1 + RowGrowthRate / 100, Years));

        /// <summary>Creates a reference from the child table to the parent table (found by code in the model) joined on the listed column codes.</summary>
        public C.BaseObject CreateReference(string ChildTable, string ChildColumns, string ParentTable = "", string ParentColumns = "")
        {
            var tables = Root.Tree().Where(t => t is PdPDM.BaseTable && !t.IsShortcut()).ToList();
            PdObject child = tables.FirstOrDefault(t => t.Code == ChildTable), parent = tables.FirstOrDefault(t => t.Code == ParentTable);
            if (child == null || parent == null) return null;
            var r = (PdObject)(child.Above<C.BasePackage>() ?? Root).CreateObject(Meta.ByName("PdPDM.Reference").Kind);
            r.ChildTable = child;
            r.ParentTable = parent;
            var cc = ChildColumns.Split(',');
            var pc = (ParentColumns ?? "").Split(',');
            for (int i = 0; i < cc.Length && i < pc.Length; i++)
            {
                var j = r.Joins.CreateNew();
                j.SetAttribute("ChildTableColumn", child.Columns.Cast<PdObject>().FirstOrDefault(c => c.Code == cc[i].Trim()));
                j.SetAttribute("ParentTableColumn", parent.Columns.Cast<PdObject>().FirstOrDefault(c => c.Code == pc[i].Trim()));
            }
            r.Associations.Add(this);
            return r;
        }

        /// <summary>Creates the reference between the tables the cube and the dimension are mapped to.</summary>
        public void CreateReference(string Name, string Code)
        {
            string Table(C.BaseObject o) => ((o as PdObject)?.DefaultMapping as PdObject)?.Classifier is PdObject t ? t.Code : "";
            Reference = ((PdObject)Cube)?.CreateReference(Table(Cube), Name, Table(Dimension), Code);
        }

        PdCollection Joined(PdObject side, string column) => Set((side?.Attributes.Cast<PdObject>() ?? Enumerable.Empty<PdObject>())
            .Where(a => (Reference as PdObject)?.Joins.Cast<PdObject>().Any(j => (j.ReadAttribute<PdObject>(column))?.Code == a.Code) == true));
        public C.ObjectCol GetForeignAttributes() => Joined((PdObject)Cube, "ChildTableColumn");
        public C.ObjectCol GetPrimaryAttributes() => Joined((PdObject)Dimension, "ParentTableColumn");
    }
}
