/*
 * Presents the files of one resource type inside a repository package as a virtual folder. It
 * holds only the parent package and the resource type. Its child files, URI, repository and
 * refresh all go through the parent package, and the child files are filtered by type. Name and
 * unique id are built from the parent on first use and then cached, so later changes to the parent
 * do not show in them. Folders sort by name through compareTo, with entry points for both Java
 * Comparable and .NET IComparable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;

namespace dramevel.ndb.studio.sdk.repository.model.impl
{
    [Implements(new string[] { "dramevel.ndb.studio.sdk.repository.model.IObjectTypeFolder" })]
    public class ObjectTypeFolder : java.lang.Object, java.lang.Comparable, IRepositoryNode, IRepositoryFolder, ILogicalFolder, IObjectTypeFolder
    {
        private IRepositoryPackage parentPackage;

        private dramevel.ndb.studio.sdk.@base.ResourceType resType;

        private string name;

        private string uniqueId;

        public virtual ResourceType getResourceType()
        {
            return resType;
        }

        public virtual IRepositoryNode getParent()
        {
            return parentPackage;
        }

        [LineNumberTable(new byte[] { 12, 104, 127, 27 })]
        public virtual string getName()
        {
            if (name == null)
            {
                // Built once and cached. For example, a parent named "pkg" and a type named "View"
                // give "pkg.View". Requires a non-null parent and resource type.
                name = new java.lang.StringBuilder().append(getParent().getName()).append(".").append(getResourceType().getName()).toString();
            }
            return name;
        }

        [LineNumberTable(125)]
        public virtual int compareTo(IRepositoryFolder targetFolder)
        {
            // Lexicographic comparison of the full names, so sorting is case-sensitive and both
            // folders must have a name.
            return java.lang.String.instancehelper_compareTo(getName(), targetFolder.getName());
        }

        [LineNumberTable(40)]
        [Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFolder;>;")]
        public virtual java.util.List getChildFolders()
        {
            // A type folder has no subfolders, so each call returns a new empty list.
            return new java.util.ArrayList(1);
        }

        [LineNumberTable(new byte[] { 159, 190, 134, 127, 0, 110, 8, 200 })]
        [Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
        public virtual java.util.List getChildFiles()
        {
            java.util.ArrayList arrayList = new java.util.ArrayList();
            // Reads the parent's files again on every call and keeps those of this folder's type;
            // the result is not cached.
            java.util.Iterator iterator = parentPackage.getChildFiles().iterator();
            while (iterator.hasNext())
            {
                IRepositoryFile repositoryFile = (IRepositoryFile)iterator.next();
                // Compared by reference with ==, so only the identical ResourceType instance
                // matches.
                if (repositoryFile.getType() == getResourceType())
                {
                    ((java.util.List)arrayList).add(repositoryFile);
                }
            }
            return arrayList;
        }

        [LineNumberTable(new byte[] { 23, 127, 6, 161 })]
        public virtual java.net.URI getUri()
        {
            try
            {
                // The URI is derived from the parent's URI plus the resource type.
                return URIToolKit.getObjectFolderURI(getParent().getUri(), getResourceType());
            }
            catch (InvalidInputException)
            {
                // An invalid input yields null instead of an exception, so callers must handle a
                // null URI.
                return null;
            }
        }

        [LineNumberTable(new byte[] { 36, 104, 127, 17 })]
        public virtual string getUniqueId()
        {
            if (uniqueId == null)
            {
                // Parent id and last path fragment joined with no separator and cached. For
                // example, parent id "P1" and fragment "views" give "P1views".
                uniqueId = new java.lang.StringBuilder().append(getParent().getUniqueId()).append(getResourceType().getLastPathFragment()).toString();
            }
            return uniqueId;
        }

        [LineNumberTable(104)]
        public virtual string getDisplayName()
        {
            return getResourceType().getLastPathFragmentDisplayname();
        }

        [LineNumberTable(114)]
        public virtual IRepository getRepository()
        {
            return getParent().getRepository();
        }

        [LineNumberTable(new byte[] { 69, 109, 118 })]
        public virtual void refresh(bool cascaded)
        {
            // Asks the parent package to reload only this folder's resource type, and the cascaded
            // flag is not used. The type check fails only when the parent is null, and then
            // nothing is refreshed.
            if (getParent() is IRepositoryPackage)
            {
                ((IRepositoryPackage)getParent()).refresh(getResourceType());
            }
        }

        [LineNumberTable(1)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int compareTo(object obj)
        {
            // Untyped Java entry point: the cast fails when obj is not an IRepositoryFolder.
            return compareTo((IRepositoryFolder)obj);
        }

        [HideFromJava]
        int System.IComparable.CompareTo(object a)
        {
            // The .NET IComparable entry point uses the same name comparison, so .NET sorting and
            // Java sorting agree.
            return this.compareTo(a);
        }

        [LineNumberTable(new byte[] { 159, 172, 104, 103, 103 })]
        public ObjectTypeFolder(IRepositoryPackage parent, ResourceType resourceType)
        {
            // Name and unique id stay null here and are computed on first request.
            parentPackage = parent;
            resType = resourceType;
        }
    }
}
