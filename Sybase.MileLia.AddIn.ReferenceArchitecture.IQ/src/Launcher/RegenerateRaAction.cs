/*
 * Rebuilds the topology of a selected package: configuration is read from the package's model and
 * the scenario from the package itself, the advisor produces a new topology, old server and store
 * objects are deleted, and the new topology is exported into the package. Advising runs before
 * deletion, so the imports see the package as it was.
 */
using Sybase.MileLia.Shell.AddIn.Launcher;
using PdCommon;
using Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Launcher
{
    partial class RegenerateRaAction: IMenuItemAction
    {
        /// <summary>
        /// Reads the scenario back from the selected package, advises again and replaces the package's
        /// topology objects with the new ones.
        /// </summary>
        public void Run(object sender, ActionEventArgs args)
        {
            Application pdApp = args.PDApplicaton as Application;
            BaseObject pdPackage = args.PDObject as BaseObject;
            IdentifiedObject pdIdentified = pdPackage as IdentifiedObject;
            // Also returns silently when the selected object is null or not an IdentifiedObject.
            if (pdApp == null || pdIdentified == null)
                return;

            Configuration configuration = new Configuration(pdApp);
            configuration.ImportFrom(pdIdentified.Model);
            Scenario scenario = new Scenario(pdApp);
            scenario.ImportFrom(pdPackage);
            Topology topology = new ReferenceArchitectureAdvisor(scenario, configuration).Advise();

            // The children are copied into a list first because deleting while iterating the live
            // collection would change it mid-loop; the package must be a BaseFolder or this cast
            // throws.
            foreach (BaseObject pdChild in new System.Collections.Generic.List<BaseObject>(System.Linq.Enumerable.Cast<BaseObject>(((BaseFolder)pdPackage).Children)))
            {
                // Only these three kinds are removed; other children stay in the package.
                if (pdChild.IsKindOf(DatabaseServer.PDMeta.Kind) || pdChild.IsKindOf(IQServer.PDMeta.Kind) || pdChild.IsKindOf(IQStore.PDMeta.Kind))
                    pdChild.delete();
            }
            topology.ExportTo(pdPackage);
        }
    }
}
