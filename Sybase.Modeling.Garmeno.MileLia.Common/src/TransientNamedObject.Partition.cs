/*
 * Gives a transient object writable Name, Code and DisplayName strings, converted through
 * ValueHelper on get and set. It also has a read-only Parent and a RenameObject action. Parent
 * reuses the id from BaseObject.Features, and RenameObject runs its feature through base.Invoke
 * with no arguments.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[System.Runtime.InteropServices.GuidAttribute("585cbb0c-c940-11d1-bd0d-00a02478ecc9")]
	[GarmenoClass("Common.TransientNamedObject")]
	public class TransientNamedObject : TransientObject
	{
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Generated code.")]
		public TransientNamedObject(ModelElement modelElement)
			: base(modelElement)
		{
		}
		
		public abstract class Features : TransientObject.Features
		{
			protected Features()
			{
			}

			public static readonly int Name = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientNamedObject.Name;
			public static readonly int Code = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientNamedObject.Code;
			public static readonly int DisplayName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientNamedObject.DisplayName;
			public static readonly int RenameObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientNamedObject.RenameObject;

		}
		
		public string Name
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.Name));
			}
			set
			{
				base.Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public string Code
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.Code));
			}
			set
			{
				base.Set(Features.Code, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		public string DisplayName
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.DisplayName));
			}
			set
			{
				base.Set(Features.DisplayName, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		
		/// <summary>
		/// Read-only here, unlike the Parent of TransientExtendedModelDefinition, and cast to
		/// BaseObject. A stored parent of another type makes the getter throw InvalidCastException.
		/// </summary>
		public BaseObject Parent
		{
			get
			{
				return (BaseObject) base.Get(BaseObject.Features.Parent);
			}
		}
		
		/// <summary>
		/// Takes no parameters and sends a zero-length argument array. The result is converted by
		/// ValueHelper and returned as object for the caller to cast.
		/// </summary>
		public object RenameObject()
		{
			object returnValue = null;
			object[] args = new object[]{};
			returnValue = base.Invoke(Features.RenameObject, args);
			return ValueHelper.ToM3alcWrapperValue<object>(returnValue);
		}
	}
}
