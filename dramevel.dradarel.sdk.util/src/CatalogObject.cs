/*
 * Holds one catalog search result; GetCatalogObjects sets every property, mapping ROW and COLUMN
 * subtypes to TABLE and marking IsActivated for one owner.
 */
using System;
using javaString = java.lang.String;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.dradarel.sdk;

namespace dramevel.dradarel.sdk.util {
  public class CatalogObject {
    public string Type { get; set; }
    
    public string SubType { get; set; }
    
    public string Name { get; set; }
    
    public string SchemaName { get; set; }

    public string Comment { get; set; }

    public bool IsReadOnly { get; set; }

    public bool IsActivated { get; set; }
  }
}
