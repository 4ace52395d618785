/*
 * Wraps a model object that owns a collection of PersistentSelection objects and describes them
 * through name, code and scope settings. Scalar properties convert values with ValueHelper around
 * the inherited Get and Set. The folder reference is cast and stored as is, and the Selections
 * collection is wrapped in a typed proxy on every read. The one method passes its arguments
 * positionally to Invoke under an id from the nested Features table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

    [GarmenoClass("Common.PersistentSelectionManager")]
    [Guid("fd2273f7-da7c-45c8-a41e-7d87eaa86e33")]
    public class PersistentSelectionManager : IdentifiedObject
    {
        /// <summary>
        /// The element is passed to the base class; the class declares no fields of its own.
        /// </summary>
        public PersistentSelectionManager(ModelElement modelElement):base(modelElement)
        {
        }

        /// <summary>
        /// The parent takes slot 0 and nameCode slot 1. The result comes back untyped, so callers
        /// must cast it.
        /// </summary>
        public object CheckAndSetNameCode(BaseObject parent, string nameCode)
        {
            object[] args = new object[2];

            args[0] = ValueHelper.FromM3alcWrapperValue(parent);
            args[1] = ValueHelper.FromM3alcWrapperValue(nameCode);

            var returnValue = 
            Invoke(Features.CheckAndSetNameCode, args);

            return ValueHelper.ToM3alcWrapperValue<object>(returnValue);
        }

        /// <summary>
        /// The new modifier hides the inherited Name, so a reference typed as IdentifiedObject
        /// reads the base property instead.
        /// </summary>
        public new string Name
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Name)); }
            set { Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string Code
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Code)); }
            set { Set(Features.Code, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string Function
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Function)); }
            set { Set(Features.Function, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public bool IncludeSubPackages
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.IncludeSubPackages)); }
            set { Set(Features.IncludeSubPackages, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Typed short, unlike the bool of the same name on PersistentSelection, and converted with
        /// ToM3alcWrapperValue&lt;short&gt;.
        /// </summary>
        public short IncludeShortcuts
        {
            get { return ValueHelper.ToM3alcWrapperValue<short>(Get(Features.IncludeShortcuts)); }
            set { Set(Features.IncludeShortcuts, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public Guid SelectionFolderIdentifier
        {
            get { return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.SelectionFolderIdentifier)); }
            set { Set(Features.SelectionFolderIdentifier, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public bool CheckParentInInternalAutoFix
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.CheckParentInInternalAutoFix)); }
            set { Set(Features.CheckParentInInternalAutoFix, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Unlike the scalar properties, this one passes no value through ValueHelper: get casts
        /// directly, which throws InvalidCastException on a non-IdentifiedObject, and set hands the
        /// object to Set unchanged.
        /// </summary>
        public IdentifiedObject SelectionFolder
        {
            get { return (IdentifiedObject)Get(Features.SelectionFolder); }
            set { Set(Features.SelectionFolder, value); }
        }

        /// <summary>
        /// Each read fetches the collection again and wraps it in a new proxy typed to
        /// PersistentSelection; the cast throws if Get returns something that is not an
        /// IModelElementContainerCollection.
        /// </summary>
        public IModelElementContainerCollection<PersistentSelection> Selections
        {
            get 
            {
                var collection = (IModelElementContainerCollection) Get(Features.Selections);
                return new ModelElementContainerCollectionProxy<PersistentSelection>(collection);
            }
        }

        /// <summary>
        /// This abstract table of static ids is never instantiated. The ids are fixed at type
        /// initialization from the Reflection.Features.PersistentSelectionManager table.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public abstract new class Features : IdentifiedObject.Features
        {
            protected Features() {}
            new public static readonly int Name = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelectionManager.Name;
            public static readonly int Code = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelectionManager.Code;
            public static readonly int Function = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelectionManager.Function;
            public static readonly int IncludeSubPackages = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelectionManager.IncludeSubPackages;
            public static readonly int IncludeShortcuts = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelectionManager.IncludeShortcuts;
            public static readonly int SelectionFolderIdentifier = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelectionManager.SelectionFolderIdentifier;
            public static readonly int SelectionFolder = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelectionManager.SelectionFolder;
            public static readonly int CheckParentInInternalAutoFix = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelectionManager.CheckParentInInternalAutoFix;
            public static readonly int Selections = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelectionManager.Selections;
            public static readonly int CheckAndSetNameCode = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.PersistentSelectionManager.CheckAndSetNameCode;
        }
    }
}
