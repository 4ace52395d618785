/*
 * Treats a Visio document as the global root of the domain, named by the domain code, whose only
 * child concept is the page concept. When elements are requested it reads the document handle of
 * the container and returns either its pages or the shapes on those pages, each shape parented to
 * an element for its page; other concepts go to the base helper.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Generic;
using System.Linq;

using Visio = Microsoft.Office.Interop.Visio;

using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2
{
	internal class DrawingConcept : ShapeContainerConceptImplHelper
	{
		public DrawingConcept(DomainAdapter adapter)
			: base(adapter, null)
		{
		}

		public override string Name
		{
			get
			{
				return DomainAdapter.GetDomainCode();
			}
		}

		public override bool IsGlobal
		{
			get
			{
				return true;
			}
		}

		public override IEnumerable<IDomainConcept> Concepts
		{
			get
			{
				yield return DomainAdapter.PageConcept;
			}
		}

		public override IDomainConcept GetConceptByMoniker(string moniker)
		{
			// The page concept is matched by name before the base lookup runs.
			if (DomainAdapter.PageConcept.Name.Equals(moniker))
			{
				return DomainAdapter.PageConcept;
			}

			return base.GetConceptByMoniker(moniker);
		}

		protected override bool CoreGetElements(ModelReader reader, IModelElement container, IDomainConcept concept, out IEnumerable<IModelElement> elements)
		{
			// A container whose handle is not a Visio document, including a null handle, raises
			// ArgumentException.
			var document = container.GetHandle() as Visio.Document;

			if (document == null)
			{
				throw new ArgumentException();
			}

			if (concept is PageConcept)
			{
				elements = from page in document.Pages.Cast<Visio.Page>()
						   select concept.CreateInstance(container, reader, page);

				return true;
			}

			if (ShapeConcept.Instance.IsAncestorOf(concept))
			{
				// Shapes are parented to page elements built here, not to the document container.
				// For an abstract concept, each shape resolves its own concrete concept.
				var pageConcept = new PageConcept(DomainAdapter);
				elements = from page in document.Pages.Cast<Visio.Page>()
						   let p = new
						   {
							   PageElement = pageConcept.CreateInstance(container, reader, page),
							   Shapes = reader.GetShapesOfConcept(page.PageSheet, concept)
						   }
						   from shape in p.Shapes
						   let actualConcept = concept.IsAbstract ? shape.GetConcept(DomainAdapter) : concept
						   select actualConcept.CreateInstance(p.PageElement, reader, shape);

				return true;
			}

			return base.CoreGetElements(reader, container, concept, out elements);
		}
	}
}
