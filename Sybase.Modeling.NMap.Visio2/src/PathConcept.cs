/*
 * Defines the concrete Path concept. The generic base reflects its vso_ properties from IVPath and
 * gives it the name Path, and this class adds one derived drv_Points property. A read tries
 * drv_Points first, then the base's vso_ getters, then the further base.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.NMap.Runtime;
using Microsoft.Office.Interop.Visio;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace Sybase.Modeling.NMap.Visio2 {
	/// <summary>
	/// IModelConcept implementation for Visio Path
	/// </summary>
	internal sealed class PathConcept : BaseConceptImplHelper<IVPath> {

		private PathConcept() {
		}

		public static PathConcept Instance { get { return instance; } }

		private enum Property { drv_Points };

		public override bool IsAbstract {
			get {
				return false;
			}
		}

		public override IDomainLibrary Library { get { return BaseLibrary.Instance; } }
		/// <summary>
		/// Tuple here is the runtime's Tuple type through the using alias; drv_Points is appended
		/// after the reflected properties.
		/// </summary>
		public override IEnumerable<IDomainProperty> Properties {
			get {
				return base.Properties.Concat(new IDomainProperty[] {
					new DomainProperty(Property.drv_Points.ToString(), typeof(Tuple))
				});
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
				Path path = element.GetHandle() as Path;
				// Points are taken relative to the Shape that contains the path, which is found
				// through the element's container.
				Shape shape = element.GetContainer().GetHandle() as Shape;
				switch (p) {

					case Property.drv_Points:
						value = path.GetPoints(shape);
						break;

					default:
						throw new NotImplementedException(this.GetType().ToString() + " CoreGetPropertyValue not implemented for " + propertyName);
				}
				return true;
			}
			// Falls to the generic base, which serves vso_ names from IVPath.
			return base.CoreGetPropertyValue(reader, element, propertyName, out value);
		}
		#endregion

		private static readonly PathConcept instance = new PathConcept();
	}
}
