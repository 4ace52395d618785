/*
 * Lists the model object kinds: fact, dimension and table.
 */
namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    enum PDObjectTypes
    {
        Fact,
        Dimension,
        Table
    };
}
