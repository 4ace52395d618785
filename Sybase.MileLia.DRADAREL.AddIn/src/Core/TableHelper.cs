/*
 * ImportTable receives a table name, a repository file and a model package, and its body is empty,
 * so a call returns without reading or changing any of them.
 */
using System.Windows;
using dramevel.ndb.studio.sdk.repository.model;
using Sybase.MileLia.DRADAREL.AddIn.Resource;
using PdPDM;
using PdCommon;
using Sybase.MileLia.DRADAREL.AddIn.Wizard;

namespace Sybase.MileLia.DRADAREL.AddIn.Core
{
    class TableHelper
    {
        internal static void ImportTable(string tableName, IRepositoryFile repositoryFile, Package pdmPackage)
        {
        }
    }
}
