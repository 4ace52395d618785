// Stands in for the business layer of the designer program's universe: classes with sub-classes and objects
// (dimensions, details, measures with their select, aggregate and tables), and custom hierarchies of dimensions.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Designer
{
    public class Classes : Named<Class>
    {
        readonly Universe universe;
        readonly Class parent;
        internal Classes(Universe universe, Class parent) : base(c => c.Name) { this.universe = universe; this.parent = parent; }
        public Class Add(string Name) => Items.Any(c => c.Name == Name) ? throw new COMException("Class exists: " + Name) : Keep(new Class(universe, Name, parent, this));
        internal void Remove(Class c) => Items.Remove(c);
        internal void Insert(Class c, int position) => Items.Insert(position < 0 || position > Items.Count ? Items.Count : position, c);
    }

    public class Class
    {
        readonly Universe universe;
        Classes owner;

        internal Class(Universe universe, string name, Class parent, Classes owner)
        {
            this.universe = universe;
            this.owner = owner;
            Name = name;
            RootClass = parent;
            Classes = new Classes(universe, this);
            Objects = new Objects(universe, this);
        }

        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>The class this one is under; null at the top.</summary>
        public Class RootClass { get; private set; }
        public Classes Classes { get; }
        public Objects Objects { get; }

        public void Delete() => owner.Remove(this);

        /// <summary>Moves the class under the class of that name (the top level when empty), at the position (-1: last).</summary>
        public void Move(string ParentClassName, int Position)
        {
            var parent = string.IsNullOrEmpty(ParentClassName) ? null : Find(universe.Classes, ParentClassName) ?? throw new COMException("No class " + ParentClassName);
            owner.Remove(this);
            owner = parent?.Classes ?? universe.Classes;
            owner.Insert(this, Position);
            RootClass = parent;
        }

        static Class Find(Classes classes, string name) =>
            classes.Cast<Class>().Select(c => c.Name == name ? c : Find(c.Classes, name)).FirstOrDefault(c => c != null);
    }

    public interface IObjects : System.Collections.IEnumerable
    {
        int Count { get; }
        Object Add(string Name, object ClassName = null);
    }

    public class Objects : Named<Object>, IObjects
    {
        readonly Universe universe;
        readonly Class owner;
        internal Objects(Universe universe, Class owner) : base(o => o.Name) { this.universe = universe; this.owner = owner; }
        internal Objects Where(System.Func<Object, bool> keep)
        {
            var r = new Objects(universe, owner);
            r.Items.AddRange(Items.Where(keep));
            return r;
        }
        public Object Add(string Name, object ClassName = null) =>
            Items.Any(o => o.Name == Name) ? throw new COMException("Object exists: " + Name) : Keep(new Object(universe, owner, Name));
    }

    public class Object
    {
        readonly Universe universe;
        internal Object(Universe universe, Class owner, string name)
        {
            this.universe = universe;
            RootClass = owner;
            Name = name;
            Id = ++universe.LastId;
            Qualification = DsObjectQualification.dsDimensionObject;
            Tables = new Tables(universe, true);
        }

        public int Id { get; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Select { get; set; }
        public string Where { get; set; }
        public DsObjectType Type { get; set; }
        public DsObjectQualification Qualification { get; set; }
        public DsObjectAggregate AggregateFunction { get; set; }
        public Object AssociatedDimension { get; set; }
        public Class RootClass { get; }

        /// <summary>The tables the object is computed on, besides those its select names.</summary>
        public Tables Tables { get; }

        /// <summary>The details of a dimension: the objects of its class associated with it.</summary>
        public Objects Objects => RootClass.Objects.Where(o => o.AssociatedDimension == this);

        /// <summary>A select must be given, and every table it names must be in the universe.</summary>
        public void Parse()
        {
            if (string.IsNullOrWhiteSpace(Select)) throw new COMException("Object " + Name + " has no select");
            var missing = Universe.TableNamesOf(Select).Concat(Universe.TableNamesOf(Where)).FirstOrDefault(n => universe.Tables.Find(n) == null);
            if (missing != null) throw new COMException("Object " + Name + ": no table " + missing);
        }
    }

    public class NameList : System.Collections.IEnumerable
    {
        internal readonly List<string> Names = new List<string>();
        public int Count => Names.Count;
        public void Add(string Name) { if (!Names.Contains(Name)) Names.Add(Name); }
        public System.Collections.IEnumerator GetEnumerator() => Names.GetEnumerator();
    }

    public class CustomHierarchies : Named<CustomHierarchy>
    {
        internal CustomHierarchies() : base(h => h.Name) { }
        public CustomHierarchy Add(string Name) => Keep(new CustomHierarchy { Name = Name });
    }

    public class CustomHierarchy
    {
        public string Name { get; internal set; }
        public NameList Dimensions { get; } = new NameList();
    }
}
