/*
 * Lazily builds the Point and Rect record types in the Common metamodel on first access and caches
 * them in static fields. Their entry names match the dictionary keys Marshal fills (X and Y, then
 * X1, Y1, X2 and Y2), and every entry is typed Integer.
 */
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;
using GarmenoReflection = Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia {
    /// <summary>
    /// Shared record types for native points and rectangles. Each is built once and reused, so
    /// ToGarmenoType and Marshal hand out the same type instance.
    /// </summary>
    public static class RecordType {
		public static Sybase.Modeling.Garmeno.Reflection.IRecordType Point {
			get {
				// A null field means the type is not yet built. Nothing resets the field, so every
				// get after the first returns the same object.
				if (m_point == null) {
					System.Collections.Generic.List<Sybase.Modeling.Garmeno.Reflection.IRecordTypeEntry> list = new System.Collections.Generic.List<Sybase.Modeling.Garmeno.Reflection.IRecordTypeEntry>();
					// The entry order X then Y sets the record layout, and the names match the
					// keys ConvertPoint adds.
					list.Add(new Sybase.Modeling.Garmeno.ServiceProvider.Reflection.RecordType.Entry("X", GarmenoReflection.PrimitiveType.Integer));
					list.Add(new Sybase.Modeling.Garmeno.ServiceProvider.Reflection.RecordType.Entry("Y", GarmenoReflection.PrimitiveType.Integer));
					m_point = new Sybase.Modeling.Garmeno.ServiceProvider.Reflection.RecordType(PdMetamodel.Common, "Point", list);
				}
				return m_point;
			}
		}

		public static Sybase.Modeling.Garmeno.Reflection.IRecordType Rect {
			get {
				if (m_rect == null) {
					System.Collections.Generic.List<Sybase.Modeling.Garmeno.Reflection.IRecordTypeEntry> list = new System.Collections.Generic.List<Sybase.Modeling.Garmeno.Reflection.IRecordTypeEntry>();
					// The entries are ordered X1, Y1, X2, Y2, and their names match the keys
					// ConvertRect writes.
					list.Add(new Sybase.Modeling.Garmeno.ServiceProvider.Reflection.RecordType.Entry("X1", GarmenoReflection.PrimitiveType.Integer));
					list.Add(new Sybase.Modeling.Garmeno.ServiceProvider.Reflection.RecordType.Entry("Y1", GarmenoReflection.PrimitiveType.Integer));
					list.Add(new Sybase.Modeling.Garmeno.ServiceProvider.Reflection.RecordType.Entry("X2", GarmenoReflection.PrimitiveType.Integer));
					list.Add(new Sybase.Modeling.Garmeno.ServiceProvider.Reflection.RecordType.Entry("Y2", GarmenoReflection.PrimitiveType.Integer));
					m_rect = new Sybase.Modeling.Garmeno.ServiceProvider.Reflection.RecordType(PdMetamodel.Common, "Rect", list);
				}
				return m_rect;
			}
		}

        /// <summary>
        /// The fields are typed as the concrete RecordType so they can hold the constructor result,
        /// while the properties expose them only as IRecordType.
        /// </summary>
        static Sybase.Modeling.Garmeno.ServiceProvider.Reflection.RecordType m_point;
        static Sybase.Modeling.Garmeno.ServiceProvider.Reflection.RecordType m_rect;
    }
}
