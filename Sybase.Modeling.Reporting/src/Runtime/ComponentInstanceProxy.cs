using System;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;

namespace Sybase.Modeling.Reporting.Runtime
{
	/// <summary>
	/// Simple delegating component instance implementation class
	/// </summary>
	public abstract class ComponentInstanceProxy : IComponentInstance
	{
		private IComponentInstance instance;

		/// <summary>
		/// No null check is made here; every member then fails on a null inner instance.
		/// </summary>
		public ComponentInstanceProxy(IComponentInstance inner)
		{
			this.instance = inner;
		}

		/// <summary>
		/// Property InnerInstance. Represents the InnerInstance ivar.
		/// </summary>
		public IComponentInstance InnerInstance
		{
			get
			{
				return this.instance;
			}
		}

		#region IComponentInstance Members

		/// <summary>
		///  Implements IComponentInstance.Children
		/// </summary>
		public IEnumerable<IComponentInstance> Children
		{
			get {
				return this.instance.Children;
			}
		}

		/// <summary>
		///  Implements IComponentInstance..Parent
		/// </summary>
		public IComponentInstance Parent
		{
			get { return this.instance.Parent; }
		}

		/// <summary>
		/// Component and VirtualComponent are implemented explicitly, so they are reachable only
		/// through the IComponentInstance interface.
		/// </summary>
		Component IComponentInstance.Component
		{
			get { return this.instance.Component; }
		}

		Component IComponentInstance.VirtualComponent
		{
			get { return this.instance.VirtualComponent; }
		}

		/// <summary>
		///  Implements IComponentInstance..DataScope
		/// </summary>
		public IDataScope DataScope
		{
			get { return this.instance.DataScope; }
		}

		/// <summary>
		///  Implements IComponentInstance.DataScopeDescriptor.
		/// </summary>
		public IDataScopeDescriptor DataScopeDescriptor
		{
			get { return this.instance.DataScopeDescriptor; }
		}

		/// <summary>
		///  Implements IComponentInstance.CreateTransient(Type)
		/// </summary>
		public IComponentInstance CreateTransient(Type componentType)
		{
			return this.instance.CreateTransient(componentType);
		}

		/// <summary>
		///  Implements IComponentInstance.BeginProgress(IProgressMonitor , string, string)
		/// </summary>
		public IDisposable BeginProgress(IProgressMonitor progressMonitor, string kind, string name)
		{
			// Progress scopes are taken on the inner instance, so they report under the wrapped
			// component.
			return this.instance.BeginProgress(progressMonitor, kind, name);
		}

		/// <summary>
		///  Implements IComponentInstance.IsGenerated(GenerationOptions)
		/// </summary>
		public bool IsGenerated(GenerationOptions options)
		{
			return this.instance.IsGenerated(options);
		}

		#endregion
	}
}
