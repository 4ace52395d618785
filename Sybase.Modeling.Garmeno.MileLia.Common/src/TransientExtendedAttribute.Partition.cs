/*
 * Presents one extended attribute of a transient object as typed properties over the generic
 * feature store of TransientObject. Names, label, data type and comment are read-only here. Value,
 * Redefined and the ExtendedAttribute link can be written. Scalar values go through ValueHelper on
 * both read and write, while the ExtendedAttribute link is cast and stored without conversion. The
 * class adds no fields, so each value comes from base.Get at the moment it is read.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[System.Runtime.InteropServices.GuidAttribute("186c8ac2-d3dc-11d3-881c-00508b03c75c")]
	[GarmenoClass("Common.TransientExtendedAttribute")]
	public class TransientExtendedAttribute : TransientObject
	{
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Generated code.")]
		public TransientExtendedAttribute(ModelElement modelElement)
			: base(modelElement)
		{
		}
		
		public abstract class Features : TransientObject.Features
		{
			protected Features()
			{
			}

			/// <summary>
			/// TargetName, Name, LabelOrName, DataType and Comment get no setter below, so through
			/// this class they can only be read.
			/// </summary>
			public static readonly int ExtendedAttribute = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientExtendedAttribute.ExtendedAttribute;
			public static readonly int TargetName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientExtendedAttribute.TargetName;
			public static readonly int Name = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientExtendedAttribute.Name;
			public static readonly int LabelOrName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientExtendedAttribute.LabelOrName;
			public static readonly int DataType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientExtendedAttribute.DataType;
			public static readonly int Value = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientExtendedAttribute.Value;
			public static readonly int Redefined = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientExtendedAttribute.Redefined;
			public static readonly int Comment = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientExtendedAttribute.Comment;

		}
		
		public string TargetName
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.TargetName));
			}
		}
		
		public string Name
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.Name));
			}
		}
		
		public string LabelOrName
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.LabelOrName));
			}
		}
		
		public string DataType
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.DataType));
			}
		}
		
		/// <summary>
		/// Value is always a string, whatever DataType holds. No parsing or check against DataType
		/// happens here, so any text passes through ValueHelper to base.Set.
		/// </summary>
		public string Value
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.Value));
			}
			set
			{
				base.Set(Features.Value, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public bool Redefined
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(Features.Redefined));
			}
			set
			{
				base.Set(Features.Redefined, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public string Comment
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.Comment));
			}
		}
		
		/// <summary>
		/// This link is cast directly, without ValueHelper. If the store holds an object of another
		/// type, the getter throws InvalidCastException.
		/// </summary>
		public ExtendedAttributeTargetItem ExtendedAttribute
		{
			get
			{
				return (ExtendedAttributeTargetItem) base.Get(Features.ExtendedAttribute);
			}
			set
			{
				base.Set(Features.ExtendedAttribute, value);
			}
		}
	}
}
