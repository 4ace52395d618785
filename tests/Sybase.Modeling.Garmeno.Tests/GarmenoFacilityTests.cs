using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Transactions;
using Xunit;

namespace Sybase.Modeling.Garmeno.Tests
{
    public class GarmenoFacilityTests : IDisposable
    {
        private readonly GarmenoFacility facility = GarmenoFacility.GetInstanceForAssembly(typeof(GarmenoFacilityTests).Assembly);
        private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".fake");

        public GarmenoFacilityTests()
        {
            File.WriteAllText(path, "");
        }

        public void Dispose()
        {
            File.Delete(path);
        }

        [Fact]
        public void PlatformsAreFoundThroughTheRegistry()
        {
            var platform = facility.GetPlatform("Fake");
            Assert.True(platform.IsAvailable);
            Assert.Equal("fake", platform.UrnNamespace);
            Assert.Equal(new Version(1, 0), platform.Version);
            Assert.Null(facility.GetPlatform("EMF"));
            Assert.Null(facility.GetModelTypeFromPath("model.unknown"));
            Assert.Throws<ArgumentException>(() => facility.LoadMetamodelSet(Urm.Create("urn:fake:none-1.0")));
        }

        [Fact]
        public void UrnSubstitutesFollowTheMatchMode()
        {
            var target = Urn.Create("urn:fake:meta/model-1.0");
            var later = Urn.Create("urn:fake:meta/model-1.2");
            Assert.False(facility.IsUrnSubstitute(later, target, UrnMatchMode.Exact));
            Assert.True(facility.IsUrnSubstitute(later, target, UrnMatchMode.EarlierVersions));
            Assert.False(facility.IsUrnSubstitute(target, later, UrnMatchMode.AllowLaterVersions));
            Assert.False(facility.IsUrnSubstitute(Urn.Create("urn:fake:meta/other-1.2"), target, UrnMatchMode.AllowLaterVersions));

            var compound = UrnHelper.CreateCompoundMetamodelUrn(new[] { Urn.Create("urn:other:x-1.0"), later });
            Assert.True(facility.IsUrnSubstitute(compound, target, UrnMatchMode.CompoundPart | UrnMatchMode.AllowLaterVersions));
            Assert.False(facility.IsUrnSubstitute(compound, target, UrnMatchMode.AllowLaterVersions));
        }

        [Fact]
        public void MetamodelSetsLoadByUrnAndReflectClasses()
        {
            using (var set = facility.LoadMetamodelSet(Urm.Create("urn:fake:meta/model-1.0")))
            {
                Assert.Equal(new Urm[] { FakeMetamodel.Instance.Urn }, set.Urms);
                var property = set.Classes.Single().GetFeatureByName<IProperty>("Name");
                Assert.Equal(7, property.Id);
                Assert.Same(PrimitiveType.String, property.Type);
                Assert.Equal("Element", property.Structure.Name);
            }
        }

        [Fact]
        public void FeaturesHandedOutByAStructureGiveTheirIdsBack()
        {
            IClass element = facility.LoadModel(path).RootElement.Class;
            int id = element.GetFeatureId(element.GetFeatureByName<IProperty>("Name"));
            Assert.Equal(id, element.GetFeatureId(element.Features.OfType<IProperty>().Single()));
            Assert.NotEqual(id, element.GetFeatureId(element.GetFeatureByName<IReference>("Children")));
        }

        [Fact]
        public void DisposingAWrappingSessionDisposesTheWrappedSession()
        {
            var native = new FakeSession();
            int disposed = 0;
            native.Disposed += (sender, e) => disposed++;
            ISession session = facility.WrapSession(native);
            session.Dispose();
            Assert.Equal(1, disposed);
        }

        [Fact]
        public void AnInnerSessionDisposedOnItsOwnLeavesTheSession()
        {
            ISession session = facility.CreateSession();
            IModel model = session.LoadModel(path);
            ((IDisposable)((FakeElement)facility.UnwrapModelElement(model.RootElement)).Session).Dispose();
            Assert.Empty(session.Models);
        }

        [Fact]
        public void ModelElementsAreReadAndChangedThroughProxiesWithNotifications()
        {
            IModel model = facility.LoadModel(path);
            Assert.Equal(path, model.Location);
            Assert.Same(model.Session, model.RootElement.Session);

            var changes = new List<PropertyChangedEventArgs>();
            IModelElement root = model.RootElement;
            using (root.Subscribe(NotificationKind.InlineRule, changes.Add, 7))
            {
                root.Set(7, "a");
                root.Set(8, "b");
            }
            root.Set(7, "c");

            Assert.Equal("c", model.RootElement.Get<string>(7));
            Assert.Equal("a", changes.Single().Value);
            Assert.Equal("Name", root.GetFeature<IProperty>(7).Name);
            Assert.Equal(root, changes.Single().Element);
        }

        [Fact]
        public void TransactionsUndoAndRedoChanges()
        {
            ISession session = facility.CreateSession();
            IModelElement root = session.LoadModel(path).RootElement;
            root.Set(1, "before");

            using (var outer = session.BeginTransaction("outer"))
            {
                root.Set(1, "first");
                using (var inner = session.BeginTransaction("inner"))
                {
                    Assert.True(inner.Scoping);
                    Assert.Throws<InvalidOperationException>(() => outer.Commit());
                    root.Set(1, "second");
                }
            }
            using (session.BeginTransaction("dropped", TransactionFlags.ManualCommit))
            {
                root.Set(1, "dropped");
            }
            Assert.Equal("second", root.Get(1));

            var history = session.UndoRedoController;
            Assert.Equal(new[] { "outer" }, history.UndoList.Select(t => t.Name));
            history.Undo();
            Assert.Equal("before", root.Get(1));
            history.Redo();
            Assert.Equal("second", root.Get(1));
            Assert.False(history.CanRedo);
        }

        [Fact]
        public void ElementsCreatedAndDeletedInATransactionAreUndoneAndNotified()
        {
            ISession session = facility.CreateSession();
            IModelElement root = session.LoadModel(path).RootElement;
            var children = (IEnumerable<IModelElement>)root.Get(9);
            var added = new List<ReferenceAddedEventArgs>();
            var removed = new List<ReferenceRemovedEventArgs>();
            IModelElement child;
            using (root.Subscribe(NotificationKind.InlineRule, added.Add, 9))
            using (root.Subscribe(NotificationKind.InlineRule, removed.Add, 9))
            {
                using (session.BeginTransaction("create"))
                    child = root.Create(9);
                using (session.BeginTransaction("delete"))
                    child.Delete();
            }
            Assert.Equal(child, added.Single().Element);
            Assert.Equal(child, removed.Single().Element);

            Assert.Empty(children);
            session.UndoRedoController.Undo();
            Assert.Equal(child, children.Single());
            session.UndoRedoController.Undo();
            Assert.Empty(children);
        }
    }
}
