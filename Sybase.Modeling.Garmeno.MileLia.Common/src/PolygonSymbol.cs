/*
 * Adds fill settings for a shape, including transparency, solid color, brush style, gradient and
 * picture fills and a background picture, on top of PolylineBase. Every property is a
 * pass-through: the getter fetches by integer feature id via the inherited Get and unwraps with
 * ValueHelper.ToM3alcWrapperValue<T>, and the setter wraps with FromM3alcWrapperValue and calls
 * Set. No value is validated or range-checked in this class.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

	[GarmenoClass("Common.PolygonSymbol"), Guid("36083F69-1A49-11D1-83D9-444553540000")]
	public class PolygonSymbol : PolylineBase
	{
		public PolygonSymbol(ModelElement modelElement)
			: base(modelElement)
		{
		}

		public bool Transparent
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.Transparent));
			}
			set
			{
				Set(Features.Transparent, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		/// <summary>
		/// The setter performs no range or meaning check of its own before handing the int to
		/// ValueHelper and Set; the same holds for the other int properties here.
		/// </summary>
		public int FillColor
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.FillColor));
			}
			set
			{
				Set(Features.FillColor, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		public int BrushStyle
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.BrushStyle));
			}
			set
			{
				Set(Features.BrushStyle, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		public int GradientFillMode
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.GradientFillMode));
			}
			set
			{
				Set(Features.GradientFillMode, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		public int GradientEndColor
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.GradientEndColor));
			}
			set
			{
				Set(Features.GradientEndColor, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		public int PictureFillMode
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.PictureFillMode));
			}
			set
			{
				Set(Features.PictureFillMode, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
		/// <summary>
		/// The picture can be referenced by this Guid or by the file name below; they are separate
		/// features, and nothing in this class keeps them consistent.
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
		public string BackgroundPictureFile
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.BackgroundPictureFile));
			}
			set
			{
				Set(Features.BackgroundPictureFile, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// Derives from PolylineBase.Features, so the base shape's ids are reachable as
		/// PolygonSymbol.Features members alongside the eight declared here.
		/// </summary>
		new public abstract class Features : PolylineBase.Features
		{
			protected Features() { }
			
			public static readonly int Transparent = Reflection.Features.PolygonSymbol.Transparent; 
			public static readonly int FillColor = Reflection.Features.PolygonSymbol.FillColor; 
			public static readonly int BrushStyle = Reflection.Features.PolygonSymbol.BrushStyle; 
			public static readonly int GradientFillMode = Reflection.Features.PolygonSymbol.GradientFillMode; 
			public static readonly int GradientEndColor = Reflection.Features.PolygonSymbol.GradientEndColor; 
			public static readonly int PictureFillMode = Reflection.Features.PolygonSymbol.PictureFillMode; 
			/// <summary>
			/// Read from Reflection.Features.PolygonSymbol, so it is a different field from
			/// BitmapSymbol.Features.BackgroundPictureID.
			/// </summary>
			public static readonly int BackgroundPictureID = Reflection.Features.PolygonSymbol.BackgroundPictureID; 
			public static readonly int BackgroundPictureFile = Reflection.Features.PolygonSymbol.BackgroundPictureFile; 

		}
	}

}
