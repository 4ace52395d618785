using System.ComponentModel;
using System.Linq;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.Reflection.Utils;
using Xunit;

namespace Sybase.Modeling.Net.Tests
{
    public class ModelTests
    {
        [Fact]
        public void LibraryDescribesAttributedClasses()
        {
            var library = NLibrary.FromAssembly(typeof(Folder).Assembly);
            Assert.Equal("TestModel", library.Name);
            Assert.Equal(new[] { "Folder", "Item", "Mark" }, library.Classes.Select(c => c.Name).OrderBy(n => n));
            var folder = typeof(Folder).AsNClass();
            var items = folder.GetCollection("Items");
            Assert.True(items.IsContainment && items.IsMany);
            Assert.False(typeof(Item).AsNClass().GetCollection("Link").IsContainment);
            Assert.True(folder.GetProperty("Name").IsDisplayNameProperty);
            Assert.Null(folder.GetProperty("StyleSets"));
        }

        [Fact]
        public void StyleValueDefinesPropertyAtRunTime()
        {
            var style = new NStyle();
            style.SetValue(typeof(Item).AsNClass().GetProperty("Size"), 5);
            Assert.True(NUtils.GetClass(style).GetProperty("Item.Size").IsDynamic);
            Assert.Equal(5, style.GetAttachedValue("Item.Size"));
        }

        [Fact]
        public void ClassDefinedAtRunTimeHasInstancesInSession()
        {
            var library = new NDynamicLibrary { Name = "Shop" };
            var order = new NDynamicClass { Name = "Order" };
            library.Classes.Add(order);
            order.Properties.Add(new NDynamicProperty { Name = "Total", CLRType = typeof(int), DeclaringStructure = order });
            Assert.Equal("Shop", order.Namespace);
            Assert.Same(order, library.Structures.Single());

            var session = new NSession();
            var instance = NUtils.Create(order, session);
            Assert.Same(order, NUtils.GetClass(instance));
            session.RunUndoableAction(() => order.GetProperty("Total").SetValue(instance, 7));
            Assert.Equal(7, order.GetProperty("Total").GetValue(instance));
            session.UndoRedoStack.Undo();
            Assert.Equal(0, order.GetProperty("Total").GetValue(instance));
        }

        [Fact]
        public void ObjectsLiveInSessionAndCloneAndDelete()
        {
            var session = new NSession();
            var folder = NUtils.Create<Folder>(session, f => f.Name = "root");
            var item = NUtils.Create<Item>(session, i => i.Size = 3);
            folder.Items.Add(item);
            Assert.Same(folder, NUtils.GetContainer(item));
            Assert.Same(session, NUtils.GetSession(item));
            Assert.Equal("Item", NUtils.GetClass(item).Name);

            var clone = NUtils.Clone(folder, CloneKind.Deep);
            Assert.Equal("root", clone.Name);
            Assert.NotSame(item, clone.Items.Single());
            Assert.Equal(3, clone.Items.Single().Size);

            NObject deleted = null;
            session.ObjectDeleted += (s, e) => deleted = e.Object;
            Assert.True(NUtils.Delete(item));
            Assert.Same(item, deleted);
            Assert.True(NUtils.IsDeleted(item));
            Assert.Empty(folder.Items);
        }

        [Fact]
        public void UndoAndRedoReplayTransactions()
        {
            var session = new NSession();
            var folder = NUtils.Create<Folder>(session, f => f.Name = "A");
            var item = NUtils.Create<Item>(session);
            session.RunUndoableAction(() => { folder.Name = "B"; folder.Items.Add(item); });
            Assert.True(session.IsModified);

            session.UndoRedoStack.Undo();
            Assert.Equal("A", folder.Name);
            Assert.Empty(folder.Items);
            Assert.False(session.IsModified);

            session.UndoRedoStack.Redo();
            Assert.Equal("B", folder.Name);
            Assert.Same(item, folder.Items.Single());

            using (new NRecordingTransaction(session))
                folder.Name = "C";
            Assert.Equal("B", folder.Name);
        }

        [Fact]
        public void StyleSetValuesApplyToContainedObjects()
        {
            var folder = NUtils.Create<Folder>();
            var item = NUtils.Create<Item>();
            folder.Items.Add(item);
            var style = new NStyle();
            style.SetValue(typeof(Item).AsNClass().GetProperty("Color"), "red");
            var styleSet = new NStyleSet();
            styleSet.Styles.Add(style);
            folder.StyleSets.Add(styleSet);

            Assert.Equal("red", item.Color);
            item.Color = "blue";
            Assert.Equal("blue", item.Color);
        }

        [Fact]
        public void PropertyDescriptorsReadAndWriteThroughModel()
        {
            var session = new NSession();
            var folder = NUtils.Create<Folder>(session, f => f.Name = "A");
            var properties = TypeDescriptor.GetProperties(folder);
            var name = properties["Name"];
            Assert.Null(properties["Items"]);
            Assert.Equal("A", name.GetValue(folder));
            name.SetValue(folder, "B");
            Assert.Equal("B", folder.Name);
            Assert.True(session.UndoRedoStack.CanUndo);
            Assert.Equal("B", TypeDescriptor.GetComponentName(folder));

            // an enum value typed in the grid is matched against its members' localized names (017's bundle)
            var orientation = TypeDescriptor.GetProperties(NUtils.Create<Item>(session))["Orientation"];
            Assert.Equal(Sybase.Core.Drawing.Orientation.Horizontal, orientation.Converter.ConvertFrom("Horizontal"));
        }

        [Fact]
        public void PropertyValuesConvertToText()
        {
            var properties = TypeDescriptor.GetProperties(NUtils.Create<Item>(new NSession()));
            Assert.Equal("12", properties["Size"].Converter.ConvertToString(12));
            var orientation = properties["Orientation"].Converter;
            Assert.Equal(Sybase.Core.Drawing.Orientation.Horizontal, orientation.ConvertFrom(orientation.ConvertToString(Sybase.Core.Drawing.Orientation.Horizontal)));
        }
            [Fact]
        public void FailedUndoableActionRollsBack()
        {
            var session = new NSession();
            var folder = NUtils.Create<Folder>(session, f => f.Name = "A");
            Assert.Throws<System.InvalidOperationException>(() => session.RunUndoableAction(() =>
            {
                folder.Name = "B";
                throw new System.InvalidOperationException();
            }));
            Assert.Equal("A", folder.Name);
            Assert.False(session.UndoRedoStack.CanUndo);
            Assert.Null(session.ActiveTransaction);
        }

        [Fact]
        public void VetoedChangeAndContainmentMove()
        {
            var session = new NSession();
            var first = NUtils.Create<Folder>(session);
            var second = NUtils.Create<Folder>(session);
            var item = NUtils.Create<Item>(session, i => i.Size = 1);
            first.Items.Add(item);
            second.Items.Add(item);
            Assert.Empty(first.Items);
            Assert.Same(second, NUtils.GetContainer(item));

            session.ObjectPropertyChanging += (s, e) => e.Cancel = true;
            item.Size = 2;
            Assert.Equal(1, item.Size);
        }

        [Fact]
        public void ListIndexerReplacesContainedItem()
        {
            var session = new NSession();
            var folder = NUtils.Create<Folder>(session);
            var first = NUtils.Create<Item>(session);
            var second = NUtils.Create<Item>(session);
            folder.Items.Add(first);
            folder.Items[0] = second;
            Assert.Same(second, folder.Items.Single());
            Assert.Same(folder, NUtils.GetContainer(second));
            Assert.Null(NUtils.GetContainer(first));
        }

        [Fact]
        public void PropertiesFilteredByAttributes()
        {
            var folder = NUtils.Create<Folder>(f => f.Name = "A");
            var properties = TypeDescriptor.GetProperties(folder, new System.Attribute[] { BrowsableAttribute.Yes });
            Assert.Equal("A", properties["Name"].GetValue(folder));
        }
    }
}
