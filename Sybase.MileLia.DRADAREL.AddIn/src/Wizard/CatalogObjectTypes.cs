/*
 * Lists the two catalog object kinds: tables and views.
 */
namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{

    enum CatalogObjectTypes
    {
        Table,
        View
    };
}
