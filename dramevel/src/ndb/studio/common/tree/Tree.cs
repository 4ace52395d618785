/*
 * Keeps a hierarchy of elements under one root in two maps: map holds each container's ordered
 * child list, and parents holds each child's container. Every insertion goes through addChild,
 * which writes both maps; move and copy build on it, and delete undoes it. Queries walk parents
 * upward to the root or walk child lists downward. getChildren returns the live list, so changes
 * to it change the tree.
 */
using org.eclipse.core.runtime;
using global::java.io;
using global::java.util;
using global::java.lang;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.common.tree
{
	public class Tree : Object, ITree
	{
		/// <summary>
		/// Shared empty result for containers without a list; callers receive it, so it must stay
		/// empty.
		/// </summary>
		private static readonly Collection NO_CHILDREN= new ArrayList(0);
		/// <summary>
		/// Maps each container to an ArrayList of its children in insertion order; entries are
		/// created by addChild and never removed here.
		/// </summary>
		private HashMap map;
		/// <summary>
		/// Maps each child to its container; the root has no entry, which ends every upward walk.
		/// </summary>
		private HashMap parents;
		private IRoot root;

		public Tree ()
			: base()
		{
			map= new HashMap();
			parents= new HashMap();
			root= new Root();
		}
		
		public virtual IRoot getRoot ()
		{
			return root;
		}
		
		public virtual Collection getChildren (IContainer container)
		{
			Collection children= (Collection)map.get(container);
			if (children != null) {
				return children;
			}
			return NO_CHILDREN;
		}
		
		public virtual Collection getChildren (IContainer container, Class clazz)
		{
			ArrayList result= new ArrayList();
			Collection all= getChildren(container);
			for (Iterator i= all.iterator(); i.hasNext(); ) {
				IElement child= (IElement)i.next();
				// Tests the runtime class, so subclasses of clazz also match.
				if (clazz.isAssignableFrom(ikvm.runtime.Util.getClassFromObject(child))) {
					result.add(child);
				}
			}
			return result;
		}
		
		public virtual IElement getChild (IContainer container, Class clazz)
		{
			Collection children= getChildren(container, clazz);
			if (children.size() > 0) {
				return (IElement)children.iterator().next();
			}
			return null;
		}
		
		public virtual IElement getChild (IContainer container, string name)
		{
			Collection children= getChildren(container);
			for (Iterator i= children.iterator(); i.hasNext(); ) {
				IElement child= (IElement)i.next();
				// Case-insensitive; the first match in insertion order wins.
				if (child.getName().Equals(name, global::System.StringComparison.OrdinalIgnoreCase)) {
					return child;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Walks one segment at a time from the root; every segment but the last must name
		/// a container, otherwise null is returned.
		/// </summary>
		public virtual IElement getElement (IPath path)
		{
			if (path.isRoot()) {
				return root;
			}
			IElement element= null;
			IContainer container= root;
			// A missing name leaves element null, which is not a container, so only the last
			// segment may miss; e.g. for a/b with a a leaf, the walk returns null at i=0.
			for (int i= 0; i < path.segmentCount(); i++) {
				element= getChild(container, path.segment(i));
				if (element is IContainer) {
					container= (IContainer)element;
				} else if (i < path.segmentCount() - 1) {
					return null;
				}
			}
			return element;
		}
		
		public virtual Collection getElements (IContainer container, Class clazz)
		{
            return getElements(container, clazz, null);
		}
		
		public virtual Collection getElements (IContainer container, Class clazz, string name)
		{
            ArrayList result= new ArrayList();
            collectElementsRecursive(container, clazz, name, result);
            return result;
		}
		
		private void collectElementsRecursive (IContainer container, Class clazz, string name, Collection collection)
		{
			Collection all= getChildren(container);
			for (Iterator i= all.iterator(); i.hasNext(); ) {
				IElement child= (IElement) i.next();
				bool equals= false; // shall we test for equality on String 'name'?
				// Unlike getChild, the name test here is case-sensitive; a null name matches every
				// child.
				if (name != null) {
					if (name.Equals(child.getName())) {
						equals= true;
					}
				} else {
					equals= true;
				}
				if (equals && clazz.isAssignableFrom(ikvm.runtime.Util.getClassFromObject(child))) {
					collection.add(child);
				}
				// Gives depth-first pre-order; the starting container itself is never included.
				if (child is IContainer) {
					collectElementsRecursive((IContainer)child, clazz, name, collection);
				}
			}
		}
		
		public virtual IContainer getParent (IElement element)
		{
			return (IContainer)parents.get(element);
		}
		
		public virtual Collection getParents (IElement element)
		{
			object elem= element;
			ArrayList result= new ArrayList();
			IContainer parent;
			// collect parent of each element recursively until there's no one left
			while ((parent= getParent((IElement) elem)) != null) {
				// Inserting at 0 gives root-first order: for root > a > b, getParents(b) is [root,
				// a].
				result.add(0, parent);
				elem= parent;
			}
			return result;
		}
		
		public virtual IContainer findParent (IElement element, Class clazz)
		{
			object elem= element;
			IContainer parent;
			// The element itself is never returned, even if it matches clazz.
			while ((parent= getParent((IElement) elem)) != null) {
				if (clazz.isAssignableFrom(ikvm.runtime.Util.getClassFromObject(parent))) {
					return parent;
				}
				elem= parent;
			}
			return null;
		}
		
		/// <summary>
		/// Post-order walk mapping each container in the subtree, the given one included, to its
		/// child list; containers without children are skipped.
		/// </summary>
		private void collectObjectsToDelete (IContainer container, HashMap collection)
		{
			Collection children= getChildren(container);
			
			for (Iterator i= children.iterator(); i.hasNext(); ) {
				IElement child= (IElement)i.next();
				if (child is IContainer) {
					collectObjectsToDelete((IContainer)child, collection);
				}
			}
			if (!children.isEmpty()) {
				collection.put(container, children);
			}
		}
		
		public virtual void addChild (IContainer container, IElement child)
		{
			Assert.isNotNull(container);
			Assert.isNotNull(child);
			ArrayList children= (ArrayList)map.get(container);
			if (children == null) {
				children= new ArrayList();
				map.put(container, children);
			}

			// No duplicate check: adding a child twice lists it twice, while parents keeps only
			// the latest container.
			children.add(child);
			parents.put(child, container);
		}

		public virtual void delete (IElement element)
		{
			HashMap collection= new HashMap();
			if (element is IContainer) {
				collectObjectsToDelete((IContainer) element, collection);
			}
			IContainer parent= getParent(element);
			((Collection)map.get(parent)).remove(element);
			ArrayList list= new ArrayList();
			list.add(element);
			// The parent's entry holds just the element, so the loop below also drops the
			// element's own parent link, not only its descendants'.
			collection.put(parent, list);
			
			for (Iterator i= collection.keySet().iterator(); i.hasNext(); ) {
				IContainer container= (IContainer)i.next();
				for (Iterator j= ((Collection)collection.get(container)).iterator(); j.hasNext(); ) {
					IElement @object= (IElement)j.next();
					parents.remove(@object);
				}
			}
		}
		
		public virtual IElement copy (IElement element, IContainer target)
		{
			if (element is IContainer) {
				IContainer source= (IContainer)element.clone();
				addChild(target, source);
				Collection children= getChildren((IContainer)element);
				// Snapshot into an array so clones added during recursion cannot alter the list
				// being iterated.
				IElement[] all= (IElement[])children.toArray(new IElement[children.size()]);
				for (int i= 0; i < all.Length; i++) {
					IElement child= all[i];
					copy(child, source);
				}
				return source;
			}
			IElement elem= (IElement)element.clone();
			addChild(target, elem);
			return elem;
		}
		
		public virtual void move (IElement element, IContainer target)
		{
			IContainer parent= getParent(element);
			Collection children= getChildren(parent);
			children.remove(element);
			// addChild overwrites the parents entry, so the old link needs no separate removal.
			addChild(target, element);
		}

		public virtual IElement rename (IElement element, string newName)
		{
			((Element)element).setName(newName);
			return null;
		}
		
		public virtual IPath getPath (IElement element)
		{
			object elem= element;
			IPath result= Path.ROOT;
			// create list of all parent elements up til root node
			ArrayList list= new ArrayList();
			// The element goes in first and each ancestor is inserted in front, so for root > a >
			// b the names are appended as root, a, b.
			list.add((IElement) elem);
			IContainer parent;
			while ((parent= getParent((IElement) elem)) != null) {
				list.add(0, parent);
				elem= parent;
			}
			// append name of each element to full path
			for (Iterator i= list.iterator(); i.hasNext(); ) {
				IElement item= (IElement)i.next();
				result= result.append(item.getName());
			}
			return result;
		}
		
		public virtual int getLevel (IElement element)
		{
			object elem= element;
			// The root is level 0 and its direct children are level 1.
			int result= 0;
			while (getParent((IElement) elem) != null) {
				result++;
				elem= getParent((IElement) elem);
			}
			return result;
		}
				
		public virtual bool contains (IContainer container, IElement child, bool recursive)
		{
			bool search= recursive;
			Collection children= (Collection)map.get(container);
			if (children == null) {
				return false;
			}
			bool found= children.contains(child);
			// Descends into sub-containers only when recursive is true and the child is not a
			// direct member.
			if (!search || found) {
				return found;
			}
			for (Iterator i= children.iterator(); i.hasNext(); ) {
				IElement element= (IElement)i.next();
				if (element is IContainer) {
					if (contains((IContainer)element, child, true)) {
						return true;
					}
				}
			}
			return found;
		}
		
		public virtual bool contains (IContainer container, IElement child)
		{
			return contains(container, child, false);
		}
				
		public virtual Collection getRootContainers ()
		{
			// Every container that has ever received a child, even if its list is now empty.
			return map.keySet();
		}
				
		public virtual Collection getAllObjects ()
		{
			Collection set= parents.keySet();
			// put all elements into list
			ArrayList list= new ArrayList(set.size() + 1);
			list.add(root);
			for (Iterator i= set.iterator(); i.hasNext(); ) {
				IElement element= (IElement)i.next();
				list.add(element);
			}
			return list;
		}
		
		public virtual void debugDump (PrintStream @out)
		{
			debugDump(@out, root, 0);
		}
		
		private void debugDump (PrintStream @out, IContainer container, int level)
		{
			Collection children= getChildren(container);
			for (Iterator i= children.iterator(); i.hasNext(); ) {
				IElement child= (IElement)i.next();
				for (int j= 0; j < level; j++) {
					@out.print("  ");
				}
				@out.println(child.getName());
				if (child is IContainer) {
					// Raised only for the recursive call, so later siblings keep two spaces per
					// level of indentation.
					level++;
					debugDump(@out, (IContainer)child, level);
					level--;
				}
			}
		}
	}
}
