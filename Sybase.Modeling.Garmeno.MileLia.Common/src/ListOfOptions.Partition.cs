/*
 * Base for option sets such as BaseModelOptions. It adds one feature id, Save, to those BaseObject
 * provides, and exposes it as a method that calls base.Invoke with no arguments and returns the
 * converted result.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[System.Runtime.InteropServices.GuidAttribute("585cbb00-c940-11d1-bd0d-00a02478ecc9")]
	[GarmenoClass("Common.ListOfOptions")]
	public class ListOfOptions : BaseObject
	{
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Generated code.")]
		public ListOfOptions(ModelElement modelElement)
			: base(modelElement)
		{
		}
		
		public abstract class Features : BaseObject.Features
		{
			protected Features()
			{
			}

			public static readonly int Save = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ListOfOptions.Save;

		}
		
		/// <summary>
		/// The raw result is passed through ValueHelper and returned as object, leaving the cast to
		/// the caller.
		/// </summary>
		public object Save()
		{
			object returnValue = null;
			object[] args = new object[]{};
			returnValue = base.Invoke(Features.Save, args);
			return ValueHelper.ToM3alcWrapperValue<object>(returnValue);
		}
	}
}
