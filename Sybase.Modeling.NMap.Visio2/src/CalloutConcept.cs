/*
 * Defines the abstract Callout concept, derived from Shape, with a single ToShape property. Reads
 * of ToShape go through the Visio shape's GetToShape, and every other name is passed to the base
 * class.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using Microsoft.Office.Interop.Visio;

namespace Sybase.Modeling.NMap.Visio2 {
	/// <summary>
	/// IModelConcept implementation for Visio Callout
	/// </summary>
	internal sealed class CalloutConcept : BaseConceptImplHelper {

		private CalloutConcept()
			: base(null, null) {
		}

		public static CalloutConcept Instance { get { return instance; } }

		/// <summary>
		/// Member names double as property names and are matched exactly by CoreGetPropertyValue
		/// through reflection.
		/// </summary>
		private enum Property { ToShape };

		public override bool IsAbstract {
			get {
				return true;
			}
		}

		public override string Name {
			get { return "Callout"; }
		}

		public override IEnumerable<IDomainConcept> Bases {
			get {
				yield return  ShapeConcept.Instance;
			}
		}

		public override IDomainLibrary Library { get { return BaseLibrary.Instance; } }

		public override IEnumerable<IDomainProperty> Properties {
			get {
				yield return new DomainProperty(Property.ToShape.ToString(), typeof(IModelElement));
			}
		}

		#region Implementation of IModelConceptImplementation

		/// <summary>
		/// Returns the value of the specified property for the specified model element.
		/// </summary>
		protected override bool CoreGetPropertyValue(ModelReader reader, IModelElement element, string propertyName, out object value) {
			// Enum members are public static fields, so a name such as "ToShape" finds one, while
			// any other name returns null and falls through.
			var field = typeof(Property).GetField(propertyName);
			if (field != null) {
				Property p = (Property)field.GetRawConstantValue();
				// The element's handle must be a Visio Shape or the cast throws.
				Shape shape = (Shape)element.GetHandle();

				switch (p) {

					case Property.ToShape:
						value = shape.GetToShape();
						break;

					default:
						// Reached only if an enum member gains no case here.
						throw new NotImplementedException(this.GetType().ToString() + " CoreGetPropertyValue not implemented for " + propertyName);
				}
				return true;
			}
			return base.CoreGetPropertyValue(reader, element, propertyName, out value);
		}
		#endregion

		private static readonly CalloutConcept instance = new CalloutConcept();
	}
}
