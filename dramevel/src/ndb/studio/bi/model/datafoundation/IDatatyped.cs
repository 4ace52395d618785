/*
 * Describes a model object that carries a SQL data type, a column-store native type, a length and
 * a scale. Each of the four follows EMF's unsettable pattern of get, set, unset and isSet, so
 * callers can tell an explicit value from one never set.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation
{
	[IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.model.base.INamedObject" })]
	public interface IDatatyped : org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.@base.INamedObject
	{
		
		dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative getColumnStoreDatatype();
		
		void  setColumnStoreDatatype(dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative ptn);
		
		void  unsetColumnStoreDatatype();
		
		bool isSetColumnStoreDatatype();
		
		dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL getDatatype();
		
		void  setDatatype(dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL ptsql);
		
		void  unsetDatatype();
		
		bool isSetDatatype();
		
		// Length and scale are shorts, so their values fall between -32768 and 32767.
		short getLength();
		
		void  setLength(short s);
		
		void  unsetLength();
		
		bool isSetLength();
		
		short getScale();
		
		void  setScale(short s);
		
		void  unsetScale();
		
		bool isSetScale();
	}
}
