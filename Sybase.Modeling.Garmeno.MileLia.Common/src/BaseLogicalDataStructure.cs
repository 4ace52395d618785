using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[GarmenoClass("Common.BaseLogicalDataStructure")]
	[Guid("0016f2d2-f179-11d2-b6a0-0008c7ea8bff")]
	public class BaseLogicalDataStructure : NamedClassifier
	{
		public BaseLogicalDataStructure(ModelElement modelElement) : 
				base(modelElement)
		{
		}

		public bool SymbolDisplayed
		{
			get
			{
				// The raw feature value is converted to bool by ValueHelper. There is no setter,
				// so SymbolDisplayed cannot be written through this wrapper.
				return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.SymbolDisplayed));
			}
		}

		public IModelElementCollection<Shortcut> Shortcuts
		{
			get
			{
				var collection = (IModelElementCollection)Get(IdentifiedObject.Features.Shortcuts);
				return new ModelElementCollectionProxy<Shortcut>(collection);
			}
		}

		public IModelElementCollection<BaseSymbol> Symbols
		{
			get
			{
				var collection = (IModelElementCollection)Get(Features.Symbols);
				return new ModelElementCollectionProxy<BaseSymbol>(collection);
			}
		}

		public IModelElementContainerList<BaseObject> Attributes
		{
			get
			{
				var list = (IModelElementContainerList)Get(Features.Attributes);
				return new ModelElementContainerListProxy<BaseObject>(list);
			}
		}

		public IModelElementCollection<IdentifiedObject> SourceAttributes
		{
			get
			{
				var collection = (IModelElementCollection)Get(Features.SourceAttributes);
				return new ModelElementCollectionProxy<IdentifiedObject>(collection);
			}
		}

		/// <summary>
		/// Declared new, so Features.X inside this class resolves to these ids first and falls back
		/// to those inherited from NamedClassifier.Features. The abstract class with a protected
		/// constructor can only be a holder of ids, and derived wrappers can extend it.
		/// </summary>
		public new abstract class Features : NamedClassifier.Features
		{
			protected Features()
			{
			}

			public static readonly int SymbolDisplayed = Reflection.Features.BaseLogicalDataStructure.SymbolDisplayed;
			public static readonly int Symbols = Reflection.Features.BaseLogicalDataStructure.Symbols;
			public static readonly int Attributes = Reflection.Features.BaseLogicalDataStructure.Attributes;
			public static readonly int SourceAttributes = Reflection.Features.BaseLogicalDataStructure.SourceAttributes;
		}
	}
}
