namespace Sybase.Modeling.Data.Extensions
{
    using System.Reflection;
    using Sybase.Core.Collections.ObjectModel;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.Metamodel;

    /// <summary>
    /// Handlers and storage of the name and of the used metamodels (what the post-compiler emits).
    /// </summary>
    public abstract partial class MetamodelExtension
    {
        private static readonly NPropertyHandler<MetamodelExtension, string> NameMemberHandler =
            new NPropertyHandler<MetamodelExtension, string>(_ => _.Name, _ => _.name);

        private static readonly NCollectionHandler<MetamodelExtension, MetamodelReference> UsingsMemberHandler =
            new NCollectionHandler<MetamodelExtension, MetamodelReference>(
                typeof(MetamodelExtension).GetProperty("Usings"),
                typeof(MetamodelExtension).GetField("usings", BindingFlags.Instance | BindingFlags.NonPublic));

        private string name;
        private ObservableList<MetamodelReference> usings;

        /// <summary>
        /// The metamodels the extension uses, each under its alias name.
        /// </summary>
        [NContainment]
        public MetamodelReferenceCollection Usings
        {
            get { return new MetamodelReferenceCollection(UsingsMemberHandler.CreateList(this, ((ObservableState)ObjectObservableState).Usings)); }
        }
    }
}
