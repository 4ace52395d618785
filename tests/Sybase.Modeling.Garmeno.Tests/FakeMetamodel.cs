using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;

namespace Sybase.Modeling.Garmeno.Tests
{
    /// <summary>
    /// The metamodel of the fake platform: class Element with property Name (id 7) and the elements it holds, Children (id 9).
    /// </summary>
    public sealed class FakeMetamodel : Package, IMetamodel
    {
        public static readonly FakeMetamodel Instance = new FakeMetamodel();
        public readonly FakeClass Element;

        private FakeMetamodel() { Element = new FakeClass(this); }

        public override string Name { get { return "meta"; } }
        public override IPackage Parent { get { return null; } }
        public override ReadOnlyCollection<IPackage> Packages { get { return ReadOnlyCollections<IPackage>.Empty; } }
        public override ReadOnlyCollection<IStructure> Structures { get { return new List<IStructure> { Element }.AsReadOnly(); } }
        public override ReadOnlyCollection<IEnum> Enums { get { return ReadOnlyCollections<IEnum>.Empty; } }
        public override ReadOnlyCollection<IRecordType> RecordTypes { get { return ReadOnlyCollections<IRecordType>.Empty; } }
        public string UniqueId { get { return "meta/model"; } }
        public Urn Urn { get { return Urn.Create("urn:fake:meta/model-1.2"); } }
        public ReadOnlyCollection<IMetamodel> Dependencies { get { return ReadOnlyCollections<IMetamodel>.Empty; } }
        public Version Version { get { return new Version(1, 2); } }
    }

    public sealed class FakeClass : Class
    {
        private readonly IPackage package;
        private readonly IFeature[] features;

        public FakeClass(IPackage package)
        {
            this.package = package;
            features = new IFeature[] { new FakeProperty(this), new FakeReference(this) };
        }

        public override IPackage Package { get { return package; } }
        public override string Name { get { return "Element"; } }
        public override string DisplayName { get { return Name; } }
        public override bool IsAbstract { get { return false; } }
        public override ReadOnlyCollection<IClass> Parents { get { return ReadOnlyCollections<IClass>.Empty; } }
        public override ReadOnlyCollection<IInterface> SupportedInterfaces { get { return ReadOnlyCollections<IInterface>.Empty; } }
        public override IEnumerable<TFeature> CoreGetFeatures<TFeature>(bool includeInstance) { return features.OfType<TFeature>(); }
        public override TFeature GetFeatureById<TFeature>(int id) { return features.OfType<TFeature>().FirstOrDefault(f => f.Id == id); }
        public override TFeature GetFeatureByName<TFeature>(string name) { return features.OfType<TFeature>().FirstOrDefault(f => f.Name == name); }
    }

    public sealed class FakeProperty : Property
    {
        private readonly IStructure structure;

        public FakeProperty(IStructure structure) { this.structure = structure; }

        public override bool CanGet { get { return true; } }
        public override bool CanSet { get { return true; } }
        public override IStructure Structure { get { return structure; } }
        public override string DisplayName { get { return Name; } }
        public override int Id { get { return 7; } }
        public override string Name { get { return "Name"; } }
        public override IType Type { get { return PrimitiveType.String; } }
    }

    public sealed class FakeReference : Reference
    {
        private readonly IStructure structure;

        public FakeReference(IStructure structure) { this.structure = structure; }

        public override bool IsReadOnly { get { return false; } }
        public override IStructure Structure { get { return structure; } }
        public override IStructure ContentType { get { return structure; } }
        public override string DisplayName { get { return Name; } }
        public override int Id { get { return 9; } }
        public override string Name { get { return "Children"; } }
    }
}
