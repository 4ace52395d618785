/*
 * Base for model adapters: it holds a domain adapter and a model file path given at construction,
 * and it builds the root element on demand through the derived GetRootElement.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
	public abstract class AbstractModelAdapter : IModelAdapter, IDisposable
	{
		private AbstractDomainAdapter domainAdapter;
		private IModelElement rootElement;
		private String modelFile;

		protected abstract IModelElement GetRootElement();

		public AbstractModelAdapter(AbstractDomainAdapter domainAdapter, String modelFile)
		{
			this.domainAdapter = domainAdapter;
			this.modelFile = modelFile;
		}

		public virtual void Dispose() {}

		public AbstractDomainAdapter DomainAdapter
		{
			get
			{
				return this.domainAdapter;
			}
		}

		public IModelElement RootElement
		{
			get
			{
				// A null result is not cached, so GetRootElement runs again on the next read.
				if (this.rootElement == null)
					this.rootElement = this.GetRootElement();
				return this.rootElement;
			}
		}

		public String ModelFile
		{
			get
			{
				// A null path reads as an empty string.
				return this.modelFile ?? String.Empty;
			}
		}

		#region IModelAdapter Member

		IDomainAdapter IModelAdapter.DomainAdapter
		{
			get
			{
				return this.DomainAdapter;
			}
		}

		#endregion
	}
}
