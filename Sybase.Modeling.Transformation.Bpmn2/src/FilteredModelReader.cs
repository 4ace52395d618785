using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.Transformation.Bpmn2
{
    /// <summary>
    /// A model reader that hands on the elements of another reader that the filter keeps; a null
    /// filter keeps them all. Disposing it disposes the inner reader.
    /// </summary>
    internal class FilteredModelReader : IModelReader
    {
        private readonly IModelReader _reader;
        private readonly Func<IModelElement, bool> _filter;

        public FilteredModelReader(IModelReader reader, Func<IModelElement, bool> filter)
        {
            _reader = reader;
            _filter = filter;
        }

        public IEnumerable<IModelElement> GetElements(IModelElementContainer container, string conceptMoniker)
        {
            var elements = _reader.GetElements(container, conceptMoniker);
            return _filter == null || elements == null ? elements : elements.Where(_filter);
        }

        public string ModelFile
        {
            get { return _reader.ModelFile; }
        }

        public IModelElement RootElement
        {
            get { return _reader.RootElement; }
        }

        public IDomainAdapter DomainAdapter
        {
            get { return _reader.DomainAdapter; }
        }

        public void Dispose()
        {
            _reader.Dispose();
        }
    }
}
