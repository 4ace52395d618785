/*
 * Manages a tree of containers and elements: it reads children, parents, paths and levels, and
 * changes the structure by adding, deleting, moving, copying and renaming. Lookups work by name,
 * by IPath or by a java.lang.Class filter. For the class-filtered methods the Signature attributes
 * record a type parameter T that the C# signatures reduce to IElement, IContainer or a raw
 * Collection, so callers cast the results. getRoot and getRootContainers give the starting points.
 */
using System;

namespace dramevel.ndb.studio.common.tree
{
    using Attributes = IKVM.Attributes;

    public interface ITree
    {
        
        global::dramevel.ndb.studio.common.tree.IRoot getRoot();
        
		/// <summary>
		/// Adds the element under the given container; the parent must be an IContainer.
		/// </summary>
		void addChild(global::dramevel.ndb.studio.common.tree.IContainer ic, global::dramevel.ndb.studio.common.tree.IElement ie);

		/// <summary>
		/// Returns the direct children of the container as a raw Collection, whose elements the
		/// Signature attribute types as IElement.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/common/tree/IContainer;)Ljava/util/Collection<Lcom/sap/ndb/studio/common/tree/IElement;>;")]
        global::java.util.Collection getChildren(global::dramevel.ndb.studio.common.tree.IContainer ic);

		/// <summary>
		/// Keeps only children of the given Class; each element of the raw Collection is of that
		/// class T, so cast to it.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("<T::Lcom/sap/ndb/studio/common/tree/IElement;>(Lcom/sap/ndb/studio/common/tree/IContainer;Ljava/lang/Class<TT;>;)Ljava/util/Collection<TT;>;")]
        global::java.util.Collection getChildren(global::dramevel.ndb.studio.common.tree.IContainer ic, global::java.lang.Class c);

		/// <summary>
		/// Returns one child of the given Class typed only as IElement, so cast the result to the
		/// class passed in.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("<T::Lcom/sap/ndb/studio/common/tree/IElement;>(Lcom/sap/ndb/studio/common/tree/IContainer;Ljava/lang/Class<TT;>;)TT;")]
        global::dramevel.ndb.studio.common.tree.IElement getChild(global::dramevel.ndb.studio.common.tree.IContainer ic, global::java.lang.Class c);
        
		/// <summary>
		/// Looks up a child of the container by name.
		/// </summary>
		global::dramevel.ndb.studio.common.tree.IElement getChild(global::dramevel.ndb.studio.common.tree.IContainer ic, string str);
        
		/// <summary>
		/// Resolves an element from an IPath such as the one getPath returns.
		/// </summary>
		global::dramevel.ndb.studio.common.tree.IElement getElement(global::org.eclipse.core.runtime.IPath ip);

		/// <summary>
		/// Like getChildren, filters by Class, with the result typed T by the Signature attribute;
		/// the overload below also takes a string.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("<T::Lcom/sap/ndb/studio/common/tree/IElement;>(Lcom/sap/ndb/studio/common/tree/IContainer;Ljava/lang/Class<TT;>;)Ljava/util/Collection<TT;>;")]
		global::java.util.Collection getElements(global::dramevel.ndb.studio.common.tree.IContainer ic, global::java.lang.Class c);

		[global::IKVM.Attributes.SignatureAttribute("<T::Lcom/sap/ndb/studio/common/tree/IElement;>(Lcom/sap/ndb/studio/common/tree/IContainer;Ljava/lang/Class<TT;>;Ljava/lang/String;)Ljava/util/Collection<TT;>;")]
		global::java.util.Collection getElements(global::dramevel.ndb.studio.common.tree.IContainer ic, global::java.lang.Class c, string str);
        
		/// <summary>
		/// getParent gives one container, while getParents returns a Collection of them.
		/// </summary>
		global::dramevel.ndb.studio.common.tree.IContainer getParent(global::dramevel.ndb.studio.common.tree.IElement ie);

		[global::IKVM.Attributes.SignatureAttribute("(Lcom/sap/ndb/studio/common/tree/IElement;)Ljava/util/Collection<Lcom/sap/ndb/studio/common/tree/IContainer;>;")]
		global::java.util.Collection getParents(global::dramevel.ndb.studio.common.tree.IElement ie);

		/// <summary>
		/// Takes a Class and returns a container typed only as IContainer, so cast the result to
		/// the class passed in.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("<T::Lcom/sap/ndb/studio/common/tree/IContainer;>(Lcom/sap/ndb/studio/common/tree/IElement;Ljava/lang/Class<TT;>;)TT;")]
		global::dramevel.ndb.studio.common.tree.IContainer findParent(global::dramevel.ndb.studio.common.tree.IElement ie, global::java.lang.Class c);

		void delete(global::dramevel.ndb.studio.common.tree.IElement ie);
        
		/// <summary>
		/// move returns nothing, while copy and rename return an IElement, which may be a different
		/// object from the one passed in.
		/// </summary>
		void move(global::dramevel.ndb.studio.common.tree.IElement ie, global::dramevel.ndb.studio.common.tree.IContainer ic);
        
		global::dramevel.ndb.studio.common.tree.IElement copy(global::dramevel.ndb.studio.common.tree.IElement ie, global::dramevel.ndb.studio.common.tree.IContainer ic);

		global::dramevel.ndb.studio.common.tree.IElement rename(global::dramevel.ndb.studio.common.tree.IElement ie, string str);
        
		/// <summary>
		/// getPath and getLevel both report where an element sits in the tree.
		/// </summary>
		global::org.eclipse.core.runtime.IPath getPath(global::dramevel.ndb.studio.common.tree.IElement ie);
        
		int getLevel(global::dramevel.ndb.studio.common.tree.IElement ie);
        
		/// <summary>
		/// The overload with an extra bool changes how contains checks; the plain form takes only
		/// container and element.
		/// </summary>
		bool contains(global::dramevel.ndb.studio.common.tree.IContainer ic, global::dramevel.ndb.studio.common.tree.IElement ie);

		bool contains(global::dramevel.ndb.studio.common.tree.IContainer ic, global::dramevel.ndb.studio.common.tree.IElement ie, bool b);

		/// <summary>
		/// Both methods return raw Collections whose element types, IElement and IContainer, come
		/// from the Signature attributes.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Collection<Lcom/sap/ndb/studio/common/tree/IElement;>;")]
		global::java.util.Collection getAllObjects();

		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Collection<Lcom/sap/ndb/studio/common/tree/IContainer;>;")]
        global::java.util.Collection getRootContainers();
    }
}
