/*
 * Defines the abstract Link concept, derived from Polyline, with properties for the shapes at each
 * end. drv_Begin reads the same value as FromShape and drv_End the same as ToShape, so each end
 * can be asked for under two names. Names outside the enum go to the base class.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2 {
	/// <summary>
	/// IModelConcept implementation for Visio Link
	/// </summary>
	internal sealed class LinkConcept : BaseConceptImplHelper {

		private LinkConcept()
			: base(null, null) {
		}

		public static LinkConcept Instance { get { return instance; } }

		/// <summary>
		/// Every member needs a case in CoreGetPropertyValue, and names are matched exactly,
		/// including case.
		/// </summary>
		private enum Property { drv_Begin, drv_End, ToShape, FromShape };

		public override string Name { get { return "Link"; } }

		public override bool IsAbstract {
			get { return true; }
		}

		public override IEnumerable<IDomainConcept> Bases {
			get {
				yield return PolylineConcept.Instance;
			}
		}

		public override IDomainLibrary Library { get { return BaseLibrary.Instance; } }

		public override IEnumerable<IDomainProperty> Properties {
			get {
				yield return new DomainProperty(Property.ToShape.ToString(), typeof(IModelElement));
				yield return new DomainProperty(Property.FromShape.ToString(), typeof(IModelElement));
				yield return new DomainProperty(Property.drv_Begin.ToString(), typeof(IModelElement));
				yield return new DomainProperty(Property.drv_End.ToString(), typeof(IModelElement));
			}
		}

		#region Implementation of IModelConceptImplementation

		/// <summary>
		/// Returns the value of the specified property for the specified model element.
		/// </summary>
		protected override bool CoreGetPropertyValue(ModelReader reader, IModelElement element, string propertyName, out object value) {
			// For example, "drv_Begin" finds a field, converts to Property.drv_Begin and lands in
			// the GetFromShape case, while "Text" finds none and falls through.
			var field = typeof(Property).GetField(propertyName);
			if (field != null) {
				Property p = (Property)field.GetRawConstantValue();
				// The handle must be a Visio Shape or the cast throws.
				Shape shape = (Shape)element.GetHandle();

				switch (p) {
					case Property.FromShape:
					case Property.drv_Begin:
						value = shape.GetFromShape();
						break;

					case Property.ToShape:
					case Property.drv_End:
						value = shape.GetToShape();
						break;

					default:
						// Reached only for an enum member with no case above.
						throw new NotImplementedException(this.GetType().ToString() + " CoreGetPropertyValue not implemented for " + propertyName);
				}
				return true;
			}
			return base.CoreGetPropertyValue(reader, element, propertyName, out value);
		}
		#endregion

		private static readonly LinkConcept instance = new LinkConcept();
	}
}
