/*
 * Rebuilds a UML XMI document into a copy that keeps only the containment and references the
 * loaded metamodel accepts, and reports each change through MessageEvent. Correct runs two passes
 * that share one set of registries. First, CorrectElementContainmentError walks the input tree and
 * copies each element whose type fits a containment of its parent concept; it records each copied
 * id in id_concept and id_newElement and parks misplaced elements in id_droppedElement_cache. Then
 * CorrectAttributeError walks the new tree, checks attributes and idref elements against those
 * registries, retypes referents where that makes a reference valid, retries parked elements that
 * an idref names, and queues invalid idref elements in delayDeleteSet. Correct then reports and
 * deletes what is left, maps element names to stereotypes, clears the registries and swaps the new
 * root into the input document.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using Sybase.Modeling.NMap.Garmeno;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Core.Collections;

using System.Reflection;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Emf.Ecore;

namespace Sybase.Modeling.Oom.Xmi
{
    //correct the xmi error in xmi imported from other tool, such as 
    //incorrect containment or attribute.
    /// <summary>
    /// Correct the error in the xmi imported from 3rd party tools such as Rose, MagicDraw.
    /// These xmi files may have errors in containment or attribute features.
    /// </summary>
    internal sealed class XmiErrorCorrector
    {
        /// <summary>
        /// same as id_concept's keys
        /// </summary>
        Dictionary<string, XmlElement> id_newElement = new Dictionary<string, XmlElement>();

        /// <summary>
        /// keys: old ids in erroring xmi, value: type in m0, well typed concept
        /// </summary>
        Dictionary<string, DomainConcept> id_concept = new Dictionary<string, DomainConcept>();
        /// <summary>
        /// keys: old ids in erroring xmi, value: element which may be contained illegally nested (poison pill), and deleted.
        /// </summary>
        Dictionary<string, XmlElement> id_droppedElement_cache = new Dictionary<string, XmlElement>();

        /// <summary>
        /// cache the removed elements for late deletion. e.g. xmi univeral reference. 
        /// </summary>
        Set<XmlElement> delayDeleteSet = new Set<XmlElement>();

        /// <summary>
        /// names of stereotype applied elements with stereotype applied
        /// </summary>
        Dictionary<string, string> name_stereotype = new Dictionary<string, string>();

        /// <summary>
        /// namespace of the document.
        /// </summary>
        string xmiNamespaceUri;

        /// <summary>
        /// all primitive used in the document should be holding in this element
        /// </summary>
        XmlElement primitivePackage;

        /// <summary>
        /// Add the primtiveType type, do nothing while it has been added.
        /// When the parameter is nullstring (no type), ignore it.
        /// </summary>
        /// <param name="href">type to be added</param>
        private string AddPrimitiveType(string href, XmlDocument doc)
        {
            // Takes the text after the last '#' as the type name; an href without '#' is used
            // whole. For example, "lib.uml#Integer" gives "Integer".
            string[] pathNames = href.Split('#');
            string typeName = pathNames[pathNames.Length - 1];
            // A last segment that starts with '_' is treated as an id rather than a type name, so
            // no primitive is created and the empty string is returned.
            if (typeName.StartsWith("_")) // if no type, return null string.
            {
                return "";
            }
            // The package is created once and kept in the field; it is not attached here but
            // appended to the new root at the end of Correct.
            if (primitivePackage == null) //"Primitive_Types" package does not exist
            {
                primitivePackage = doc.CreateElement("packagedElement");
                primitivePackage.SetAttribute(XmiUmlConstants.TYPE, xmiNamespaceUri, XmiUmlConstants.UML_PACKAGE);
                primitivePackage.SetAttribute(XmiUmlConstants.ID, xmiNamespaceUri, Guid.NewGuid().ToString());
                primitivePackage.SetAttribute("name", "Primitive_Types");
            }
            XmlElement primType = null;
            // An existing primitive with the same name is reused, so repeated hrefs to one type
            // share a single element and id; two hrefs ending in "#Integer" both get the id made
            // on the first call.
            foreach (XmlNode node in primitivePackage.SelectNodes(".//packagedElement"))
            {
                XmlElement candidate = node as XmlElement;
                if (candidate != null && candidate.GetAttribute("name") == typeName)
                {
                    primType = candidate;
                    break;
                }
            }
            if (primType != null)
            {
                return primType.GetAttribute(XmiUmlConstants.ID, xmiNamespaceUri);
            }

            // The new GUID is both the xmi id of the new primitive and the value the caller writes
            // as its idref.
            string id = Guid.NewGuid().ToString();
            XmlElement primitive = doc.CreateElement("packagedElement");
            primitivePackage.AppendChild(primitive);
            primitive.SetAttribute(XmiUmlConstants.TYPE, xmiNamespaceUri, XmiUmlConstants.UML_PRIMITIVE_TYPE);
            primitive.SetAttribute(XmiUmlConstants.ID, xmiNamespaceUri, id);
            primitive.SetAttribute("name", typeName);
            return id;
        }

        /// <summary>
        /// Correct the xmi readed from other tools.
        /// </summary>
        /// <param name="xmiDocument"></param>
        /// <returns></returns>
        public XmlDocument Correct(XmlDocument xmiDocument, IDomainConcept rootConcept, Dictionary<string, string> id_stereotype)
        {
            // Throws NotSupportedException when neither the document element nor one of its direct
            // children carries the UML prefix.
            XmlElement xmiRoot = FindRootUmlElement(xmiDocument);
            // The URI bound to the xmi prefix on this root is used for every namespaced attribute
            // the class creates later: primitive package ids and types, and primitive idrefs.
            xmiNamespaceUri = xmiRoot.GetNamespaceOfPrefix(XmiUmlConstants.XMI);
            // Shallow clone, so only the root's attributes are copied; the containment pass
            // rebuilds the children selectively.
            XmlElement newRoot = xmiRoot.CloneNode(false) as XmlElement;

            // Tag names become concept monikers by replacing ':' with '.', so "uml:Model" becomes
            // "uml.Model".
            string rootType = newRoot.Name.Replace(":", ".");
            DomainConcept rootConceptT = rootConcept.GetConceptByMoniker(rootType) as DomainConcept;
            // The root is registered so references to it resolve in the attribute pass; unlike
            // other ids, its id is not passed through CorrectIdFormat.
            if (newRoot.HasAttribute(XmiUmlConstants.XMI_ID))
            {
                string rootId = newRoot.GetAttribute(XmiUmlConstants.XMI_ID);
                id_concept.Add(rootId, rootConceptT);
                id_newElement.Add(rootId, newRoot);
            }

            //伪代码：
            //     首先我们遍历整个存在错误的UML xmi树，拷贝出一颗正常的UML树。
            //     在遍历树的过程中，我们会发现“id-概念对”，将其缓存下来。
            //然后，我们遍历正确的UML树。
            //     在遍历UML树的过程中，我们会遍历概念的属性，对于以xmi:name为名字、xmi:id为值的属性，拷贝那些缓存下来的有ID信息的节点
            //     （首先找到正确的Concept，如果concept有attribute/reference属性，那吗开始添加属性，然后递归）。
            //     对于其它，继续遍历。
            // 这样叠加产生一颗只含有正确的containment以及被引用的属性。

            foreach (XmlNode child in xmiRoot.ChildNodes)
            {
                // Non-element children arrive as null and the callee ignores them. The source tree
                // stays in place, with only normalized ids and cleared idref content, so dropped
                // elements can still be found and moved later.
                CorrectElementContainmentError(child as XmlElement, newRoot, rootConceptT);
            }

            // Runs only after the whole containment pass, so every surviving id is already in
            // id_concept when references are checked.
            CorrectAttributeError(newRoot, rootConceptT);

            //处理被错误删除的元素，把能够恢复正确的元素恢复到正确的父节点处。导入会导致错误的畸形的概念，在这里需要做一次处理。
            foreach (string id in id_droppedElement_cache.Keys)
            {
                // Elements still cached here were not placed by a matching containment and not
                // pulled in by an idref in the attribute pass. They are only reported and never
                // appear in the result.
                OnElementDropped(id_droppedElement_cache[id], DropElementReason.ErrorNesting);
            }

            foreach (XmlElement element in delayDeleteSet)
            {
                // A queued element is reported as an unknown href when it carries an href, and as
                // an invalid idref otherwise.
                if (element.HasAttribute(XmiUmlConstants.HREF))
                {
                    OnElementDropped(element, DropElementReason.Unknown_Href);
                }
                else
                {
                    OnElementDropped(element, DropElementReason.InvalidIdref);
                }
                // Removal waits until now because the attribute pass walks siblings through
                // NextSibling, and removing a node during that walk would cut the walk short.
                element.ParentNode.RemoveChild(element);
            }

            //调整import后的 概念---Stereotype 对
            XmlElement element2;
            // Stereotype entries are keyed by old ids. Only ids that reached the new tree and
            // carry a name attribute are carried over, and they are rekeyed by that name.
            foreach (string id in id_stereotype.Keys)
            {
                if (id_newElement.TryGetValue(id, out element2)
                    && element2.HasAttribute(XmiUmlConstants.NAME))
                {
                    string name = element2.GetAttribute(XmiUmlConstants.NAME);
                    // For two elements with the same name, the last one seen wins.
                    name_stereotype[name] = id_stereotype[id];
                }
            }

            // Clearing the per-run registries lets the same instance run Correct again.
            // name_stereotype is kept so GetName2StereotypeMap can read it afterwards.
            delayDeleteSet.Clear();
            id_concept.Clear();
            id_newElement.Clear();
            id_droppedElement_cache.Clear();
            // The input document is emptied and reused as the container of the new tree, so the
            // returned document is the same object the caller passed in.
            xmiDocument.RemoveAll();
            xmiDocument.AppendChild(newRoot);
            if (primitivePackage != null)
            {
                // The primitive package, created only if some href needed it, is added as the
                // root's last child.
                newRoot.AppendChild(primitivePackage);
            }
            return xmiDocument;
        }

        /// <summary>
        /// Get the names of the stereotype applied elements.
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetName2StereotypeMap()
        {
            // Returns the live dictionary that Correct fills, not a copy. Nothing in this class
            // clears it, so names from earlier runs stay in it.
            return name_stereotype;
        }

        /// <summary>
        /// Correct the attribute errors such as invalid id references in the attributes.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="parentConcept"></param>
        void CorrectAttributeError(XmlElement element, DomainConcept parentConcept)
        {
            // Text and other non-element children arrive as null and stop here. A null concept
            // means the parent resolved to no concept, so there is nothing to check against.
            if (element == null || parentConcept == null)
                return;

            // descend to its children, find invalid id references in the attribtues.
            // xmi.id and xmiType are special attributes, process them specially

            DomainConcept correctConcept = null;
            // An element with an xmi id takes the concept recorded, and possibly narrowed, by the
            // containment pass. The indexer requires that this id was registered there.
            if (element.HasAttribute(XmiUmlConstants.XMI_ID))
            {
                correctConcept = id_concept[element.GetAttribute(XmiUmlConstants.XMI_ID)];
            }
            else if (element.Name.StartsWith(XmiUmlConstants.UML_COLON))
            {
                // A UML-prefixed tag without an id is resolved directly through the moniker
                // lookup.
                correctConcept = parentConcept.GetConceptByMoniker(element.Name.Replace(":", ".")) as DomainConcept;
            }

            if (correctConcept != null)
            {
                // Bad attributes are collected and removed after the loop, because removing them
                // from element.Attributes during enumeration would invalidate the enumerator.
                Set<XmlAttribute> removedAttributeSet = new Set<XmlAttribute>();

                // Only attributes without a namespace URI are checked below; xmi:id, xmi:type and
                // other namespaced attributes are kept as they are.
                foreach (XmlAttribute xmlAttr in element.Attributes)
                {
                    //不关心namespacelen
                    //为什么不判断属性的namespace是否合法，如果合法添加。多此一举！！会导致xmi:type类型的属性被添加到 xmi:type上.
                    if (string.IsNullOrEmpty(xmlAttr.NamespaceURI))
                    {
                        // The delegate that reads the proxy's non-public InnerObject property is
                        // built on first use and stored in a static field shared by all instances.
                        if (garmeno_Proxy_GetInnerObject == null)
                        {
                            PropertyInfo p = typeof(Sybase.Modeling.Garmeno.Internal.Proxy).GetProperty("InnerObject", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance);
                            garmeno_Proxy_GetInnerObject = Dynamic.CreateGetDelegate(p);
                        }
                        // A name is resolved as a property first; only when that fails is it tried
                        // as a reference in the outer else branch.
                        DomainConcept.DomainProperty att = correctConcept.GetPropertyByName(xmlAttr.Name) as DomainConcept.DomainProperty;
                        if (att != null)
                        {
                            // For a plain data attribute the inner object is the underlying EMF
                            // attribute; other features give null and fall through to the branches
                            // below.
                            Sybase.Modeling.Garmeno.Emf.Ecore.Attribute emfAtt = garmeno_Proxy_GetInnerObject(att.GarmenoFeature) as Sybase.Modeling.Garmeno.Emf.Ecore.Attribute;
                            if (emfAtt != null)
                            {
                                // IsEmfAttributeValid rewrites unknown enum values in place and
                                // still reports them valid, so only read-only attributes are
                                // removed here.
                                if (!IsEmfAttributeValid(emfAtt, xmlAttr))
                                {
                                    removedAttributeSet.Add(xmlAttr);
                                }
                            }
                            else if (att.Type == typeof(IModelElement))
                            {
                                // A single-valued model element reference holds one idref. It is
                                // normalized the same way ids were normalized in the containment
                                // pass, so the two still match.
                                string idref = element.GetAttribute(xmlAttr.Name);
                                idref = CorrectIdFormat(idref);
                                element.SetAttribute(xmlAttr.Name, idref);

                                DomainConcept concept = null;
                                id_concept.TryGetValue(idref, out concept);

                                // An idref that names no registered element is removed; this
                                // covers elements that were dropped and ids that never existed.
                                if (concept == null)
                                {
                                    OnAttributeRemoved(xmlAttr, RemoveAttributeReason.InvalidIdref);
                                    removedAttributeSet.Add(xmlAttr);
                                    continue;
                                }

                                IReference att1 = att.GarmenoFeature as IReference;
                                if (att1 != null)
                                {
                                    // A read-only reference is removed even when its target
                                    // resolves.
                                    if (att1.IsReadOnly)
                                    {
                                        OnAttributeRemoved(xmlAttr, RemoveAttributeReason.ReadOnlyAttr);
                                        removedAttributeSet.Add(xmlAttr);
                                        continue;
                                    }
                                    IClass c = (att1.ContentType as IClass);
                                    if (c != null)
                                    {
                                        // FromIClass maps the reference's content class to a
                                        // domain concept through the parent's adapter; a null
                                        // result falls through to removal.
                                        DomainConcept concept2 = DomainConcept.FromIClass(parentConcept.DomainAdapter, c);
                                        if (concept2 != null)
                                        {
                                            // The referent already conforms to the required
                                            // concept, so the attribute stays unchanged.
                                            if (concept2.IsAncestorOf(concept))
                                            {
                                                continue;
                                            }
                                            else if (concept.IsAncestorOf(concept2)
                                                && id_newElement[idref].HasAttribute(XmiUmlConstants.XMI_TYPE)
                                                && !concept2.IsAbstract)
                                            {
                                                // The referent was typed more generally than the
                                                // reference needs. If its copy has an explicit
                                                // xmi:type and the required concept is concrete, the
                                                // referent is retyped to that concept in both
                                                // id_concept and its xmi:type, and the reference is
                                                // kept.
                                                id_concept[idref] = concept2;
                                                id_newElement[idref].SetAttribute(XmiUmlConstants.XMI_TYPE, XmiUmlConstants.UML_COLON + concept2.Name);
                                                continue;
                                            }
                                        }
                                    }

                                }

                                // Reached when the reference has no class content type, no concept
                                // maps from it, or the two concepts are unrelated or cannot be
                                // retyped.
                                OnAttributeRemoved(xmlAttr, RemoveAttributeReason.InvalidIdref);
                                removedAttributeSet.Add(xmlAttr); //不能删除自身属性的情况：1、类型不匹配的两个概念间；2、readoly attribtue/reference

                            }
                            else
                            {
                                // A property of any other type cannot hold its value as an XML
                                // attribute, so the attribute is dropped.
                                OnAttributeRemoved(xmlAttr, RemoveAttributeReason.InvalidValue);
                                removedAttributeSet.Add(xmlAttr);
                            }
                        }
                        else
                        {
                            // The name is not a property, so it is tried as a reference, whose
                            // value is a space-separated list of idrefs.
                            DomainConcept.DomainReference correctRef = correctConcept.GetReferenceByName(xmlAttr.Name) as DomainConcept.DomainReference;
                            if (correctRef != null)
                            {
                                IReference garmenoReference = correctRef.GarmenoReference;
                                if (garmenoReference.IsReadOnly)
                                {
                                    OnAttributeRemoved(xmlAttr, RemoveAttributeReason.ReadOnlyAttr);
                                    removedAttributeSet.Add(xmlAttr);
                                }
                                else
                                {
                                    // Each listed id is checked separately; valid ids are kept and
                                    // invalid ones blanked, so one bad id does not remove the
                                    // whole attribute.
                                    string[] oldReferentIds = element.GetAttribute(xmlAttr.Name).Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                                    for (int i = 0; i < oldReferentIds.Length; i++)
                                    {
                                        if (id_concept.ContainsKey(oldReferentIds[i]))
                                        {
                                            DomainConcept concept = id_concept[oldReferentIds[i]];
                                            DomainConcept template = correctRef.TargetConcept as DomainConcept;
                                            if (!template.IsAncestorOf(concept))
                                            {
                                                // This applies the same narrowing rule as single
                                                // references: an explicitly typed referent whose
                                                // concept is an ancestor of a concrete target
                                                // concept is retyped to the target concept.
                                                if (concept.IsAncestorOf(template) && id_newElement[oldReferentIds[i]].HasAttribute(XmiUmlConstants.XMI_TYPE)
                                                    && !template.IsAbstract)
                                                {
                                                    id_concept[oldReferentIds[i]] = template;
                                                    id_newElement[oldReferentIds[i]].SetAttribute(XmiUmlConstants.XMI_TYPE, XmiUmlConstants.UML_COLON + template.Name);
                                                }
                                                else
                                                {
                                                    OnAttributeChanged(xmlAttr, oldReferentIds[i], string.Empty, RemoveAttributeReason.InvalidIdref);
                                                    oldReferentIds[i] = string.Empty;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // An id missing from id_concept belongs to an element
                                            // that was dropped or never defined; it is blanked and
                                            // logged.
                                            OnAttributeChanged(xmlAttr, oldReferentIds[i], string.Empty, RemoveAttributeReason.InvalidIdref);
                                            oldReferentIds[i] = string.Empty;
                                        }
                                    }
                                    // Trim removes spaces left by blanked ids only at the ends.
                                    // For example, "_a _b" with "_b" unknown becomes "_a". If
                                    // every id is blanked, the attribute stays with an empty
                                    // value.
                                    element.SetAttribute(xmlAttr.Name, string.Join(" ", oldReferentIds).Trim(new char[] { ' ' }));
                                }
                            }
                            else
                            {
                                // A name that is neither a property nor a reference of the concept
                                // is removed without a log message.
                                removedAttributeSet.Add(xmlAttr);
                                continue;
                            }
                        }
                    }
                }

                foreach (XmlAttribute xmlAttr in removedAttributeSet)
                {
                    element.RemoveAttributeNode(xmlAttr);
                }
            }
            else
            {
                //每个节点只有两种合法的属性：属性被拷贝下来以及转换为relationship。do nothing 
                //传入的第一个元素：父节点的所属的属性（xxx:XXX）没有inneritem,进第一个分支。
                if (element.HasAttribute(XmiUmlConstants.HREF))
                {
                    //<type xmi:type="uml:PrimitiveType" href="HRef.uml#_17_0_2_3_45b027c_1121056255119_964704_13316"/>
                    string xmiType = element.GetAttribute(XmiUmlConstants.XMI_TYPE);
                    // A reference to an external primitive type becomes a local idref. The type
                    // name is added to, or found in, the primitive package, every attribute
                    // including href and xmi:type is removed, and only an xmi idref to the local
                    // primitive remains.
                    if (xmiType == XmiUmlConstants.UML_PRIMITIVE_TYPE)
                    {
                        string href = element.GetAttribute(XmiUmlConstants.HREF);
                        string primativeID = AddPrimitiveType(href, element.OwnerDocument);
                        element.RemoveAllAttributes();
                        element.SetAttribute("idref", xmiNamespaceUri, primativeID);
                        return;
                    }
                    else
                    {
                        // Any other href points outside the document and cannot be resolved here,
                        // so the element is queued for deletion.
                        delayDeleteSet.Add(element);
                        return;
                    }
                }

                // An element with neither an href nor an xmi idref carries nothing to check and is
                // kept as it is.
                string xmiidref = element.GetAttribute(XmiUmlConstants.XMI_IDREF);
                //dont care about the href such as the type attribute

                if (string.IsNullOrEmpty(xmiidref))
                    return;

                // The referent survived the containment pass, so its concept can be checked
                // against the feature named by this element's tag.
                if (id_concept.ContainsKey(xmiidref))//the referent object has a concept in m0
                {
                    DomainConcept conceptType = id_concept[xmiidref];

                    // an attribute could be netiher: delete!!
                    // a reference could be netiher: delete, remember the id, correct it in the parent loop.
                    DomainConcept.DomainProperty att = parentConcept.GetPropertyByName(element.Name) as DomainConcept.DomainProperty;
                    if (att != null)
                    {
                        Sybase.Modeling.Garmeno.Reflection.IReference attRef = att.GarmenoFeature as Sybase.Modeling.Garmeno.Reflection.IReference;
                        // Only a reference feature is checked; an element naming a non-reference
                        // property passes. IsReferenceValid rejects read-only references and
                        // targets that do not conform to the content type.
                        if (attRef != null && !IsReferenceValid(attRef, conceptType))
                        {
                            delayDeleteSet.Add(element);
                            return;
                        }
                    }
                    else
                    {
                        // When no property has that name, the tag must name a writable reference
                        // whose target concept is an ancestor of the referent's concept; otherwise
                        // the element is deleted.
                        DomainConcept.DomainReference userRef = parentConcept.GetReferenceByName(element.Name) as DomainConcept.DomainReference;
                        if (userRef == null || !((DomainConcept)(userRef.TargetConcept)).IsAncestorOf(conceptType))
                        {
                            delayDeleteSet.Add(element);
                            return;
                        }
                        else if (userRef.GarmenoReference.IsReadOnly)
                        {
                            //readonly reference
                            delayDeleteSet.Add(element);
                            return;
                        }
                    }
                }
                else
                {
                    // An unknown idref may name a parked misplaced element. That element gets a
                    // second chance under this element's parent, which owns the referencing
                    // feature.
                    if (id_droppedElement_cache.ContainsKey(xmiidref))
                    {
                        XmlElement element1 = id_droppedElement_cache[xmiidref];
                        XmlElement parent = element.ParentNode as XmlElement;
                        OnElementMoving(element1, parent);
                        // The retry runs the full containment logic with the owner's concept, so
                        // it can still fail, for example when no containment of the owner fits the
                        // element's type.
                        CorrectElementContainmentError(element1, parent, parentConcept);
                        // A successful placement removes the id from the cache, so an id still
                        // present means failure and the idref element is queued. On success the
                        // moved copy becomes the last child of parent, so the caller's sibling
                        // loop reaches it later and checks its attributes too.
                        if (id_droppedElement_cache.ContainsKey(xmiidref))
                        {
                            OnElementMoved(element1, parent, false);
                            delayDeleteSet.Add(element);
                            return;
                        }
                        else
                        {
                            OnElementMoved(element1, parent, true);
                            return;
                        }
                    }
                    else
                    {
                        // The idref names neither a registered element nor a parked one.
                        delayDeleteSet.Add(element);
                    }
                }
                // Elements without a concept are leaves for this pass; their children are never
                // visited.
                return;
            }

            //elements contained in an element as refenrece are property item.
            for (XmlNode child = element.FirstChild; child != null; child = child.NextSibling)
            {
                // Children are checked against this element's concept because their tags name
                // features of it.
                CorrectAttributeError(child as XmlElement, correctConcept);
            }
        }

        /// <summary>
        /// Correct the containment errors.
        /// </summary>
        /// <param name="leftElement"></param>
        /// <param name="parentRightElement"></param>
        /// <param name="parentConcept"></param>
        void CorrectElementContainmentError(XmlElement leftElement, XmlElement parentRightElement, DomainConcept parentConcept)
        {
            //根据整体的任务来解决遍历时候的问题
            // 任务是“在一棵继承树上寻找一个结点”作为结果，返回false：因为在寻找到该节点前，其节点的前指针遍历指针被指向空。
            // 任务是“整棵继承树为递归参数”作为结果，每次添加一个最近结点直到到达终点，返回true：当所有的树都被访问，起始节点的前指针被指向空，程序终止。

            //既然作为外部调用，就应该有完整的任务：在leftParentElement创建一棵完整正确的XML子树，添加到rightParentElement中。
            //该浅拷贝需要引用开始结点的类型信息，因此需要包含一个参数：父节点的concept类型。

            ///缺失的最坏处理：当节点存在，但父节点因为错误原因不存在时，该节点环境无法重建。如果maintain cache则该操作多余且代价很高，到时候修改。

            if (leftElement == null || parentRightElement == null || parentConcept == null)
                return;


            // concept stays null unless a type is resolved. A null concept makes every child call
            // at the end return at once, so children of unresolved elements are not copied.
            DomainConcept concept = null;

            //concrete element(i.e. it has type) or concrete proxy reference
            //xmi ref without type attribute but has href to uml file: <ownedRule xmi:id="_123 xmi:type="Constraint"><constrainedElement xmi:idref="_1 href="#_1"></ownedRule>
            string moniker = null;
            XmlElement correctRightElement = null;

            // Only elements with an xmi id can become typed nodes. The id is normalized and
            // written back on the source element so that later lookups by the normalized id match.
            if (leftElement.HasAttribute(XmiUmlConstants.XMI_ID))
            {
                moniker = leftElement.GetAttribute(XmiUmlConstants.XMI_ID);
                moniker = CorrectIdFormat(moniker);
                leftElement.SetAttribute(XmiUmlConstants.XMI_ID, moniker);
                if (leftElement.HasAttribute(XmiUmlConstants.XMI_TYPE))
                {
                    //s1.	如果该节点是正常的元素 
                    string type = leftElement.GetAttribute(XmiUmlConstants.XMI_TYPE).Replace(":", ".");
                    // The xmi:type must name a concept the metamodel knows; for example,
                    // "uml:Class" is looked up as "uml.Class". Otherwise the element and its
                    // subtree are dropped.
                    concept = parentConcept.GetConceptByMoniker(type) as DomainConcept;
                    if (concept == null)
                    {
                        OnElementDropped(leftElement, DropElementReason.ErrorNesting);
                        return;
                    }
                    else if (concept.IsAbstract)
                    {
                        // Abstract types cannot be instantiated, so they are replaced by the
                        // concrete concept from FindDerivedConcreteConcept; types it has no
                        // mapping for are dropped.
                        concept = FindDerivedConcreteConcept(concept);
                        if (concept == null)
                        {
                            OnElementDropped(leftElement, DropElementReason.AbstractType);
                            return;
                        }
                        else
                        {
                            XmlAttribute att = leftElement.GetAttributeNode(XmiUmlConstants.XMI_TYPE);
                            string newType = XmiUmlConstants.UML_COLON + concept.Name;
                            OnAttributeChanged(att, att.Value, newType, RemoveAttributeReason.InvalidValue);
                            // The source element's xmi:type is rewritten, so the copy made below
                            // carries the concrete type.
                            leftElement.SetAttribute(XmiUmlConstants.XMI_TYPE, newType);
                        }
                    }

                    // descendType is set when the tag equals a containment name for this concept.
                    // tagName keeps the name of the last many-valued containment seen and is used
                    // when the tag matches none.
                    bool descendType = false;
                    string tagName = null;

                    //找到xmi:type（concept）代表的概念对应的维护containment的property。
                    foreach (IReference containment in parentConcept.GetEmbeddingsForConcept(concept))
                    {
                        if (containment.Name == leftElement.Name)
                        {
                            descendType = true;
                            break;
                        }
                        else if (containment.Role.Cardinality.IsMany)
                        {
                            tagName = containment.Name;
                        }
                    }

                    //tag名字不是嵌套比如<uml:Class xmi:id= xmi:type=></uml:Class>
                    //tag名字要么是空，要体匹配，要么和一对多的名字匹配（该判定是一个潜在的bug，这里取得时候的遍历，集合最后一个），否则为错。
                    if (!descendType)
                    {
                        // No containment of the parent matches the tag and none is many-valued, so
                        // the element is parked under its normalized id for a retry if an idref
                        // names it.
                        if (tagName == null)
                        {
                            //tag名字与被嵌套的节点名匹配
                            id_droppedElement_cache[moniker] = leftElement;
                            return;
                        }
                        else
                        {
                            //tag名字与被嵌套的节点名不匹配。
                            correctRightElement = ShallowCopyToName(leftElement, tagName);
                            OnTagNameChanged(leftElement, parentRightElement, leftElement.Name, tagName);
                        }
                    }
                }
                else //Element is Proxy Element
                {
                    // concept is not null侧面验证，root concept没有正确的标签（uml:model ），另外与<package:Model>,实际上不是重复的根元素，而是真正的根元素包含了类似<Model>的所有节点
                    // 这些元素名是namespace下的叶子节点，根节点的race in就是找到这种叶子节点的type。
                    // leftElement itself has not link concept,握着ele
                    foreach (DomainConcept dConcept in parentConcept.Concepts)
                    {
                        // 不关心该类型的属性是 isfeature还是embeddings。为什么获取叶子节点的策略也作用于containment属性。
                        foreach (IReference containment in parentConcept.GetEmbeddingsForConcept(dConcept))
                        {
                            // Without an xmi:type, the concept is inferred from the tag: the first
                            // concept in parentConcept.Concepts that has a containment of the
                            // parent with this tag name is taken.
                            if (containment.Name == leftElement.Name)
                            {
                                concept = dConcept;
                                break;
                            }
                        }
                        if (concept != null)
                        {
                            //有一个不符合我们模型的错误原则的错误xmi，在extension的nested元素ownedEnd没有指定的namespace的情况下却有xsi:type。
                            if (parentConcept.Name == "Extension"
                                && leftElement.Name == "ownedEnd")
                            {
                                // Under an Extension, an ownedEnd is forced to the ExtensionEnd
                                // concept and given a matching xmi:type. If that concept is not
                                // found, concept is left null and the element is parked.
                                concept = parentConcept.GetConceptByMoniker("uml.ExtensionEnd") as DomainConcept;
                                if (concept == null) break;
                                // The xmi prefix is resolved on the element itself, so the added
                                // type attribute uses the namespace in scope at that element.
                                string xmiNameSpace = leftElement.GetNamespaceOfPrefix(XmiUmlConstants.XMI);
                                leftElement.SetAttribute(XmiUmlConstants.TYPE, xmiNameSpace, XmiUmlConstants.UML_EXTENSION_END);
                                break;
                            }
                            else if (concept.IsAbstract)
                            {
                                //create the tag name.
                                string oldType = XmiUmlConstants.UML_COLON + concept.Name;
                                // An abstract inferred concept is replaced by its concrete
                                // mapping. The element then gets an explicit xmi:type with that
                                // name, logged as a value change from the abstract name.
                                concept = FindDerivedConcreteConcept(concept);
                                if (concept == null)
                                {
                                    OnElementDropped(leftElement, DropElementReason.AbstractType);
                                    return;
                                }
                                else
                                {
                                    string xmiNameSpace = leftElement.GetNamespaceOfPrefix(XmiUmlConstants.XMI);
                                    leftElement.SetAttribute(XmiUmlConstants.TYPE, xmiNameSpace, XmiUmlConstants.UML_COLON + concept.Name);
                                    XmlAttribute att = leftElement.GetAttributeNode(XmiUmlConstants.TYPE, xmiNameSpace);
                                    OnAttributeChanged(att, oldType, att.Value, RemoveAttributeReason.InvalidValue);
                                }
                            }
                            break;
                        }
                    }
                }

                // An element whose concept is still null here is parked under its id, replacing
                // any element parked earlier under the same id.
                if (concept != null) //满足了MDLevel M3Level的类型检查。
                {
                    if (correctRightElement == null)
                    {
                        // This is a shallow clone unless a renamed copy was already made; children
                        // are appended by the recursive loop below.
                        correctRightElement = leftElement.CloneNode(false) as XmlElement;
                    }
                    // A repeated id keeps the element placed first; this copy is discarded and its
                    // children are not visited.
                    if (id_concept.ContainsKey(moniker))
                    {
                        //做完检查发现是有通过文件内部的id引用且已经被正确添加的节点，不再进行添加，直接返回。
                        OnElementDropped(leftElement, DropElementReason.DuplicatedID);
                        return;
                    }
                    //添加概念。作为下一步检查的依据。
                    parentRightElement.AppendChild(correctRightElement);
                    // The id, concept and copy are registered together. Removing the id from the
                    // dropped cache is what the attribute pass reads as a successful move.
                    id_concept.Add(moniker, concept);
                    id_newElement.Add(moniker, correctRightElement);
                    id_droppedElement_cache.Remove(moniker);
                }
                else
                {
                    //缓存每一个错误的拷贝结点，并为下一个uml拷贝作准备。
                    id_droppedElement_cache[moniker] = leftElement;
                }

            }
            else //无xmi:id标签的情况
            {
                // An element without an id is a feature value, so its tag must name a property or
                // reference of the parent concept.
                IDomainProperty att = parentConcept.GetPropertyByName(leftElement.Name);
                IDomainReference userRef = parentConcept.GetReferenceByName(leftElement.Name);

                //neither ref nor property: drop it
                if (att == null && userRef == null)
                {
                    OnElementDropped(leftElement, DropElementReason.ErrorNesting);
                }
                else//ref or prop: move it
                {
                    // An idref element is reduced to an empty element with a normalized idref. Its
                    // content is cleared on the source, so the child loop finds nothing.
                    if (leftElement.HasAttribute(XmiUmlConstants.XMI_IDREF))
                    {
                        leftElement.InnerXml = string.Empty;
                        leftElement.SetAttribute(XmiUmlConstants.XMI_IDREF, CorrectIdFormat(leftElement.GetAttribute(XmiUmlConstants.XMI_IDREF)));
                        correctRightElement = leftElement.CloneNode(false) as XmlElement;
                        parentRightElement.AppendChild(correctRightElement);
                    }
                    else if (att != null && att.Type != typeof(IModelElement))
                    {
                        //piecewise proeprty, all content are important.
                        //i.e. <ownedRule>XXX</ownedRule>. the import converts the tag into <ownedRule><body>XXX</body></ownedRule>
                        correctRightElement = leftElement.CloneNode(true) as XmlElement;
                        // A value property of a non-model type is deep copied with all its
                        // content. concept is never set on this branch, so the child loop does not
                        // copy those children a second time.
                        parentRightElement.AppendChild(correctRightElement);
                    }
                    else if (leftElement.HasAttribute(XmiUmlConstants.HREF))
                    {
                        //<body type="String" xmlns:xmi="http://www.omg.org/XMI" href="..."path/to/uml/xxx.uml#_123456"></body>
                        correctRightElement = leftElement.CloneNode(false) as XmlElement; //only valid to copy the href of the first one
                        // An href element is copied shallowly. If it or a descendant has a
                        // referentPath attribute, the last ':'-separated segment of that path
                        // replaces the href; for example, "a:b:C" gives "C".
                        parentRightElement.AppendChild(correctRightElement);
                        XmlAttribute necessaryRef2 = leftElement.SelectSingleNode(".//@referentPath") as XmlAttribute;
                        if (necessaryRef2 != null)
                        {
                            string[] names = necessaryRef2.Value.Split(':');
                            string simpleValue = names[names.Length - 1];
                            correctRightElement.SetAttribute(XmiUmlConstants.HREF, simpleValue);
                        }
                    }
                    else
                    {
                        // The tag names a model element property or a reference, but without an
                        // idref or href there is nothing to copy.
                        OnElementDropped(leftElement, DropElementReason.ErrorNesting);
                    }
                }
            }

            // Children are copied under the new copy with this element's concept; if either is
            // null, every child call returns at once.
            for (XmlNode child = leftElement.FirstChild; child != null; child = child.NextSibling)
            {
                CorrectElementContainmentError(child as XmlElement, correctRightElement, concept);
            }
        }

        /// <summary>
        /// Find a derived concrete concept of a specified concept.
        /// </summary>
        /// <param name="concept"></param>
        /// <returns></returns>
        DomainConcept FindDerivedConcreteConcept(DomainConcept concept)
        {
            // Only three abstract names are mapped, each to one concrete concept looked up by
            // moniker. Any other name, or a moniker that is not found, returns null, and the
            // caller then drops the element.
            switch (concept.Name)
            {
                case "Action":
                    return concept.GetConceptByMoniker("uml.OpaqueAction") as DomainConcept;
                case "ObjectNode":
                    return concept.GetConceptByMoniker("uml.Pin") as DomainConcept;
                case "ValueSpecification":
                    return concept.GetConceptByMoniker("uml.LiteralString") as DomainConcept;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// correct the id format. e.g., change whitespace to '_'(0020->005F).
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        string CorrectIdFormat(string id)
        {
            // Spaces and '#' both become '_', so "_a b#c" becomes "_a_b_c". It is applied to ids
            // and to single idrefs alike, so the two keep matching.
            return id.Replace(' ', '_').Replace('#', '_');
        }

        /// <summary>
        /// rename the child if tag name is wrong.
        /// </summary>
        /// <param name="child"></param>
        /// <param name="parent"></param>
        /// <param name="oldTag"></param>
        /// <param name="newTag"></param>
        void OnTagNameChanged(XmlElement child, XmlElement parent, string oldTag, string newTag)
        {
            // This method only logs; ShallowCopyToName makes the renamed copy. The message shows
            // the new tag together with the element's xmi:type.
            if (child == null || parent == null) return;
            string xmiType = child.GetAttribute(XmiUmlConstants.XMI_TYPE);
            LogMessage(string.Format("InvalidTag\t: rename element '{0}' (nested in '{1}') to '{2} {3}'", GetNameAndType(child), GetNameAndType(parent), newTag, xmiType));
        }

        /// <summary>
        /// shallow copy element to target will containner tag name?. Only copy its attributes, igore all its child nodes.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="tagName"></param>
        /// <returns></returns>
        XmlElement ShallowCopyToName(XmlElement element, string tagName)
        {
            // The new element is created by name alone, with no namespace, in the same document.
            // Attributes are cloned, so the source keeps its own.
            XmlElement shallowCopy = element.OwnerDocument.CreateElement(tagName);
            for (int i = 0; i < element.Attributes.Count; i++)
            {
                shallowCopy.SetAttributeNode((XmlAttribute)element.Attributes[i].CloneNode(true));
            }
            return shallowCopy; //shallow copy, only copy its attributes without children.
        }

        /// <summary>
        /// Find the first element of a xmi document whose namespace is 'uml'.
        /// </summary>
        /// <param name="xmiDocument"></param>
        /// <returns></returns>
        XmlElement FindRootUmlElement(XmlDocument xmiDocument)
        {
            XmlElement root = xmiDocument.DocumentElement;
            // Only the document element and its direct children are checked, and the first element
            // whose name starts with the UML prefix is returned.
            if (root.Name.StartsWith(XmiUmlConstants.UML_COLON))
            {
                return root;
            }
            else
            {
                // this line of xml: <?xml version="1.0" encoding="UTF-8" ?>, its previous line is a emply line, we regard that as the first child node.
                foreach (XmlNode node in root.ChildNodes)
                {
                    XmlElement child = node as XmlElement;
                    if (child != null && child.Name.StartsWith(XmiUmlConstants.UML_COLON))
                    {
                        return child;
                    }
                }
            }
            // Reached when no such element exists at either level.
            throw new NotSupportedException("xmi file format not supported!");
        }

        /// <summary>
        /// Check whether the attribute value qualifies for this attribute definition.
        /// </summary>
        /// <param name="attribute"></param>
        /// <param name="xmlAttr"></param>
        /// <returns></returns>
        bool IsEmfAttributeValid(Sybase.Modeling.Garmeno.Emf.Ecore.Attribute attribute, XmlAttribute xmlAttr)
        {
            if (attribute == null)
            {
                throw new ArgumentNullException("Argument: attribute is null");
            }

            // A read-only attribute is logged as removed and reported invalid, so the caller drops
            // it.
            if (!attribute.CanSet)
            {
                OnAttributeRemoved(xmlAttr, RemoveAttributeReason.ReadOnlyAttr);
                return false;
            }
            else if (attribute.Type is Sybase.Modeling.Garmeno.Emf.Ecore.Enum)
            {
                // For an enumeration, the value must equal a literal's name exactly; C# string
                // equality is ordinal and case-sensitive.
                string value = xmlAttr.Value;
                foreach (IEnumLiteral literal in ((IEnum)attribute.Type).Literals)
                {
                    if (literal.Name == value)
                    {
                        return true;
                    }
                }

                //correct it to a default value.
                xmlAttr.Value = ((IEnum)attribute.Type).Literals[0].Name;
                // An unknown literal is replaced by the enumeration's first literal and the
                // attribute is kept, so the method still returns true.
                OnAttributeChanged(xmlAttr, value, xmlAttr.Value, RemoveAttributeReason.InvalidValue);
                return true;
            }

            // Attributes of any other data type are accepted without checking their value.
            return true;
        }

        /// <summary>
        /// Check whether the reference could refer to the target concept.
        /// </summary>
        /// <param name="reference"></param>
        /// <param name="targetConcept"></param>
        /// <returns></returns>
        bool IsReferenceValid(IReference reference, DomainConcept targetConcept)
        {
            // Both arguments are required; a null argument throws ArgumentNullException.
            if (reference == null)
            {
                throw new ArgumentNullException("Argument: reference is null");
            }
            else if (targetConcept == null)
            {
                throw new ArgumentNullException("Argument: targetConcept is null");
            }

            //case reference
            if (!reference.IsReadOnly)
            {
                // Only a writable reference with a class content type can be valid, and only if
                // the concept mapped from that class is an ancestor of the target per
                // IsAncestorOf. All other cases return false.
                IClass targetClass = reference.ContentType as IClass;
                if (targetClass != null)
                {
                    DomainConcept expectedConcept = DomainConcept.FromIClass(targetConcept.DomainAdapter, targetClass);
                    return expectedConcept.IsAncestorOf(targetConcept);
                }
            }

            // case embedding and aggregation are in {ContainingReference} so are just init when created.
            // case domainFeature: ignore it first
            // case attribute: check its constraints first
            return false;
        }

        /// <summary>
        /// Delegate function to get value of a member info.
        /// </summary>
        static MemberGetDelegate garmeno_Proxy_GetInnerObject;

        #region message event related

        /// <summary>
        /// The event to output log message.
        /// </summary>
        public event Action<string> MessageEvent
        {
            add
            {
                // The event accessors wrap the private delegate field that LogMessage invokes.
                messageEvent += value;
            }
            remove
            {
                messageEvent -= value;
            }
        }

        /// <summary>
        /// The privte field of message event.
        /// </summary>
        Action<string> messageEvent;

        /// <summary>
        /// Fire the message event.
        /// </summary>
        void LogMessage(string message)
        {
            // With no subscriber, the message is discarded.
            if (messageEvent != null)
            {
                messageEvent(message);
            }
        }

        #region callback function to handle with message

        /// <summary>
        /// Callback function when an element has been dropped for some reason.
        /// </summary>
        /// <param name="attribute"></param>
        /// <param name="reason"></param>
        void OnAttributeRemoved(XmlAttribute attribute, RemoveAttributeReason reason)
        {
            // Logs the reason's enum name, the attribute name and its current value; a null
            // attribute logs nothing.
            if (attribute == null)
            {
                return;
            }

            LogMessage(string.Format("{0}\t: remove attribute {1}=\"{2}\"", reason, attribute.Name, attribute.Value));
        }

        /// <summary>
        /// Callback function when an attribute of element has been changed.
        /// </summary>
        /// <param name="attribute"></param>
        /// <param name="oldValue"></param>
        /// <param name="newValue"></param>
        /// <param name="reason"></param>
        void OnAttributeChanged(XmlAttribute attribute, string oldValue, string newValue, RemoveAttributeReason reason)
        {
            if (attribute == null)
            {
                return;
            }
            else
            {
                // Only InvalidValue and InvalidIdref produce a message; ReadOnlyAttr is silent
                // here.
                switch (reason)
                {
                    case RemoveAttributeReason.InvalidValue:
                        {
                            LogMessage(string.Format("InvalidValue\t: change attribute '{0}' value from '{1}' to '{2}'", attribute.Name, oldValue, newValue));
                            break;
                        }
                    case RemoveAttributeReason.InvalidIdref:
                        {
                            // For InvalidIdref, oldValue holds the single unresolved id, not the
                            // whole attribute value.
                            LogMessage(string.Format("{0}\t: remove unresolved reference '{1}' from attribute '{2}'", reason, oldValue, attribute.Name));
                            break;
                        }
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Callback function when an element has been dropped for some reason.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="reason"></param>
        void OnElementDropped(XmlElement element, DropElementReason reason)
        {
            if (element == null)
            {
                return;
            }

            //ignore null
            XmlElement parent = element.ParentNode as XmlElement;
            string xmiType1 = element.GetAttribute(XmiUmlConstants.XMI_TYPE);
            string xmiType2 = parent.GetAttribute(XmiUmlConstants.XMI_TYPE);
            // The parent is taken from the element's current position. Parked source elements are
            // therefore reported against their parent in the input tree, and queued elements
            // against their parent in the new tree.
            LogMessage(string.Format("{0}\t: drop element '{1}' nested in '{2}'", reason.ToString(), GetNameAndType(element), GetNameAndType(parent)));
        }

        /// <summary>
        /// Callback function when an element is to be moved to another parent.
        /// </summary>
        /// <param name="oldElement"></param>
        /// <param name="newParent"></param>
        void OnElementMoving(XmlElement oldElement, XmlElement newParent)
        {
            if (oldElement == null || newParent == null)
            {
                return;
            }

            // The source shown is the element's current parent and the target is the parent it is
            // being tried under.
            LogMessage(string.Format("Operation\t: try moving element '{0}' from '{1}' to '{2}'",GetNameAndType(oldElement),GetNameAndType(oldElement.ParentNode as XmlElement),GetNameAndType(newParent)));
        }

        /// <summary>
        /// Callback function when an element is to be moved to another parent.
        /// </summary>
        /// <param name="oldElement"></param>
        /// <param name="newParent"></param>
        void OnElementMoved(XmlElement oldElement, XmlElement newParent, bool isSucess)
        {
            if (oldElement == null || newParent == null)
            {
                return;
            }

            // The caller decides success by whether the id left the dropped cache.
            if (isSucess)
            {
                LogMessage(string.Format("Operation\t: succeed to move element '{0}'",GetNameAndType(oldElement)));
            }
            else
            {
                LogMessage(string.Format("Operation\t: fail to move element '{0}'", GetNameAndType(oldElement)));
            }
        }

        #endregion
        /// <summary>
        /// Get the XMI.type attribute value combined by a space. If xmi.type does not exist, return the element name.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        string GetNameAndType(XmlElement element)
        {
            if (element == null)
            {
                return string.Empty;
            }
            // Joins the tag name and xmi:type with a space and trims, so an element without
            // xmi:type yields just its name; for example, "packagedElement uml:Class" or
            // "ownedEnd".
            return string.Format("{0} {1}", element.Name, element.GetAttribute(XmiUmlConstants.XMI_TYPE)).Trim();
        }

        #endregion

        /// <summary>
        /// OnAttributeRemoved and the InvalidIdref message write member names through ToString, so
        /// renaming a member changes the log text.
        /// </summary>
        enum RemoveAttributeReason
        {
            InvalidValue,
            /// <summary>
            /// Used for read-only EMF attributes and for read-only references alike.
            /// </summary>
            ReadOnlyAttr,
            InvalidIdref
        }

        /// <summary>
        /// Member names become the reason text in drop messages. Correct picks Unknown_Href and
        /// InvalidIdref for queued deletions, and the containment pass picks the others.
        /// </summary>
        enum DropElementReason
        {
            ErrorNesting,
            InvalidIdref,
            AbstractType,
            DuplicatedID,
            Unknown_Href
        }
    }
}
