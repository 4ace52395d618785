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
	/// Wraps a model element of metaclass PRJ.FrameworkLink; it adds no feature identifiers of its
	/// own beyond NamedLinkObject.
	/// </summary>
	[Guid("bb7fbee0-ef03-4ac7-84a8-36df1215b8ae")]
	[GarmenoClass("PRJ.FrameworkLink")]
	public class FrameworkLink : NamedLinkObject

	{

	#region Available Features [Do not remove this: This region is maintained by the Garmeno designer]

	/// <summary>
	/// Defines known features for a <see cref="T:FrameworkLink"/> instance.
	/// </summary>

		 public new abstract class Features: NamedLinkObject.Features
		 {
		}
	#endregion


	#region User Defined Features
		
		/// <summary>
		/// Initializes a new instance of the <see cref="T:FrameworkLink"/> type with the specified <see cref="T:ModelElement"/>.
		/// </summary>
		///<remarks>
		/// This constructor is used internally. Applications should not use this constructor.
		///</remarks>

		public FrameworkLink(ModelElement modelElement)
			: base(modelElement)
		{
		}
		#region Feature Access

		/// <summary>
		/// <para>Provides access to the RelatedDiagrams property for this <see cref="T:FrameworkLink"/> instance.</para>
		/// </summary>

		public new IModelElementList<PackageDiagram> RelatedDiagrams
		{
			get
			{
				// Reads with the NamedObject identifier rather than a FrameworkLink one, because
				// RelatedDiagrams is inherited and has no own identifier here.
				IModelElementList p = (IModelElementList)this.Get(NamedObject.Features.RelatedDiagrams);
				// Narrows the element type to PackageDiagram; the list keeps the order of the
				// underlying list.
				return new ModelElementListProxy<PackageDiagram>(p);
			}
		}
		#endregion

	#endregion
	}
}
