/*
 * Base wrapper for the target item hierarchy. It turns an identified model element into typed
 * properties: naming strings, an integer Type, an unsigned NodeState, the read-only ItemPath and
 * LabelOrName strings, the owning target definition and a collection of child categories. Writable
 * attributes use Get and Set with ValueHelper conversion. The boolean, integer, string and
 * character items extend it with a Value attribute of their own type, and their Features classes
 * extend this one, so the inherited ids stay reachable.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// GuidAttribute gives the class a fixed COM identity, and GarmenoClass attaches the name
    /// Common.TargetCategory.
    /// </summary>
    [GuidAttribute("585CBB05-C940-11d1-BD0D-00A02478ECC9")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClass("Common.TargetCategory")]
    public class TargetCategory : IdentifiedObject
    {
        /// <summary>
        /// Passes the same element up to IdentifiedObject; this class declares no fields of its
        /// own.
        /// </summary>
        public TargetCategory(ModelElement modelElement)
            : base(modelElement)
        {
        }    
        /// <summary>
        /// DisplayName, Name, Code and Comment all follow one pattern: each is read with Get under
        /// its own id and converted to string, and a new value is converted before Set.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(TargetCategory.Features.DisplayName));
            }
            set
            {
                this.Set(TargetCategory.Features.DisplayName, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        public string Name
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(TargetCategory.Features.Name));
            }
            set
            {
                this.Set(TargetCategory.Features.Name, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        public string Code
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(TargetCategory.Features.Code));
            }
            set
            {
                this.Set(TargetCategory.Features.Code, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        public string Comment
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(TargetCategory.Features.Comment));
            }
            set
            {
                this.Set(TargetCategory.Features.Comment, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Int attribute stored under the Type id; it is separate from the Value attribute that
        /// each subclass adds.
        /// </summary>
        public int Type
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<int>(this.Get(TargetCategory.Features.Type));
            }
            set
            {
                this.Set(TargetCategory.Features.Type, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Unsigned 32-bit attribute, so the getter asks ValueHelper for a uint rather than an int.
        /// </summary>
        public uint NodeState
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<uint>(this.Get(TargetCategory.Features.NodeState));
            }
            set
            {
                this.Set(TargetCategory.Features.NodeState, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// Getter only: this wrapper gives no way to assign it, and it is read through Get and
        /// converted to string.
        /// </summary>
        public string ItemPath
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(TargetCategory.Features.ItemPath));
            }
        }
        /// <summary>
        /// Another getter-only string, read the same way as ItemPath.
        /// </summary>
        public string LabelOrName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(TargetCategory.Features.LabelOrName));
            }
        }
        /// <summary>
        /// Read-only reference: the stored value is cast straight to GenerationTargetDefinition
        /// without ValueHelper, so null passes through and any other type throws
        /// InvalidCastException.
        /// </summary>
        public GenerationTargetDefinition Target
        {
            get
            {
                return ((GenerationTargetDefinition) this.Get(TargetCategory.Features.Target));
            }
        }
        /// <summary>
        /// Each read wraps the container collection in a new proxy typed as TargetCategory, so the
        /// same class describes nested categories.
        /// </summary>
        public IModelElementContainerCollection<TargetCategory> Categories
        {
            get
            {
                IModelElementContainerCollection tmp = (IModelElementContainerCollection) this.Get(TargetCategory.Features.Categories);
                return new Sybase.Modeling.Garmeno.Internal.ModelElementContainerCollectionProxy<TargetCategory>(tmp);
            }
        }    
        /// <summary>
        /// Root of the nested id classes for this hierarchy: subclasses declare their own Features
        /// with new and derive from this one, so StringTargetItem.Features.Name reaches the id
        /// defined here.
        /// </summary>
        public new abstract class Features : IdentifiedObject.Features
        {
            protected Features() { }
            public static readonly int DisplayName = Reflection.Features.TargetCategory.DisplayName;
            public static readonly int Name = Reflection.Features.TargetCategory.Name;
            public static readonly int Code = Reflection.Features.TargetCategory.Code;
            public static readonly int Comment = Reflection.Features.TargetCategory.Comment;
            public static readonly int Type = Reflection.Features.TargetCategory.Type;
            public static readonly int NodeState = Reflection.Features.TargetCategory.NodeState;
            public static readonly int ItemPath = Reflection.Features.TargetCategory.ItemPath;
            public static readonly int LabelOrName = Reflection.Features.TargetCategory.LabelOrName;
            public static readonly int Target = Reflection.Features.TargetCategory.Target;
            public static readonly int Categories = Reflection.Features.TargetCategory.Categories;
        }
    }
}
