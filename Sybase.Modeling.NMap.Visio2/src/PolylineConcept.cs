/*
 * Defines the Polyline concept, derived from Shape and itself the base of Link, with properties
 * for begin and end arrows and the vertex list. Each read maps a property name to an enum member
 * by reflection and calls the matching helper on the Visio shape; unmatched names go to the base
 * class.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Microsoft.Office.Interop.Visio;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace Sybase.Modeling.NMap.Visio2 {
	/// <summary>
	/// IModelConcept implementation for Visio Polyline
	/// </summary>
	internal sealed class PolylineConcept : BaseConceptImplHelper {

		private PolylineConcept() {
		}

		public static PolylineConcept Instance { get { return instance; } }

		/// <summary>
		/// Members must keep matching the names given in Properties, since reads look them up by
		/// exact name.
		/// </summary>
		private enum Property { drv_HasBeginArrow, drv_HasEndArrow, Vertices };

		public override string Name { get { return "Polyline"; } }

		public override IEnumerable<IDomainConcept> Bases {
			get {
				yield return ShapeConcept.Instance;
			}
		}

		public override IDomainLibrary Library { get { return BaseLibrary.Instance; } }

		/// <summary>
		/// Declared types: the two arrow flags are bool and Vertices is a runtime Tuple.
		/// </summary>
		public override IEnumerable<IDomainProperty> Properties {
			get {
				yield return new DomainProperty(Property.drv_HasBeginArrow.ToString(), typeof(bool));
				yield return new DomainProperty(Property.drv_HasEndArrow.ToString(), typeof(bool));
				yield return new DomainProperty(Property.Vertices.ToString(), typeof(Tuple));
			}
		}

		#region Implementation of IModelConceptImplementation

		/// <summary>
		/// Returns the value of the specified property for the specified model element.
		/// </summary>
		protected override bool CoreGetPropertyValue(ModelReader reader, IModelElement element, string propertyName, out object value) {
			var field = typeof(Property).GetField(propertyName);
			if (field != null) {
				Property p = (Property)field.GetRawConstantValue();
				// The handle must be a Visio Shape or the cast throws.
				Shape shape = (Shape)element.GetHandle();

				switch (p) {

					case Property.drv_HasBeginArrow:
						value = shape.HasBeginArrow();
						break;

					case Property.drv_HasEndArrow:
						value = shape.HasEndArrow();
						break;

					case Property.Vertices:
						value = shape.GetVertices();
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

		private static readonly PolylineConcept instance = new PolylineConcept();
	}
}
