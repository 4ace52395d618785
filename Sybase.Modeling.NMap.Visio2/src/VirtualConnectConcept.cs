/*
 * Defines the two virtual connect concepts, ToConnect and FromConnect, as fixed instances derived
 * from Connect that differ only in their kind. Neither adds properties, and the name is chosen
 * from the kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.NMap.Runtime;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2 {
	/// <summary>
	/// IModelConcept implementation for virtual connection element.
	/// </summary>
	internal sealed class VirtualConnectConcept : BaseConceptImplHelper {

		private VirtualConnectConcept(ConnectKind kind) {
			this.kind = kind;
		}

		public static VirtualConnectConcept From { get { return from; } }
		public static VirtualConnectConcept To { get { return to; } }

		public ConnectKind Kind { get { return kind; } }

		public override string Name {
			get {
				switch (kind) {
					case ConnectKind.To:
						return "ToConnect";
					case ConnectKind.From:
						return "FromConnect";
					default:
						// Only From and To instances exist, so this is reached only if another
						// kind is passed to the private constructor.
						throw new NotImplementedException(this.GetType().ToString() + " Name getter not implemented for kind " + kind.ToString());
				}
			}
		}

		public override IDomainLibrary Library { get { return BaseLibrary.Instance; } }

		public override IEnumerable<IDomainConcept> Bases {
			get {
				yield return ConnectConcept.Instance;
			}
		}

		public override IEnumerable<IDomainProperty> Properties {
			get {
				yield break;
			}
		}

		private ConnectKind kind;
		/// <summary>
		/// Exactly these two instances are created; the constructor is private.
		/// </summary>
		private static readonly VirtualConnectConcept from = new VirtualConnectConcept(ConnectKind.From);
		private static readonly VirtualConnectConcept to = new VirtualConnectConcept(ConnectKind.To);
	}
}
