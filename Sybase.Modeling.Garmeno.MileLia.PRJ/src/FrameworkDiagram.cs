using System;
using System.Runtime.InteropServices;

using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.MileLia.Common;

namespace Sybase.Modeling.Garmeno.MileLia.PRJ
{
	/// <summary>
	/// Wraps a model element of metaclass PRJ.FrameworkDiagram; the Guid and Garmeno class name tie
	/// this proxy to that metaclass, so changing either breaks the mapping.
	/// </summary>
	[Guid("00f78ade-039b-49a0-a664-b6b5c6fa2d2d")]
	[GarmenoClass("PRJ.FrameworkDiagram")]
	public class FrameworkDiagram : PackageDiagram

	{

	#region Available Features [Do not remove this: This region is maintained by the Garmeno designer]

	/// <summary>
	/// Defines known features for a <see cref="T:FrameworkDiagram"/> instance.
	/// </summary>

		 public new abstract class Features: PackageDiagram.Features
		 {
			/// <summary>
			/// Defines the feature identifier used to get/set the value of the <see cref="P:FrameworkDiagram.Framework"/> property.
			/// </summary>

			public static readonly int Framework = PRJ.Reflection.Features.FrameworkDiagram.Framework;
			/// <summary>
			/// Defines the feature identifier used to get/set the value of the <see cref="P:FrameworkDiagram.Frameworks"/> property.
			/// </summary>

			public static readonly int Frameworks = PRJ.Reflection.Features.FrameworkDiagram.Frameworks;

		}
	#endregion


	#region User Defined Features
		
		/// <summary>
		/// Initializes a new instance of the <see cref="T:FrameworkDiagram"/> type with the specified <see cref="T:ModelElement"/>.
		/// </summary>
		///<remarks>
		/// This constructor is used internally. Applications should not use this constructor.
		///</remarks>

		public FrameworkDiagram(ModelElement modelElement)
			: base(modelElement)
		{
		}
		#region Feature Access

		/// <summary>
		/// <para>Provides access to the Framework property for this <see cref="T:FrameworkDiagram"/> instance.</para>
		/// </summary>

		public new Framework Framework
		{
			// The cast assumes the stored value is a Framework proxy or null; any other type
			// throws InvalidCastException.
			get { return (Framework)this.Get(Features.Framework);}
			// Writes through the same feature identifier the getter reads, so both stay paired on
			// Features.Framework.
			set { this.Set(Features.Framework, value);}
		}
		
		/// <summary>
		/// <para>Provides access to the Frameworks property for this <see cref="T:FrameworkDiagram"/> instance.</para>
		/// </summary>

		public new IModelElementCollection<Framework> Frameworks
		{
			get
			{
				// The raw collection is wrapped on every read, so each call returns a new proxy
				// over the same underlying collection.
				IModelElementCollection p = (IModelElementCollection)this.Get(Features.Frameworks);
				return new ModelElementCollectionProxy<Framework>(p);
			}
		}
		#endregion

	#endregion
	}
}
