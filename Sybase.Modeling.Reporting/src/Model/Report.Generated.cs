using System;
using System.Collections.Generic;
using Sybase.Core.Collections;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Extensions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model.Integration;
using Sybase.Modeling.Reporting.Model.Styles;

namespace Sybase.Modeling.Reporting.Model
{
	/// <summary>
	/// The rest of Report: its presentations and theme, the services of its host, and the data
	/// scopes it extends.
	/// </summary>
	public partial class Report : IServiceProvider
	{
		private static readonly NCollectionHandler<Report, Presentation> presentationsHandle =
			new NCollectionHandler<Report, Presentation>(_ => _.Presentations, _ => _.presentations);
		private static readonly NCollectionHandler<Report, Theme> themeHandle =
			new NCollectionHandler<Report, Theme>(_ => _.Theme, _ => _.theme);
		private static WeakKeyDictionary<Report, Theme[]> suggestedThemes;

		private ObservableList<Presentation> presentations;
		private Theme theme;
		private readonly List<IServiceProvider> providers = new List<IServiceProvider>();

		[NContainment]
		public IList<Presentation> Presentations
		{
			get { return presentationsHandle.CreateList(this); }
		}

		[NContainment]
		[ObjectProvider(typeof(ThemeObjectProvider))]
		public Theme Theme
		{
			get { return (Theme)themeHandle.GetObject(this); }
			set { themeHandle.SetObject(this, value); }
		}

		/// <summary>The style sets of the report's theme.</summary>
		[BasicCLRProperty]
		public IList<NStyleSet> StyleSets
		{
			get { return Theme != null ? Theme.StyleSets : new NStyleSet[0]; }
		}

		/// <summary>The host the report lives in, served by its providers; null when alone.</summary>
		[BasicCLRProperty]
		public IReportHost Host
		{
			get { return this.GetService<IReportHost>(); }
		}

		public void AddProvider(IServiceProvider provider)
		{
			providers.Add(provider);
		}

		public void RemoveProvider(IServiceProvider provider)
		{
			providers.Remove(provider);
		}

		/// <summary>The first service of the type the providers serve, else the report itself if it is one.</summary>
		public T GetService<T>() where T : class
		{
			return ((IServiceProvider)this).GetService(typeof(T)) as T ?? this as T;
		}

		/// <summary>The first service of the type the providers serve, as its parts ask the report (FServiceConsumer).</summary>
		object IServiceProvider.GetService(Type serviceType)
		{
			foreach (IServiceProvider provider in providers)
			{
				object service = provider.GetService(serviceType);
				if (service != null)
					return service;
			}
			return null;
		}

		/// <summary>
		/// The data scope over <paramref name="scope"/> that the report's components evaluate in.
		/// </summary>
		public IDataScope GetExtendedScope(IScope scope, string codeBase = null, Component component = null)
		{
			return scope == null ? null : new DataScope(scope, null, this, component);
		}

		protected override MetamodelExtensionScope CreateExtendedScope(IScope target, IScope outer)
		{
			return new DataScope(target, outer, this);
		}

		protected override MetamodelExtensionScopeDescriptor CreateExtendedScopeDescriptor(IScopeDescriptor target, IScopeDescriptor outer)
		{
			return new DataScopeDescriptor(target, outer, this);
		}

		protected override MetamodelExtensionScopeDescriptor CreateExtendedScopeDescriptor(IScopeDescriptor target, Func<IScopeDescriptor> outer)
		{
			return new DataScopeDescriptor(target, outer, this);
		}

		protected override Sybase.Core.ComponentModel.ObservableObject.ObservableState ObjectObservableState
		{
			get { return ReportObservableState.Singleton; }
		}

		NClass IFastReflection2.GetClass()
		{
			return nclassof<Report>.Class;
		}

		NStructure IFastReflection.GetStructure()
		{
			return nclassof<Report>.Class;
		}

		protected partial class ReportObservableState
		{
			public static readonly ReportObservableState Singleton;
			public readonly MemberHandle Presentations;
			public readonly MemberHandle Theme;
		}
	}

	/// <summary>
	/// Reaches the host of a report that may be missing.
	/// </summary>
	public static class Report_ExtensionMethods
	{
		public static IReportHost SafeGetReportHost(this Report report)
		{
			return report == null ? null : report.Host;
		}
	}
}
