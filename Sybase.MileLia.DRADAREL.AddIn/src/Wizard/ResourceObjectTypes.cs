/*
 * Lists the resource kinds: analytic views, attribute views and repository tables.
 */
using dramevel.ndb.studio.bi.sdk.resource;
using Sybase.Core.Windows;

namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    enum ResourceObjectTypes
    {
        AnalyticView,
        AttributeView,
        RepositoryTable
    };
}
