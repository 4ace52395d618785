/*
 * Wraps a model element as Common.BitmapSymbol, adding a Blob setter and a typed
 * BackgroundPictureID, each stored under an integer feature id through the inherited Get and Set
 * with ValueHelper conversion.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

	[GarmenoClass("Common.BitmapSymbol"), Guid("36083F65-1A49-11D1-83D9-444553540000")]
	public class BitmapSymbol : BlobedSymbol
	{
		public BitmapSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}

		
		/// <summary>
		/// Features.Blob is not declared in the nested class below, so the name resolves to the id
		/// inherited through BlobedSymbol.Features.
		/// </summary>
		public Blob Blob
		{
			
			set
			{
				Set(Features.Blob, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		/// <summary>
		/// Uses BitmapSymbol's own id, which is a separate field from PolygonSymbol's
		/// BackgroundPictureID.
		/// </summary>
		public System.Guid BackgroundPictureID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.BackgroundPictureID));
			}
			set
			{
				Set(Features.BackgroundPictureID, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		new public abstract class Features : BlobedSymbol.Features
		{
			protected Features() { }
			
			public static readonly int BackgroundPictureID = Reflection.Features.BitmapSymbol.BackgroundPictureID; 

		}
	}

}
