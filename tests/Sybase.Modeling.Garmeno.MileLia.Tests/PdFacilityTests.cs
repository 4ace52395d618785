using System;
using System.IO;
using System.Linq;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Xunit;
using C = PdCommon;
using Features = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features;

namespace Sybase.Modeling.Garmeno.MileLia.Tests
{
    public class PdFacilityTests : IDisposable
    {
        private readonly GarmenoFacility facility = GarmenoFacility.GetInstanceForAssembly(typeof(PdFacilityTests).Assembly);
        private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".oom");

        /// <summary>
        /// An object-oriented model saved by the host (through its COM view) for the facility to open; its extension
        /// definition SHOP gives the model class a text attribute Owner.
        /// </summary>
        public PdFacilityTests()
        {
            var host = new C.ApplicationClass();
            int kind = ((C.MetaModel)host.MetaModel).Modules.Cast<C.ApplicationModule>().First(m => m.Code == "OOM").modelkind;
            var model = (C.BaseModel)host.CreateModel(kind, "|NAME=Shop");
            var extension = (C.GenerationTargetDefinition)model.ExtendedModelDefinitions.CreateNew();
            extension.Code = "SHOP";
            var owner = (C.ExtendedAttributeTargetItem)extension.AddMetaExtension(kind, 0x585CBB0D); // an extended attribute
            owner.Name = "Owner";
            owner.DataType = (short)C.ExtendedAttributeDataType.EAT_STRING;
            model.Save(path);
            model.Close();
        }

        public void Dispose()
        {
            File.Delete(path);
        }

        [Fact]
        public void PdFacilityIsFoundThroughTheRegistry()
        {
            IMetaObjectPlatform platform = facility.GetPlatform("MileLia");
            Assert.Equal("pd", platform.UrnNamespace);
            Assert.Equal(new Version(16, 5), platform.Version);
            Assert.Equal("OOM", facility.GetModelTypeFromPath(path).Metamodel.Name);
        }

        [Fact]
        public void ASessionOpensAHostModelReflectsItsMetamodelAndChangesItThroughTheTypedWrappers()
        {
            IModel model = facility.LoadModel(path);
            var root = (BaseModel)model.RootElement;
            Assert.Equal("Shop", root.Name);

            IClass modelClass = model.RootElement.Class;
            Assert.Equal("Model", modelClass.Name);
            Assert.Equal("OOM", modelClass.Package.Name);
            Assert.Equal(Features.NamedObject.Name, modelClass.GetFeatureByName<IProperty>("Name").Id);
            Assert.Contains(model.ModelType.Metamodel.Classes, c => c.Name == "Class");

            Assert.Equal(1, root.SetNameAndCode("Store", "STORE", false));
            Assert.Equal("Store", facility.LoadModel(path, model.Session, null, true).RootElement.Get<string>(Features.NamedObject.Name));
            Assert.Equal("STORE", root.Code);
            Assert.Throws<InvalidOperationException>(() => model.RootElement.Set(Features.IdentifiedObject.ObjectID, "X"));
        }

        [Fact]
        public void ExtendedAttributesOfTheModelsExtensionsAreReadAndWritten()
        {
            var root = facility.LoadModel(path).RootElement.ProxyUnwrap<ServiceProvider.ModelElement>(true);
            var owner = root.GetFeature<IProperty>("Owner");
            Assert.Equal(PrimitiveType.String, owner.Type);
            root.Set(owner, "Ann");
            Assert.Equal("Ann", root.Get(owner));
        }

        [Fact]
        public void ExtendedAttributesAreSetAndReadThroughTheWrapperMethods()
        {
            var root = (BaseModel)facility.LoadModel(path).RootElement;
            root.SetExtendedAttribute("SHOP.Owner", "Ann");
            Assert.Equal("Ann", root.GetExtendedAttribute("SHOP.Owner", 0));
        }

        [Fact]
        public void AnElementCreatedOrDeletedInATypedCollectionInATransactionIsUndoneAndRedone()
        {
            IModel model = facility.LoadModel(path);
            var root = (BaseModel)model.RootElement;
            var history = model.Session.UndoRedoController;
            using (model.Session.BeginTransaction("create"))
                root.ExtendedObjects.Create().Name = "Note";
            Assert.Equal("Note", root.ExtendedObjects.Single().Name);
            history.Undo();
            Assert.Empty(root.ExtendedObjects);
            history.Redo();
            using (model.Session.BeginTransaction("delete"))
                root.ExtendedObjects.Single().Delete();
            Assert.Empty(root.ExtendedObjects);
            history.Undo();
            Assert.Equal("Note", root.ExtendedObjects.Single().Name);
            history.Redo();
            Assert.Empty(root.ExtendedObjects);
        }

        [Fact]
        public void ElementsAreCreatedInACompositionOfTheRoot()
        {
            IModel model = facility.LoadModel(path);
            IModelElement root = model.RootElement;
            var classes = root.GetFeature<IReference>("Classes");
            IModelElement created = root.Create(classes.Id, model.ModelType.Metamodel.Classes.Single(c => c.Name == "Class"));

            Assert.Equal("Class", created.Class.Name);
            Assert.Equal(created, ((System.Collections.Generic.IEnumerable<IModelElement>)root.Get(classes)).Single());
            Assert.Equal(root, created.ContainerElement);
            // a composition contains its elements, any other collection only refers to them
            Assert.True(classes.IsContainmentReference());
            Assert.False(root.Create(root.GetFeature<IReference>("Selections").Id).GetFeature<IReference>("Objects").IsContainmentReference());
        }

        [Fact]
        public void NotificationsCarryTheAddedRemovedOrDeletedElementAndAnUndoneDeleteGetsItsReferencesBack()
        {
            IModel model = facility.LoadModel(path);
            IModelElement root = model.RootElement;
            var classes = root.GetFeature<IReference>("Classes");
            var added = new System.Collections.Generic.List<ReferenceAddedEventArgs>();
            var removed = new System.Collections.Generic.List<ReferenceRemovedEventArgs>();
            var deleted = new System.Collections.Generic.List<ElementDeletedEventArgs>();
            IModelElement created;
            using (root.Subscribe(NotificationKind.InlineRule, added.Add, classes.Id))
                created = root.Create(classes.Id);
            Assert.Equal(created, added.Single().Element);

            var attribute = created.Create(created.GetFeature<IReference>("Attributes").Id);
            var selection = root.Create(root.GetFeature<IReference>("Selections").Id);
            var objects = (IModelElementCollection)selection.Get(selection.GetFeature<IReference>("Objects"));
            objects.Add(created);
            objects.Add(attribute);
            using (root.Subscribe(NotificationKind.InlineRule, removed.Add, classes.Id))
            using (model.Session.EventController.Subscribe(NotificationKind.InlineRule, deleted.Add, created))
            using (model.Session.BeginTransaction("delete"))
            {
                created.Delete();
                created.Delete();
            }
            Assert.Equal(created, removed.Single().Element);
            Assert.Equal(created, deleted.Single().Element);
            Assert.Empty(objects);
            model.Session.UndoRedoController.Undo();
            Assert.Equal(new[] { created, attribute }, objects);

            // the model's own reference to a diagram it holds
            var defaultDiagram = root.GetFeature<IReference>("DefaultDiagram");
            var diagram = root.Create(root.GetFeature<IReference>("Diagrams").Id, model.ModelType.Metamodel.Classes.Single(c => c.Name == "ClassDiagram"));
            root.Set(defaultDiagram, diagram);
            using (model.Session.BeginTransaction("delete"))
                diagram.Delete();
            Assert.NotEqual(diagram, root.Get(defaultDiagram));
            model.Session.UndoRedoController.Undo();
            Assert.Equal(diagram, root.Get(defaultDiagram));
        }

        [Fact]
        public void TheEventControllerReportsChangesOfTheSubscribedFeature()
        {
            IModel model = facility.LoadModel(path);
            var root = (BaseModel)model.RootElement;
            var changes = new System.Collections.Generic.List<PropertyChangedEventArgs>();
            using (model.RootElement.Subscribe(NotificationKind.InlineRule, changes.Add, Features.NamedObject.Name))
            {
                root.Code = "C1";
                root.Name = "N1";
            }
            root.Name = "N2";

            Assert.Equal("N1", changes.Single().Value);
            Assert.Equal(Features.NamedObject.Name, changes.Single().FeatureId);
        }

        [Fact]
        public void ASubscriberIsStillNotifiedAfterAnotherOneOnTheSameFeatureUnsubscribes()
        {
            IModel model = facility.LoadModel(path);
            IModelElement root = model.RootElement;
            var classes = root.GetFeature<IReference>("Classes");
            var added = new System.Collections.Generic.List<ReferenceAddedEventArgs>();
            using (root.Subscribe(NotificationKind.InlineRule, added.Add, classes.Id))
            {
                root.Subscribe(NotificationKind.InlineRule, (ReferenceAddedEventArgs e) => { }, classes.Id).Dispose();
                root.Create(classes.Id);
            }
            Assert.Single(added);
        }
    }
}
