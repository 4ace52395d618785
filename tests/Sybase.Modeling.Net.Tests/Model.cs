using System.Collections.Generic;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Xunit;

[assembly: NLibrary(Name = "TestModel")]
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sybase.Modeling.Net.Tests
{
    // Model classes written the way the post-compiler emits them: static handlers over fields.
    [NClass]
    public class Folder : NObject, INStyleSetProvider
    {
        static readonly NPropertyHandler<Folder, string> nameHandler = new NPropertyHandler<Folder, string>(_ => _.Name, _ => _.name);
        static readonly NCollectionHandler<Folder, Item> itemsHandler = new NCollectionHandler<Folder, Item>(_ => _.Items, _ => _.items);
        string name;
        ObservableList<Item> items;

        [NProperty(NPropertyFlags.DisplayName)]
        public string Name { get { return nameHandler.FastGetValue(this); } set { nameHandler.FastSetValue(this, value); } }

        [NContainment]
        public IList<Item> Items { get { return itemsHandler.CreateList(this); } }

        [BasicCLRProperty]
        public IList<NStyleSet> StyleSets { get; } = new List<NStyleSet>();
    }

    [NClass]
    public class Item : NObject
    {
        static readonly NPropertyHandler<Item, string> colorHandler = new NPropertyHandler<Item, string>(typeof(Item).GetProperty("Color"), null);
        static readonly NPropertyHandler<Item, int> sizeHandler = new NPropertyHandler<Item, int>(_ => _.Size, _ => _.size);
        static readonly NPropertyHandler<Item, Sybase.Core.Drawing.Orientation> orientationHandler = new NPropertyHandler<Item, Sybase.Core.Drawing.Orientation>(_ => _.Orientation, _ => _.orientation);
        static readonly NCollectionHandler<Item, Item> linkHandler = new NCollectionHandler<Item, Item>(_ => _.Link, _ => _.link);
        int size;
        Sybase.Core.Drawing.Orientation orientation;
        Item link;

        [NProperty(NPropertyFlags.Styled)]
        public string Color { get { return (string)colorHandler.GetValue(this); } set { colorHandler.SetValue(this, value); } }

        [NProperty]
        public int Size { get { return sizeHandler.FastGetValue(this); } set { sizeHandler.FastSetValue(this, value); } }

        [NProperty]
        public Sybase.Core.Drawing.Orientation Orientation { get { return orientationHandler.FastGetValue(this); } set { orientationHandler.FastSetValue(this, value); } }

        [NReference]
        public Item Link { get { return link; } set { linkHandler.SetObject(this, value); } }
    }

    // Made only through Create, as 020's literals are: its proxy cannot name a constructor.
    [NClass(NClassFlags.Poco)]
    public sealed class Mark : NObject
    {
        public static Mark Create(string text)
        {
            return NUtils.CreateAsPoco(() => new Mark(text));
        }

        private Mark(string text)
        {
            Text = text;
        }

        [BasicCLRProperty]
        public string Text { get; set; }
    }
}
