/*
 * Holds two per-column storage settings, a CompressionType and an InvertedIndexType, each with a
 * getter and setter. TABLE_COLUMNS in SQLStatements selects compression_type and index_type, the
 * same two kinds of setting.
 */
namespace dramevel.ndb.studio.sql.model.tables
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EObject" })]
    public interface ColumnParameters : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        global::dramevel.ndb.studio.sql.model.tables.CompressionType getCompression();

        void setCompression(global::dramevel.ndb.studio.sql.model.tables.CompressionType ct);

        global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType getInvertedIndex();

        void setInvertedIndex(global::dramevel.ndb.studio.sql.model.tables.InvertedIndexType iit);
    }
}
