/*
 * Reads an XML model document and exposes its elements, attribute values and references to the
 * modeling runtime as model elements. The document either comes loaded from the constructor or is
 * loaded lazily from ModelFile, checked against the adapter's schema set when validation is on.
 * GetRootElement wraps the whole document in the root concept, and GetElements turns child XML
 * elements into concept instances by local name. GetProperty reads attribute or child text and
 * converts it. GetCollection resolves contained elements or whitespace-separated identifier
 * references through GetElementById. GetElementById falls back to an identifier index that
 * ReadIdentifiers builds once, with the adapter's reference solver, and that index lives in the
 * shared dictionary fields.
 */
namespace Sybase.Modeling.NMap.Xsd
{
    using System.Xml;
    using System.Xml.Schema;
    
    using Sybase.Modeling.NMap.Runtime;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a reader of a (XSD) model
    /// </summary>
    public class ModelReader : AbstractModelReader
    {
        #region Fields

        /// <summary>
        /// Null until the Document getter loads it from the model file, unless the XmlDocument
        /// constructor supplied it.
        /// </summary>
        private XmlDocument document;
        /// <summary>
        /// Maps an identifier value to the element that owns it, for identifiers the solver reports
        /// as globally unique. Stays null until the first GetElementById call that the DOM lookup
        /// cannot answer.
        /// </summary>
        private Dictionary<string, XmlElement> identifiedElements;
        /// <summary>
        /// Maps an identifier value that several elements may share to all of its owners, in
        /// document order. Created only when ReadIdentifiers meets the first such identifier.
        /// </summary>
        private Dictionary<string, List<XmlElement>> identifiedSecondElements;
        /// <summary>
        /// Read only when Document loads from the file. The XmlDocument constructor leaves it at
        /// true, but that document is never reloaded.
        /// </summary>
        private bool validate = true;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelReader"/> class.
        /// </summary>
        /// <param name="domainAdapter">The domain adapter.</param>
        /// <param name="modelFilePath">The model file path.</param>
        public ModelReader(DomainAdapter domainAdapter, string modelFilePath, bool validate)
            : base(domainAdapter, modelFilePath)
        {
            this.validate = validate;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelReader"/> class.
        /// </summary>
        /// <param name="domainAdapter">The domain adapter.</param>
        /// <param name="document">The document.</param>
        public ModelReader(DomainAdapter domainAdapter, XmlDocument document)
            : base(domainAdapter, string.Empty)
        {
            // Because the field is already non-null, Document returns this document as given and
            // never loads or validates anything.
            this.document = document;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the XML document.
        /// </summary>
        /// <value>The document.</value>
        protected XmlDocument Document
        {
            get
            {
                // Loading happens on first access only, and later calls return the cached
                // document.
                if (this.document == null)
                {
                    // The schema set is attached only when the adapter is the XSD DomainAdapter;
                    // with any other adapter the reader settings carry no schemas.
                    var adapter = this.DomainAdapter as DomainAdapter;
                    var settings = new XmlReaderSettings();
                    if (adapter != null)
                    {
                        settings.Schemas = adapter.SchemaSet;
                    }
                    // With schema validation, a document that breaks the schema makes Load throw,
                    // and the nodes get the schema declarations that ReadIdentifiers prefers over
                    // dotted name paths.
                    if (this.validate)
                    {
                        settings.ValidationType = ValidationType.Schema;
                    }
                    else
                    {
                        settings.ValidationType = ValidationType.None;
                    }

                    // Clears the identifier index so that the next GetElementById miss rebuilds it
                    // from the newly loaded document.
                    identifiedElements = null;
                    using (var xmlReader = XmlReader.Create(this.ModelFile, settings))
                    {
                        this.document = new XmlDocument();
                        this.document.Load(xmlReader);
                    }
                }

                return this.document;
            }
        }

        #endregion Properties

        #region Methods
        /// <summary>
        /// Gets the root element of the model.
        /// </summary>
        /// <returns></returns>
        protected override IModelElement GetRootElement()
        {
            // The root instance has no parent and wraps the XmlDocument itself, not the document
            // element.
            return this.DomainAdapter.RootConcept.CreateInstance(null, this, this.Document);
        }
        /// <summary>
        /// Gets the elements.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="conceptMoniker">The concept moniker.</param>
        /// <returns>An enumerable object of the collected elements </returns>
        public override IEnumerable<IModelElement> GetElements(IModelElementContainer container, string conceptMoniker)
        {
            // Children are read from the parent model element's XML node; the container itself
            // only supplies that parent.
            var nodes = ((XmlNode)container.Parent.GetHandle()).ChildNodes;
            var childConcept = container.Parent.GetConcept().GetConceptByMoniker(conceptMoniker);
            // An unknown moniker yields an empty sequence rather than an error.
            if (childConcept == null)
            {
                yield break;
            }
            foreach (XmlNode node in nodes)
            {
                // Matching is by local name, ignoring case and namespace, so a concept named
                // "Table" matches both <table> and <x:TABLE>. Text and comment nodes are skipped,
                // and each enumeration creates new instances.
                if (node is XmlElement && childConcept.Name.Equals(node.LocalName, System.StringComparison.InvariantCultureIgnoreCase))
                {
                    yield return childConcept.CreateInstance(container.Parent, this, node);
                }
            }
        }

        /// <summary>
        /// Gets the property.
        /// </summary>
        /// <typeparam name="T">the desired return type</typeparam>
        /// <param name="element">The element.</param>
        /// <param name="property">The property.</param>
        /// <returns>The requested Property value.</returns>
        public override T GetProperty<T>(IModelElement element, string property)
        {
            var handle = element.GetHandle();
            string retVal = string.Empty;
            // Only element handles are read; for the document handle retVal stays empty and
            // converts to the type's default.
            if (!(handle is XmlDocument) && handle is XmlElement)
            {
                var xmlElt = (XmlElement)handle;


                // A request for a model element treats the property as a reference and returns the
                // first item of GetCollection, or null when there is none.
                if (typeof(T).Equals(typeof(IModelElement)))
                {
                    var children = this.GetCollection(element, property);
                    if (children != null)
                    {
                        foreach (var child in children)
                        {
                            return (T)child;
                        }
                    }
                    return (T)(IModelElement)null;
                }


                // An attribute wins over a child element of the same name. The attribute lookup is
                // case-sensitive, while the child lookup ignores case.
                if (xmlElt.HasAttribute(property))
                {
                    retVal = xmlElt.GetAttribute(property);
                }
                else
                {
                    foreach (XmlNode child in xmlElt.ChildNodes)
                    {
                        if (child is XmlElement && property.Equals(child.LocalName,
                                                                    System.StringComparison.InvariantCultureIgnoreCase))
                        {
                            var childElt = (XmlElement)child;

                            // A self-closing child such as <Abstract/> counts as a set flag:
                            // "True" converts to true. <Abstract></Abstract> is not IsEmpty and
                            // falls to the next check.
                            if (childElt.IsEmpty)
                            {
                                retVal = bool.TrueString;
                                break;
                            }
                            if (!child.HasChildNodes)
                            {
                                // An element's Value is null, so an empty but not self-closing
                                // child yields null, which converts to the default, or to null for
                                // string.
                                retVal = childElt.Value;
                                break;
                            }
                            // All descendant text is joined, so <Name>Order<b>s</b></Name> gives
                            // "Orders". Only the first matching child is read.
                            retVal = childElt.InnerText;
                            break;
                        }
                    }
                }
            }
            return retVal.ConvertXmlValue<T>();
        }

        /// <summary>
        /// Gets the element by identifier.
        /// </summary>
        /// <param name="idValue">The identifier value.</param>
        /// <param name="referenceOwnerElement">The reference origin element, if already known, but no data type information needed.</param>
        /// <param name="referenceProperty">The reference origin property,, if already known, but no data type information needed.</param>
        /// <returns>The retrieved element.</returns>
        protected XmlElement GetElementById(string idValue, XmlElement referenceOwnerElement = null, string referenceProperty = null)
        {
            // A null identifier resolves to nothing.
            if (idValue == null)
            {
                return null;
            }
            var document = this.Document;
            if (document == null)
            {
                return null;
            }
            // The DOM lookup is tried first and finds only elements whose attributes the document
            // knows to be of ID type.
            var retVal = document.GetElementById(idValue);
            if (retVal != null)
            {
                return retVal;
            }
            // The index is built once per loaded document by walking the whole tree. Without the
            // XSD DomainAdapter the solver is null, ReadIdentifiers returns at once, and the index
            // stays empty.
            if (identifiedElements == null)
            {
                identifiedElements = new Dictionary<string, XmlElement>();

                var solver = (this.DomainAdapter as DomainAdapter)?.ReferenceSolver;
                ReadIdentifiers(document, solver, "");
            }
            XmlElement result = null;
            // Unique identifiers are checked before shared ones, so a value registered as unique
            // wins.
            identifiedElements.TryGetValue(idValue, out result);
            if (result != null)
            {
                return result;
            }
            if (identifiedSecondElements != null)
            {
                List<XmlElement> unsortedList = null;
                // For a shared value, the solver chooses among the candidates using the
                // referencing element and property, which may be null when the caller gave none.
                // The solver may also return null.
                if (identifiedSecondElements.TryGetValue(idValue, out unsortedList) && unsortedList.Count > 0)
                {
                    IReferenceSolver solver = null;
                    var da = this.DomainAdapter as DomainAdapter;
                    if (da != null)
                    {
                        solver = da.ReferenceSolver;
                    }
                    if (solver != null)
                    {
                        return solver.SolveReference(referenceOwnerElement, referenceProperty, unsortedList);
                    }

                    return unsortedList[0];
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the identifiers recursively.
        /// </summary>
        /// <param name="root">The root element.</param>
        /// <param name="referenceSolver">The reference solver.</param>
        /// <param name="qualifiedName">Name of the qualified.</param>
        protected void ReadIdentifiers(XmlNode root, IReferenceSolver referenceSolver, string qualifiedName)
        {
            // Without a solver nothing is indexed.
            if (root == null || referenceSolver == null)
            {
                return;
            }
            if (root is XmlElement)
            {
                // Each attribute is checked with its schema declaration and the owner's dotted
                // path when one exists, or else as path plus "." plus its name. For example, name
                // on <Table> inside <Model> is asked as "Model.Table.name".
                foreach (var att in root.Attributes)
                {
                    var xmlAtt = att as XmlAttribute;
                    if (xmlAtt != null && xmlAtt.SchemaInfo != null)
                    {
                        bool soleValue;
                        bool identifier = false;
                        if (xmlAtt.SchemaInfo.SchemaAttribute != null)
                        {
                            identifier = referenceSolver.IsIdentifier(qualifiedName, xmlAtt.SchemaInfo.SchemaAttribute,
                                                                      out soleValue);
                        }
                        else
                        {
                            identifier = referenceSolver.IsIdentifier(qualifiedName + "." + xmlAtt.LocalName, null,
                                                                      out soleValue);
                        }
                        if (identifier)
                        {
                            if (soleValue)
                            {
                                // Dictionary.Add throws ArgumentException if the same unique value
                                // is indexed a second time.
                                identifiedElements.Add(xmlAtt.Value, root as XmlElement);
                            }
                            else
                            {
                                if (identifiedSecondElements == null)
                                {
                                    // Shared values gather every owning element under the same
                                    // key, so a value found on three elements becomes a three-item
                                    // list.
                                    identifiedSecondElements = new Dictionary<string, List<XmlElement>>();
                                }
                                if (!identifiedSecondElements.ContainsKey(xmlAtt.Value))
                                {
                                    identifiedSecondElements.Add(xmlAtt.Value, new List<XmlElement>());
                                }
                                identifiedSecondElements[xmlAtt.Value].Add(root as XmlElement);
                            }
                        }
                    }
                }
                // Child elements can carry identifiers as text. The key is the child's InnerText,
                // but the indexed element is the parent, so <Table><Name>T1</Name></Table> maps
                // "T1" to Table.
                foreach (var t in root.ChildNodes)
                {
                    var xmlChild = t as XmlElement;
                    if (xmlChild != null && xmlChild.SchemaInfo != null)
                    {
                        bool soleValue;
                        bool identifier = false;
                        if (xmlChild.SchemaInfo.SchemaElement != null)
                        {
                            identifier = referenceSolver.IsIdentifier(qualifiedName, xmlChild.SchemaInfo.SchemaElement,
                                                                      out soleValue);
                        }
                        else
                        {
                            identifier = referenceSolver.IsIdentifier(qualifiedName + "." + xmlChild.LocalName, null,
                                                                      out soleValue);
                        }
                        if (identifier)
                        {
                            if (soleValue)
                            {
                                identifiedElements.Add(xmlChild.InnerText, root as XmlElement);
                            }
                            else
                            {
                                if (identifiedSecondElements == null)
                                {
                                    identifiedSecondElements = new Dictionary<string, List<XmlElement>>();
                                }
                                if (!identifiedSecondElements.ContainsKey(xmlChild.InnerText))
                                {
                                    identifiedSecondElements.Add(xmlChild.InnerText, new List<XmlElement>());
                                }
                                identifiedSecondElements[xmlChild.InnerText].Add(root as XmlElement);
                            }
                        }
                    }
                }
            }
            // This recursion also runs for the XmlDocument, whose own attribute and child checks
            // are skipped. Elements with neither children nor attributes cannot hold identifiers
            // and are not visited.
            foreach (var child in root.ChildNodes)
            {
                var childElement = child as XmlElement;
                if (childElement != null)
                {
                    if (childElement.HasChildNodes || childElement.HasAttributes)
                    {
                        var newQualifiedName = qualifiedName;
                        // The whitespace check keeps a leading dot off the document element's
                        // path, so the root is "Model" and its child is "Model.Table".
                        if (!string.IsNullOrWhiteSpace(newQualifiedName))
                        {
                            newQualifiedName += ".";
                        }
                        newQualifiedName += childElement.LocalName;
                        ReadIdentifiers(childElement, referenceSolver, newQualifiedName);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or creates the model element for an element read from the xml document. 
        /// </summary>
        /// <param name="elt">The element.</param>
        /// <returns>the model element or <c>null</c> when there's no parent/container.</returns>
        public IModelElement GetOrCreateModelElement(XmlElement elt)
        {
            if (elt == null)
            {
                return null;
            }
            // A model element already registered for this XML node is reused instead of created
            // again.
            var element = AbstractModelElement.FromHandle(elt);
            if (element != null)
            {
                return element;
            }
            var parent = elt.ParentNode as XmlElement;
            // The recursion climbs until an ancestor already has a model element. Above the
            // document element ParentNode is not an XmlElement, so with none found the result is
            // null.
            var parentElement = GetOrCreateModelElement(parent);
            if (parentElement == null)
            {
                return null;
            }
            var container = new ModelElementContainer(parentElement, null);
            // The local name serves as the concept moniker. Enumerating creates instances for
            // every same-named sibling, and the one whose handle is elt is returned.
            foreach (var qual in GetElements(container, elt.LocalName))
            {
                if (qual.GetHandle() == elt)
                {
                    return qual;
                }
            }
            return AbstractModelElement.FromHandle(elt);
        }

        /// <summary>
        /// Gets the collection.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="reference">The reference.</param>
        /// <returns>The requested collection.</returns>
        public override ICollection<IModelElement> GetCollection(IModelElement element, string reference)
        {
            // The result is always a new list, empty when nothing matches, never null.
            var list = new List<IModelElement>();
            // Reading Document here loads the file on first use, before any identifier lookup
            // below.
            if (this.Document == null)
            {
                return list;
            }
            string idRefs = null;

            var handle = element.GetHandle();

            if (!(handle is XmlDocument) && handle is XmlElement)
            {
                var xmlElt = (XmlElement) handle;
                // The attribute form holds whitespace-separated identifiers: refs="T1 T2" gives
                // two lookups, and identifiers that resolve to nothing are dropped silently.
                if (xmlElt.HasAttribute(reference))
                {
                    idRefs = xmlElt.GetAttribute(reference);
                    if (!string.IsNullOrWhiteSpace(idRefs))
                    {
                        // Split() with no arguments splits on any whitespace, and repeated
                        // separators produce empty entries that go through the lookup too.
                        var idGroups = idRefs.Split();
                        foreach (var idref in idGroups)
                        {
                            var target = GetElementById(idref, xmlElt, reference);
                            if (target != null)
                            {
                                var item = GetOrCreateModelElement(target);
                                if (item != null)
                                {
                                    list.Add(item);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Every child with a matching name contributes, handled in this order: element
                    // content, then attributes, then text identifiers.
                    foreach (var child in xmlElt.ChildNodes)
                    {
                        if (child is XmlElement && reference.Equals(((XmlNode) child).LocalName,
                                                                    System.StringComparison.InvariantCultureIgnoreCase))
                        {
                            var childElt = (XmlElement) child;
                            // A child with element content is added as a contained model element,
                            // and continue skips the attribute and text branches for it.
                            if (childElt.HasChildNodes)
                            {
                                IModelElement chElement = null;
                                foreach (var elt in childElt.ChildNodes)
                                {
                                    if (elt is XmlElement)
                                    {
                                        chElement = GetOrCreateModelElement(childElt);
                                        if (chElement != null)
                                        {
                                            break;
                                        }
                                    }
                                }
                                if (chElement != null)
                                {
                                    list.Add(chElement);
                                    continue;
                                }
                            }
                            // A child with attributes but no resolved element content is itself
                            // the collection item.
                            if (childElt.HasAttributes)
                            {
                                var chElement = GetOrCreateModelElement(childElt);
                                if (chElement != null)
                                {
                                    list.Add(chElement);
                                }
                            }
                            else
                            {
                                // Otherwise the child's text lists identifiers, resolved like the
                                // attribute form but with the child passed to the solver as the
                                // reference owner.
                                idRefs = childElt.InnerText;
                                if (!string.IsNullOrWhiteSpace(idRefs))
                                {
                                    var idGroups = idRefs.Split();
                                    foreach (var idref in idGroups)
                                    {
                                        var target = GetElementById(idref, childElt, reference);
                                        if (target != null)
                                        {
                                            var chElement = GetOrCreateModelElement(target);
                                            if (chElement != null)
                                            {
                                                list.Add(chElement);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return list;
        }
        #endregion
    }

}
