/*
 * Debugging hooks that take the generator's reference paths, join lists and fact/dimension maps.
 * Every method body is empty, so calls read nothing and have no effect.
 */
using System.Collections.Generic;
using Designer;
using PdCommon;
using PdPDM;

namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher
{
    class DbgHelper
    {
        #region Debugging Fonction

        internal static void DumpRefrPathList(BaseTable pdFactTable, List<List<NamedLinkObject>> RefrPathList)
        {
        }
        
        internal static void Output(string p)
        {
        }

        internal static void DumpRefrList(string title, List<NamedLinkObject> refrlist)
        {
        }

        internal static void DumpJoinList(string title, List<Join> joinlist)
        {
        }
        internal static void DumpJoinPathList(string header, List<List<Join>> JoinPathList)
        {
        }

        internal static void DumpDFTableJoinsMap(Dictionary<string, List<Join>> joinsMap, string mapName)
        {
        }

        /// <summary>
        /// Nested map shape: fact to dimension to the list of links joining them.
        /// </summary>
        internal static void DumpFactDefnMap(Dictionary<Fact, Dictionary<Dimension, List<NamedLinkObject>>> FactDefnMap)
        {
        }

        internal static void DumpFactObjectsMap(Dictionary<Fact, Dictionary<Dimension, List<Join>>> FactObjectsMap)
        {
        }
    }
    #endregion
}
