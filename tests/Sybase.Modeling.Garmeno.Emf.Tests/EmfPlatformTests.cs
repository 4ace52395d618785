using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sybase.Modeling.Garmeno.Emf.Tests
{
    public class EmfPlatformTests : IDisposable
    {
        private readonly GarmenoFacility facility = GarmenoFacility.GetInstanceForAssembly(typeof(EmfFacility).Assembly);
        private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ecore");
        private readonly string copy = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ecore");

        public EmfPlatformTests()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "shop.ecore"), path);
        }

        public void Dispose()
        {
            File.Delete(path);
            File.Delete(copy);
        }

        private static string Name(IModelElement element)
        {
            return element.Get<string>(element.GetFeature<IProperty>("name"));
        }

        private static IModelElementCollection Classifiers(IModel model)
        {
            return (IModelElementCollection)model.RootElement.Get(model.RootElement.GetFeature<IReference>("eClassifiers"));
        }

        [Fact]
        public void ModelsLoadChangeAndSaveThroughTheEmfPlatform()
        {
            Assert.True(facility.GetPlatform("EMF").IsAvailable);
            IModel model = facility.LoadModel(path);
            IModelElement root = model.RootElement;
            Assert.Equal("shop", Name(root));
            Assert.Equal(new[] { "Item", "Order" }, Classifiers(model).Select(Name));

            var changes = new List<PropertyChangedEventArgs>();
            var name = root.GetFeature<IProperty>("name");
            using (root.Subscribe(NotificationKind.InlineRule, changes.Add, name.Id))
                root.Set(name, "store");
            Assert.Equal("store", changes.Single().Value);

            var eClass = root.Class.Package.Classes.Single(c => c.Name == "EClass");
            var added = ((IModelElementContainerCollection)Classifiers(model)).Create(eClass);
            added.Set(added.GetFeature<IProperty>("name"), "Customer");
            facility.SaveModel(model, copy);

            IModel again = facility.LoadModel(copy);
            Assert.Equal("store", Name(again.RootElement));
            Assert.Equal(new[] { "Item", "Order", "Customer" }, Classifiers(again).Select(Name));
            var order = Classifiers(again).ElementAt(1);
            var itemsReference = ((IModelElementCollection)order.Get(order.GetFeature<IReference>("eStructuralFeatures"))).Single();
            Assert.Equal("Item", Name(itemsReference.Get<IModelElement>(itemsReference.GetFeature<IReference>("eType"))));
        }

        [Fact]
        public void AnUndoneDeleteGivesBackTheReferencesToTheElement()
        {
            IModel model = facility.LoadModel(path);
            IModelElement root = model.RootElement, item = Classifiers(model).First(), order = Classifiers(model).Last();
            var items = ((IModelElementCollection)order.Get(order.GetFeature<IReference>("eStructuralFeatures"))).Single();
            var eType = items.GetFeature<IReference>("eType");
            // an annotation that holds an object and refers to it
            var annotation = ((IModelElementContainerCollection)root.Get(root.GetFeature<IReference>("eAnnotations"))).Create();
            var note = ((IModelElementContainerCollection)annotation.Get(annotation.GetFeature<IReference>("contents"))).Create();
            var references = (IModelElementCollection)annotation.Get(annotation.GetFeature<IReference>("references"));
            references.Add(note);
            using (model.Session.BeginTransaction("delete"))
            {
                item.Delete();
                note.Delete();
            }
            Assert.Null(items.Get(eType));
            Assert.Empty(references);
            model.Session.UndoRedoController.Undo();
            Assert.Equal(item, items.Get(eType));
            Assert.Equal(note, references.Single());
        }

        [Fact]
        public void CreatedEcoreModelsStartWithAPackage()
        {
            IModel model = facility.CreateModel(facility.GetRegisteredMetamodelModelTypes().Single());
            Assert.Equal("EPackage", model.RootElement.Class.Name);
        }

        [Fact]
        public void AnObjectInNoResourceIsWrappedAsAModel()
        {
            var ePackage = org.eclipse.emf.ecore.EcoreFactory.eINSTANCE.createEPackage();
            ePackage.setName("detached");
            IModel model = facility.WrapModel(ePackage);
            Assert.Equal("detached", Name(model.RootElement));
        }

        [Fact]
        public void SavingWithoutLocationWritesTheOriginalFileInTheGivenEncoding()
        {
            IModel model = facility.LoadModel(path);
            model.RootElement.Set(model.RootElement.GetFeature<IProperty>("name"), "caf\u00e9");
            facility.SaveModel(model, null, Encoding.GetEncoding("ISO-8859-1"));
            var bytes = File.ReadAllBytes(path);
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>", Encoding.ASCII.GetString(bytes), StringComparison.OrdinalIgnoreCase);
            Assert.Contains("name=\"caf\u00e9\"", Encoding.GetEncoding("ISO-8859-1").GetString(bytes));
        }

        [Fact]
        public void MetamodelSetsReflectTheEcoreClasses()
        {
            using (var set = facility.LoadMetamodelSet(Urm.Create("urn:emf:http://www.eclipse.org/emf/2002/Ecore")))
            {
                var eClass = set.Classes.Single(c => c.Name == "EClass");
                Assert.Equal(PrimitiveType.Bool, eClass.GetFeatureByName<IProperty>("abstract").Type);
                Assert.Equal("EStructuralFeature", eClass.GetFeatureByName<IReference>("eStructuralFeatures").ContentType.Name);
                Assert.Contains(eClass.Parents, p => p.Name == "EClassifier");
            }
        }

        [Fact]
        public void AnElementCreatedThroughAManyValuedContainmentIsAddedToIt()
        {
            IModel model = facility.LoadModel(path);
            IModelElement root = model.RootElement;
            var eClass = root.Class.Package.Classes.Single(c => c.Name == "EClass");
            var added = root.Create(root.GetFeature<IReference>("eClassifiers").Id, eClass);
            added.Set(added.GetFeature<IProperty>("name"), "Customer");
            Assert.Equal(new[] { "Item", "Order", "Customer" }, Classifiers(model).Select(Name));
        }

        [Fact]
        public void TheModelsElementFactoryCreatesAnElementOfTheModel()
        {
            IModel model = facility.LoadModel(path);
            var eClass = model.RootElement.Class.Package.Classes.Single(c => c.Name == "EClass");
            var created = model.ElementFactory.Create(eClass);
            created.Set(created.GetFeature<IProperty>("name"), "Customer");
            Assert.Equal("Customer", Name(created));
            Assert.Equal(model, created.Model);
        }
    }
}
