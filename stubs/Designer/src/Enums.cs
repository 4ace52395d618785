// Stands in for the enumerations of the designer program's type library.
namespace Designer
{
    public enum DsObjectType
    {
        dsNullObject = 0,
        dsNumericObject = 1,
        dsCharacterObject = 2,
        dsDateObject = 3,
        dsBlobObject = 4,
        dsUnknownObject = 5,
    }
    
    public enum DsObjectQualification
    {
        dsDimensionObject = 1,
        dsDetailObject = 2,
        dsMeasureObject = 3,
    }
    
    public enum DsObjectAggregate
    {
        dsAggregateByNullObject = 0,
        dsAggregateBySumObject = 1,
        dsAggregateByMaxObject = 2,
        dsAggregateByMinObject = 3,
        dsAggregateByAvgObject = 4,
        dsAggregateByCountObject = 5,
        dsAggregateByDbDelegation = 6,
    }
    
    public enum DsCardinality
    {
        dsUnknownCardinality = 0,
        dsOneToOneCardinality = 1,
        dsOneToManyCardinality = 2,
        dsManyToOneCardinality = 3,
        dsManyToManyCardinality = 4,
    }
    
    public enum DsColumnType
    {
        dsNullColumn = 0,
        dsNumericColumn = 1,
        dsCharacterColumn = 2,
        dsDateColumn = 3,
        dsTextColumn = 4,
        dsUnknownColumn = 5,
    }
    
    public enum DsColumnKey
    {
        dsUnknownKey = 0,
        dsAllKey = 1,
        dsNoKey = 2,
        dsPrimaryKey = 3,
        dsSecondaryKey = 4,
        dsExternKey = 5,
    }
    
    public enum DsConnectionType
    {
        dsPersonal = 1,
        dsSecured = 2,
        dsShared = 3,
    }
}
