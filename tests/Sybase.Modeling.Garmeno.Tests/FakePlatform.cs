using System;
using System.Collections.Generic;
using Sybase.Core.Platform;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.ExtensionPoints;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.ServiceProvider.Notifications;
using Sybase.Modeling.Garmeno.ServiceProvider.Transactions;

// The test assembly is a module contributing an in-memory platform driver: a model file of type
// ".fake" loads as one root element whose features hold values by id; elements create and delete their children (id 9).
[assembly: PlatformModule]
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Sybase.Modeling.Garmeno.Tests
{
    [MetaObjectFacility("Fake", Version = "1.0")]
    public sealed class FakeFacility : Facility<FakeSession, FakeModelType, IMetamodel, FakeModel, FakeElement>
    {
        public static readonly FakeFacility Instance = new FakeFacility();
        internal readonly FakeModelType ModelType = new FakeModelType();

        public override FakeSession CreateSession() { return new FakeSession(); }
        public override FakeSession WrapSession(object nativeSession) { return nativeSession as FakeSession ?? throw new NotSupportedException(); }
        public override FakeModel WrapModel(object nativeModel) { throw new NotSupportedException(); }
        public override IEnumerable<FakeModelType> GetSupportedModelTypes() { return new[] { ModelType }; }
        protected override void CoreDispose(bool disposing) { }
    }

    public sealed class FakeModelType : ModelType<IMetamodel>
    {
        public override IMetamodel Metamodel { get { return FakeMetamodel.Instance; } }
        public override IEnumerable<string> FileExtensions { get { return new[] { ".fake" }; } }
        public override bool IsMOFModel { get { return false; } }
    }

    public sealed class FakeSession : Session<FakeFacility, FakeModel, FakeModelType>
    {
        private readonly List<FakeModel> models = new List<FakeModel>();

        public override FakeFacility Facility { get { return FakeFacility.Instance; } }
        public override IEnumerable<FakeModel> Models { get { return models; } }
        public override EventController EventController { get { return null; } }
        public override TransactionController TransactionController { get { return null; } }
        public override UndoRedoController UndoRedoController { get { return null; } }
        public override bool IsShareable { get { return true; } }
        public override FakeModel CreateModel(FakeModelType modelType) { throw new NotSupportedException(); }
        protected override void CoreDispose(bool disposing, bool garmenoWrappersOnly) { }

        public override FakeModel LoadModel(string path, FakeModelType modelType)
        {
            var model = new FakeModel(this, modelType, path);
            models.Add(model);
            return model;
        }
    }

    public sealed class FakeModel : Model<FakeSession, FakeModelType, FakeElement>
    {
        private readonly FakeSession session;
        private readonly FakeModelType modelType;
        private readonly FakeElement root;
        private readonly string location;

        public FakeModel(FakeSession session, FakeModelType modelType, string location)
        {
            this.session = session;
            this.modelType = modelType;
            this.location = location;
            this.root = new FakeElement(this);
        }

        public override FakeSession Session { get { return session; } }
        public override FakeModelType ModelType { get { return modelType; } }
        public override FakeElement RootElement { get { return root; } }
        public override string Location { get { return location; } }
        public override ModelElementFactory ElementFactory { get { throw new NotSupportedException(); } }
    }

    public sealed class FakeElement : ModelElement<FakeSession, FakeModel, IClass, FakeElement>
    {
        private readonly FakeModel model;
        private readonly FakeElement container;
        private readonly Dictionary<int, object> values = new Dictionary<int, object>();

        public FakeElement(FakeModel model, FakeElement container = null)
        {
            this.model = model;
            this.container = container;
            values[9] = new FakeCollection(this);
        }

        public override FakeSession Session { get { return model.Session; } }
        public override FakeModel Model { get { return model; } }
        public override FakeElement ContainerElement { get { return container; } }
        public override FakeElement RootElement { get { return model.RootElement; } }
        public override IClass Class { get { return FakeMetamodel.Instance.Element; } }
        public override void Delete() { ((FakeCollection)container.values[9]).Remove(this); }
        public override object Unwrap() { return this; }

        public override FakeElement Create(int embeddingReferenceId, IClass metaClass)
        {
            var element = new FakeElement(model, this);
            ((FakeCollection)values[embeddingReferenceId]).Add(element);
            return element;
        }

        protected override object CoreGet(int featureId)
        {
            object value;
            return values.TryGetValue(featureId, out value) ? value : null;
        }

        protected override void CoreSet(int featureId, object value) { values[featureId] = value; }
    }

    public sealed class FakeCollection : ModelElementCollection<FakeElement, FakeElement>, IModelElementContainerCollection_
    {
        private readonly FakeElement owner;
        private readonly List<FakeElement> elements = new List<FakeElement>();

        public FakeCollection(FakeElement owner) : base(9) { this.owner = owner; }

        public override FakeElement Owner { get { return owner; } }
        public override int Count { get { return elements.Count; } }
        public override FakeElement this[int index] { get { return elements[index]; } set { elements[index] = value; } }
        public override void Insert(int index, FakeElement item) { elements.Insert(index, item); }
        public override void RemoveAt(int index) { elements.RemoveAt(index); }
        public override void Move(FakeElement item, int newIndex) { throw new NotSupportedException(); }
        public ModelElement Create(IClass metaClass) { return owner.Create(FeatureId, metaClass); }
    }
}
