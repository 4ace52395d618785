/*
 * Wraps a stored selection object whose settings are read and written per stereotype, plus a set
 * of plain properties. Getter and setter methods such as GetSelectionMode and SetSelectionMode
 * each take a stereotype string as their first argument. They pass it, and any new value,
 * positionally to Invoke under an id from the nested Features table. Properties call the inherited
 * Get and Set with a feature id and convert in both directions with ValueHelper. The class
 * declares no fields, so all state lives behind the model element handed to the base class.
 * ReportSelection derives from this class and reuses both the members and the id table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

    [GarmenoClass("Common.PersistentSelection")]
    [Guid("585cbb3a-c940-11d1-bd0d-00a02478ecc9")]
    public class PersistentSelection : IdentifiedObject
    {
        /// <summary>
        /// The element goes straight to the base class; every member below reaches it through the
        /// inherited Get, Set and Invoke.
        /// </summary>
        public PersistentSelection(ModelElement modelElement):base(modelElement)
        {
        }

        /// <summary>
        /// The stereotype is the only argument and selects which stored setting is read; the result
        /// is converted to bool.
        /// </summary>
        public bool GetIncludeShortcut(string stereotype)
        {
            object[] args = new object[1];

            args[0] = ValueHelper.FromM3alcWrapperValue(stereotype);

            var returnValue = 
            Invoke(Features.GetIncludeShortcut, args);

            return ValueHelper.ToM3alcWrapperValue<bool>(returnValue);
        }
        /// <summary>
        /// The stereotype takes slot 0 and the new flag slot 1. The int returned by the invoked
        /// feature is converted and handed back without being checked here.
        /// </summary>
        public int SetIncludeShortcut(string stereotype, bool includeShortcut)
        {
            object[] args = new object[2];

            args[0] = ValueHelper.FromM3alcWrapperValue(stereotype);
            args[1] = ValueHelper.FromM3alcWrapperValue(includeShortcut);

            var returnValue = 
            Invoke(Features.SetIncludeShortcut, args);

            return ValueHelper.ToM3alcWrapperValue<int>(returnValue);
        }
        /// <summary>
        /// Returns the mode as a short; SetSelectionMode takes the same short type, so a value read
        /// here can be written back unchanged.
        /// </summary>
        public short GetSelectionMode(string stereotype)
        {
            object[] args = new object[1];

            args[0] = ValueHelper.FromM3alcWrapperValue(stereotype);

            var returnValue = 
            Invoke(Features.GetSelectionMode, args);

            return ValueHelper.ToM3alcWrapperValue<short>(returnValue);
        }
        public int SetSelectionMode(string stereotype, short selectionMode)
        {
            object[] args = new object[2];

            args[0] = ValueHelper.FromM3alcWrapperValue(stereotype);
            args[1] = ValueHelper.FromM3alcWrapperValue(selectionMode);

            var returnValue = 
            Invoke(Features.SetSelectionMode, args);

            return ValueHelper.ToM3alcWrapperValue<int>(returnValue);
        }
        /// <summary>
        /// Returns the criterion text stored for the given stereotype, converted to string.
        /// </summary>
        public string GetCriterionValue(string stereotype)
        {
            object[] args = new object[1];

            args[0] = ValueHelper.FromM3alcWrapperValue(stereotype);

            var returnValue = 
            Invoke(Features.GetCriterionValue, args);

            return ValueHelper.ToM3alcWrapperValue<string>(returnValue);
        }
        /// <summary>
        /// Follows the same two-slot layout as the other setters: the stereotype first, then the
        /// value.
        /// </summary>
        public int SetCriterionValue(string stereotype, string criterion)
        {
            object[] args = new object[2];

            args[0] = ValueHelper.FromM3alcWrapperValue(stereotype);
            args[1] = ValueHelper.FromM3alcWrapperValue(criterion);

            var returnValue = 
            Invoke(Features.SetCriterionValue, args);

            return ValueHelper.ToM3alcWrapperValue<int>(returnValue);
        }
        public string GetDisplayedColumns(string stereotype)
        {
            object[] args = new object[1];

            args[0] = ValueHelper.FromM3alcWrapperValue(stereotype);

            var returnValue = 
            Invoke(Features.GetDisplayedColumns, args);

            return ValueHelper.ToM3alcWrapperValue<string>(returnValue);
        }
        /// <summary>
        /// The second parameter is named criterion but is sent under the SetDisplayedColumns id, so
        /// it is the displayed-columns value GetDisplayedColumns reads back.
        /// </summary>
        public int SetDisplayedColumns(string stereotype, string criterion)
        {
            object[] args = new object[2];

            args[0] = ValueHelper.FromM3alcWrapperValue(stereotype);
            args[1] = ValueHelper.FromM3alcWrapperValue(criterion);

            var returnValue = 
            Invoke(Features.SetDisplayedColumns, args);

            return ValueHelper.ToM3alcWrapperValue<int>(returnValue);
        }
        /// <summary>
        /// The result is converted to ISequence&lt;BaseObject&gt;, giving a typed sequence rather
        /// than the untyped object other wrappers return.
        /// </summary>
        public ISequence<BaseObject> GetSelectedObjects(string stereotype)
        {
            object[] args = new object[1];

            args[0] = ValueHelper.FromM3alcWrapperValue(stereotype);

            var returnValue = 
            Invoke(Features.GetSelectedObjects, args);

            return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(returnValue);
        }
        /// <summary>
        /// The @ prefix is needed because object is a C# keyword. The single converted argument
        /// goes in slot 0, and the int result is returned unchecked.
        /// </summary>
        public int Add(BaseObject @object)
        {
            object[] args = new object[1];

            args[0] = ValueHelper.FromM3alcWrapperValue(@object);

            var returnValue = 
            Invoke(Features.Add, args);

            return ValueHelper.ToM3alcWrapperValue<int>(returnValue);
        }
        /// <summary>
        /// Mirrors Add under the Remove id with the same one-slot layout.
        /// </summary>
        public int Remove(BaseObject @object)
        {
            object[] args = new object[1];

            args[0] = ValueHelper.FromM3alcWrapperValue(@object);

            var returnValue = 
            Invoke(Features.Remove, args);

            return ValueHelper.ToM3alcWrapperValue<int>(returnValue);
        }

        /// <summary>
        /// Each property follows one pattern: get converts the result of Get to the declared type,
        /// and set converts the value with FromM3alcWrapperValue before Set.
        /// </summary>
        public int ManagerID
        {
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.ManagerID)); }
            set { Set(Features.ManagerID, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The new modifier hides the inherited Name. Code holding this object as an
        /// IdentifiedObject reaches the base property and its id, not this one.
        /// </summary>
        public new string Name
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Name)); }
            set { Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string CriterionInfo
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.CriterionInfo)); }
            set { Set(Features.CriterionInfo, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Inside this class the bare name ObjectSelection means this Blob property, so code here
        /// that needs the ObjectSelection class must qualify it.
        /// </summary>
        public Blob ObjectSelection
        {
            get { return ValueHelper.ToM3alcWrapperValue<Blob>(Get(Features.ObjectSelection)); }
            set { Set(Features.ObjectSelection, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string ColumnFilters
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ColumnFilters)); }
            set { Set(Features.ColumnFilters, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string SelectionModes
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.SelectionModes)); }
            set { Set(Features.SelectionModes, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public Guid ListedClassKind
        {
            get { return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.ListedClassKind)); }
            set { Set(Features.ListedClassKind, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// There is no setter, so this value can be read through this wrapper but not written.
        /// </summary>
        public string StereotypeCriterion
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.StereotypeCriterion)); }
        }

        public int SelectionType
        {
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.SelectionType)); }
            set { Set(Features.SelectionType, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public bool IncludeSubObjects
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.IncludeSubObjects)); }
            set { Set(Features.IncludeSubObjects, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Typed bool here, whereas PersistentSelectionManager.IncludeShortcuts is a short, so the
        /// two cannot be copied between each other without conversion.
        /// </summary>
        public bool IncludeShortcuts
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.IncludeShortcuts)); }
            set { Set(Features.IncludeShortcuts, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// This is an abstract id table that is never instantiated. ReportSelection.Features
        /// extends it, so its ids are also reachable through that derived table.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public abstract new class Features : IdentifiedObject.Features
        {
            protected Features() {}
            /// <summary>
            /// Ids are copied once from the Reflection.Features.PersistentSelection table at type
            /// initialization and cannot change afterwards.
            /// </summary>
            public static readonly int ManagerID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.ManagerID;
            /// <summary>
            /// The new modifier makes Features.Name inside this class resolve to this id, which
            /// keeps the hiding Name property paired with its own feature.
            /// </summary>
            new public static readonly int Name = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.Name;
            public static readonly int CriterionInfo = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.CriterionInfo;
            public static readonly int ObjectSelection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.ObjectSelection;
            public static readonly int ColumnFilters = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.ColumnFilters;
            public static readonly int SelectionModes = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.SelectionModes;
            public static readonly int ListedClassKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.ListedClassKind;
            public static readonly int StereotypeCriterion = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.StereotypeCriterion;
            public static readonly int SelectionType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.SelectionType;
            public static readonly int IncludeSubObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.IncludeSubObjects;
            new public static readonly int IncludeShortcuts = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.IncludeShortcuts;
            new public static readonly int GetIncludeShortcut = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.GetIncludeShortcut;
            public static readonly int SetIncludeShortcut = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.SetIncludeShortcut;
            public static readonly int GetSelectionMode = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.GetSelectionMode;
            public static readonly int SetSelectionMode = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.SetSelectionMode;
            public static readonly int GetCriterionValue = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.GetCriterionValue;
            public static readonly int SetCriterionValue = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.SetCriterionValue;
            public static readonly int GetDisplayedColumns = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.GetDisplayedColumns;
            public static readonly int SetDisplayedColumns = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.SetDisplayedColumns;
            public static readonly int GetSelectedObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.GetSelectedObjects;
            public static readonly int Add = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.Add;
            public static readonly int Remove = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelection.Remove;
        }
    }
}
