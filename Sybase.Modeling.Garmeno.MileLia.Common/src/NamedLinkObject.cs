/*
 * Presents a model element as a named link between two ends, Object1 and Object2, both typed
 * IdentifiedObject and settable, plus a read-only collection of link symbols. Values are fetched
 * and stored through the inherited Get and Set with integer ids from the nested Features class.
 * The symbols collection is cast to IModelElementCollection and wrapped in a typed proxy.
 */
using System;

using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.MileLia.Common;


namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[GarmenoClassAttribute("Common.NamedLinkObject")]
	[System.Runtime.InteropServices.Guid("4f87c707-251e-11d1-83d9-444553540000")]
	public class NamedLinkObject : NamedObject
	{
		/* Constructor */
		public NamedLinkObject( ModelElement modelElement )
			: base( modelElement )
		{
		}


		/* Properties */
		public new abstract class Features : NamedObject.Features
		{
			protected Features() {}
			public new static readonly int Object2 = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedLinkObject.Object2;
			public new static readonly int Object1 = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedLinkObject.Object1;
			public new static readonly int Symbols = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.NamedLinkObject.Symbols;
		}
		new public IdentifiedObject Object2
		{
			// A hard cast: a stored value that is not an IdentifiedObject throws
			// InvalidCastException, while null comes back as null.
			get { return (IdentifiedObject) Get(Features.Object2); }
			set { Set(Features.Object2, value); }
		}
		new public IdentifiedObject Object1
		{
			get { return (IdentifiedObject) Get(Features.Object1); }
			set { Set(Features.Object1, value); }
		}
		new public IModelElementCollection<BaseLinkObjectSymbol> Symbols
		{
			get
			{
				// Throws InvalidCastException if Get returns a non-collection value; each read
				// builds a new proxy.
				var elementCollection = (IModelElementCollection) Get(Features.Symbols);
				return new ModelElementCollectionProxy<BaseLinkObjectSymbol>(elementCollection);
			}
		}
	}
}
