/*
 * Maps the stored attributes and child collections of a report container onto typed C# properties
 * over the model element passed to the base class. Each accessor hands an integer feature id from
 * the nested Features class to the inherited Get or Set. Scalar values pass through ValueHelper in
 * both directions. The two collections are cast to untyped interfaces, wrapped in generic proxies
 * and offer no setter.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	// Generated from MetaModel type 'ReportAvailableItemsContainer'
	[GarmenoClassAttribute("Common.ReportAvailableItemsContainer")]
	[Guid("a6bac8cf-b730-11d1-8898-00a02455633b")]
	public class ReportAvailableItemsContainer : BaseReportItem
	{
		// Feature accessors
	
		public ReportAvailableItemsContainer(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
		{
		}

		/// <summary>
		/// Name, Code and ModelKind share one pattern: the getter converts the stored value to the
		/// declared type, and the setter converts it back before Set stores it under the same id.
		/// </summary>
		public string Name
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Name));
			}
			set
			{
				Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public string Code
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Code));
			}
			set
			{
				Set(Features.Code, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public System.Guid ModelKind
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.ModelKind));
			}
			set
			{
				Set(Features.ModelKind, ValueHelper.FromM3alcWrapperValue(value));
			}
		}
	
		public IModelElementCollection<BaseReport> Report
		{
			get
			{
				// A failed cast throws InvalidCastException, and each read builds a new proxy, so
				// two reads never return the same object.
				Sybase.Modeling.Garmeno.IModelElementCollection wrapped = (Sybase.Modeling.Garmeno.IModelElementCollection)Get(Features.Report);
				return new ModelElementCollectionProxy<BaseReport>(wrapped);
			}
			
		}
	
		public IModelElementContainerCollection<TargetModel> TargetModels
		{
			get
			{
				Sybase.Modeling.Garmeno.IModelElementContainerCollection wrapped = (Sybase.Modeling.Garmeno.IModelElementContainerCollection)Get(Features.TargetModels);
				return new ModelElementContainerCollectionProxy<TargetModel>(wrapped);
			}
			
		}

		// Metaclass

		public new abstract class Features : Sybase.Modeling.Garmeno.MileLia.Common.BaseReportItem.Features
		{

			public static readonly int Name = Reflection.Features.ReportAvailableItemsContainer.Name;
	
			public static readonly int Code = Reflection.Features.ReportAvailableItemsContainer.Code;
	
			public static readonly int ModelKind = Reflection.Features.ReportAvailableItemsContainer.ModelKind;
	
			public static readonly int Report = Reflection.Features.ReportAvailableItemsContainer.Report;
	
			public static readonly int TargetModels = Reflection.Features.ReportAvailableItemsContainer.TargetModels;
	
			/// <summary>
			/// Being abstract, the class only carries ids, and through its base it also exposes
			/// inherited ones.
			/// </summary>
			protected Features()
			{
			}
		}
	
	}
}
