/*
 * Singleton library that lists the built-in Visio concepts: the shape-derived ones first, then
 * page, connect, the To and From virtual connects, and path. It references no other library and
 * reports the default Visio version and DateTime.MinValue as its last change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2
{
	/// <summary>
	/// The base library holding the built-in Visio concepts.
	/// </summary>
	internal class BaseLibrary : IDomainLibrary2
	{
		private static readonly BaseLibrary instance = new BaseLibrary();

		private BaseLibrary() {
		}

		public static BaseLibrary Instance { get { return instance; } }

		public IEnumerable<IDomainLibrary> References {
			get {
				yield break;
			}
		}

		public IEnumerable<IDomainConcept> Concepts {
			get {
				foreach (var concept in ShapeConcepts) {
					yield return concept;
				}

				yield return BasePageConcept.Instance;
				yield return ConnectConcept.Instance;
				yield return VirtualConnectConcept.To;
				yield return VirtualConnectConcept.From;
				yield return PathConcept.Instance;
			}
		}

		public Version Version {
			get { return VisioConstants.DEFAULT_VERSION; }
		}

		/// <summary>
		/// All concepts that inherit from ShapeConcept
		/// </summary>
		public IEnumerable<IDomainConcept> ShapeConcepts { get {
				// Concepts yields this whole sequence before the non-shape concepts, so this order
				// is kept there.
				yield return ShapeConcept.Instance;
				yield return LinkConcept.Instance;
				yield return CalloutConcept.Instance;
				yield return PolylineConcept.Instance;
				yield return RectangleConcept.Instance;
				yield return GenericShapeConcept.Instance;
				yield return GenericLinkConcept.Instance;
			}
		}

		public string Name {
			get { return typeof(BaseLibrary).Name; }
		}

		public DateTime LastModified {
			// A fixed minimum value, so the library never reports a change time.
			get { return DateTime.MinValue; }
		}
	}
}
