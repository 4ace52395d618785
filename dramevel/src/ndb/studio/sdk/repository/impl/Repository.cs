/*
 * Resolves packages and files addressed by URI from three sources: an in-memory folder tree under
 * a lazily created root folder, the process-wide shared CacheManager, and the subclass's
 * repository provider. A package is found by first resolving its dotted parent recursively down to
 * the root and then searching that parent's children. Each package or file lookup also queries the
 * shared cache and, on ObjectNotFoundInCacheException, the provider. Cached objects are cloned,
 * provider objects are used as returned, and both are linked into the tree so that later lookups
 * find them there. Search methods delegate straight to the provider.
 */
using java.lang;
using java.net;
using java.util;
using java.util.concurrent;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.repository.cache;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.model.impl;
using dramevel.ndb.studio.sdk.repository.newdbrepository.impl;
using dramevel.ndb.studio.sdk.repository.provider;

namespace dramevel.ndb.studio.sdk.repository.impl
{
    /// <summary>
    /// Subclasses must supply the provider, fileExists and getRelatedFiles; the rest of the lookup
    /// logic is shared here.
    /// </summary>
    [Implements( new string[] {"dramevel.ndb.studio.sdk.repository.IRepository"})]
    public abstract class Repository : Object, IRepository
    {
        // Input given at construction and returned unchanged by getRepositoryInput.
        internal IRepositoryInput repoInput;
        // Top of the in-memory tree; null until the first getRootFolder call, which creates it
        // once and reuses it after that.
        private IRootFolder rootNode;

        // Answers cache misses during lookups and every find call.
        public abstract IRepositoryProvider getRepositoryProvider();
        [HideFromReflection]
        public abstract bool fileExists(URI fileUri);
        [HideFromReflection]
        public abstract List getRelatedFiles(URI fileUri, RelationType relationType);

        // The base implementation always allows use; an override may throw the declared
        // AuthorizationException.
        [Throws( new string[] {"dramevel.ndb.studio.sdk.repository.exception.AuthorizationException"})]
        public virtual bool canUseRepository()
        {
            return true;
        }

        [Throws( new string[] {"dramevel.ndb.studio.sdk.repository.exception.FolderDoesNotExistException"})]
        public virtual IRepositoryPackage getPackage( URI packageUri )
        {
            string packageNameFromURI;
            try
            {
                packageNameFromURI = global::dramevel.ndb.studio.sdk.@base.URIToolKit.getPackageNameFromURI( packageUri );
            }
            catch ( global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException )
            {
                return null;
            }
            return this.getPackage( packageNameFromURI );
        }

        [Throws( new string[] {"dramevel.ndb.studio.sdk.repository.exception.FolderDoesNotExistException"})]
        private IRepositoryPackage getPackage( string packageName )
        {
            CopyOnWriteArrayList copyOnWriteArrayList = null;
            object package = null;
            string parentFolderName = this.deriveParentFolderName( packageName );
            object parentFolder = parentFolderName == null ? this.getRootFolder() : this.getPackage(parentFolderName);
            if ( parentFolder is IRootFolder )
            {
                IRootFolder iRootFolder = (IRootFolder)parentFolder;
                // Copying the children into a new list means the loop walks a snapshot that
                // children added to the parent later do not change.
                copyOnWriteArrayList = new CopyOnWriteArrayList( iRootFolder.getChildPackages() );
            }
            else if ( parentFolder is IRepositoryPackage )
            {
                IRepositoryPackage iRepositoryPackage = (IRepositoryPackage)parentFolder;
                copyOnWriteArrayList = new CopyOnWriteArrayList(iRepositoryPackage.getChildPackages());
            }
            List list = copyOnWriteArrayList;
            Iterator iterator = list.iterator();
            while ( iterator.hasNext() )
            {
                IRepositoryFolder iRepositoryFolder = (IRepositoryFolder)iterator.next();
                // The match is exact and case-sensitive against the full dotted name passed in,
                // unlike the case-insensitive match in getFile.
                if ( String.instancehelper_equals( iRepositoryFolder.getName(), packageName ) )
                {
                    package = (IRepositoryPackage)iRepositoryFolder;
                    break;
                }
            }
            IRepositoryPackage fromCacheManager = null;
            IRepositoryPackage fromProvider = null;
            // Set to true only when the cache call returns without throwing. The cache is queried
            // even when the tree already held the package, because the cached data is used below
            // to refresh its metadata.
            Boolean cacheIsUsed = Boolean.valueOf( false );
            try
            {
                fromCacheManager = CacheManager.getCacheManager().getSharedCacheRepositoryPackage( this, packageName );
                cacheIsUsed = Boolean.valueOf( true );
            }
            catch ( ObjectNotFoundInCacheException )
            {
                // A cache miss falls back to the provider, whose result may be null.
                fromProvider = this.getRepositoryProvider().getPackage( packageName );
            }
            if ( package == null )
            {
                // The package is not in the tree yet. A cached package is cloned rather than
                // shared, and the clone is reparented under the folder resolved here.
                if ( cacheIsUsed.booleanValue() )
                {
                    package = ( ( RepositoryPackage )fromCacheManager ).clone();
                    RepositoryPackage clonedPackage = ( RepositoryPackage )package;
                    IRepositoryFolder iRepositoryFolder = parentFolder as IRepositoryFolder;
                    clonedPackage.setParent(iRepositoryFolder);
                    if ( fromCacheManager.getChildFiles() != null )
                        clonedPackage.getChildFiles();
                    if ( fromCacheManager.getChildPackages() != null )
                        clonedPackage.getChildPackages();
                }
                else if ( !cacheIsUsed.booleanValue() )
                    package = fromProvider;
                // Linking the new package under its parent lets the next lookup find it in the
                // tree and take the metadata-refresh branch, instead of creating another copy.
                if ( package != null )
                {
                    if ( parentFolder is RootFolder )
                    {
                        RootFolder rootFolder = (RootFolder)parentFolder;
                        IRepositoryFolder iRepositoryFolder = package as IRepositoryFolder;
                        rootFolder.addChildPackage(iRepositoryFolder);
                    }
                    else if ( parentFolder is RepositoryPackage )
                    {
                        RepositoryPackage repositoryPackage = (RepositoryPackage)parentFolder;
                        IRepositoryPackage iRepositoryPackage = package as IRepositoryPackage;
                        repositoryPackage.addChildPackage(iRepositoryPackage);
                    }
                }
            }
            else if ( package != null && cacheIsUsed.booleanValue() )
            {
                // The package is already in the tree. Only a NewDBRepositoryPackage gets its
                // metadata copied from the cached package; any other type is returned as found.
                if ( package is NewDBRepositoryPackage )
                    ( ( NewDBRepositoryPackage )package ).setMetadataFromPackage( ( RepositoryPackage )fromCacheManager, ( RepositoryPackage )package );
            }
            else if ( package != null && !cacheIsUsed.booleanValue() && fromProvider != null && package is NewDBRepositoryPackage )
                ( ( NewDBRepositoryPackage )package ).setMetadataFromPackage( ( RepositoryPackage )fromProvider, ( RepositoryPackage )package );
            // Null here means the tree, the cache and the provider all lacked the package.
            if ( package == null )
            {
                throw new FolderDoesNotExistException();
            }
            return package as IRepositoryPackage;
        }

        // Returns the dotted prefix before the last segment, or null for a single-segment name,
        // which makes the root folder the parent. Example: "a.b.c" splits into a, b and c and
        // yields "a.b", while "a" yields null.
        private string deriveParentFolderName( string packageName )
        {
            // The argument is a regular expression, so the escaped dot splits on literal dots
            // only.
            string[] strArray = String.instancehelper_split( packageName, "\\." );
            if ( strArray == null || strArray.Length == 1 )
                return null;
            StringBuilder stringBuilder = new StringBuilder();
            for ( int index = 0; index < strArray.Length - 1; ++index )
                stringBuilder.append(index != 0 ? new StringBuilder(".").append(strArray[index]).toString() : strArray[index]);
            return stringBuilder.toString();
        }

        public virtual IRootFolder getRootFolder()
        {
            if ( rootNode == null )
            {
                rootNode = new dramevel.ndb.studio.sdk.repository.model.impl.RootFolder( this );
            }
            return rootNode;
        }

        // Only stores the input; the root folder is built later, on first use.
        public Repository( IRepositoryInput input )
            : base()
        {
            repoInput = input;
        }

        [Throws( new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
        public virtual IRepositoryFile getFile( URI fileUri )
        {
            object file = null;
            string objectName;
            // Each URI part is parsed separately, and an invalid URI returns null instead of
            // throwing, as in getPackage(URI).
            try
            {
                objectName = URIToolKit.getObjectNameFromURI( fileUri );
            }
            catch ( InvalidURIException )
            {
                return null;
            }
            ResourceType resourceType;
            try
            {
                resourceType = URIToolKit.getResourceTypeFromURI( fileUri );
            }
            catch ( InvalidURIException )
            {
                return null;
            }
            string packageName;
            try
            {
                packageName = URIToolKit.getPackageNameFromURI( fileUri );
            }
            catch ( InvalidURIException )
            {
                return null;
            }
            IRepositoryPackage repositoryPackage;
            try
            {
                // Resolving the package also attaches it to the tree, so a file found below can be
                // linked under it.
                repositoryPackage = this.getPackage( fileUri );
                List childFiles = repositoryPackage.getChildFiles();
                Iterator iterator = childFiles.iterator();
                while ( iterator.hasNext() )
                {
                    IRepositoryFile iRepositoryFile = (IRepositoryFile)iterator.next();
                    // File name and parent package name compare case-insensitively; the resource
                    // type must be the same value.
                    if ( String.instancehelper_equalsIgnoreCase( iRepositoryFile.getName(), objectName ) && String.instancehelper_equalsIgnoreCase( iRepositoryFile.getParent().getName(), packageName ) && iRepositoryFile.getType() == resourceType )
                    {
                        file = iRepositoryFile;
                        break;
                    }
                }
            }
            catch ( FolderDoesNotExistException ex )
            {
                // A missing package reaches callers as a missing file, with the original exception
                // kept as the cause.
                throw new FileDoesNotExistException( ex );
            }
            IRepositoryFile fromCacheManager = null;
            IRepositoryFile fromProvider = null;
            Boolean cacheIsUsed = Boolean.valueOf( false );
            try
            {
                // As with packages, the cache is queried even after a tree hit, so that its copy
                // can refresh the file's metadata.
                fromCacheManager = CacheManager.getCacheManager().getSharedCacheRepositoryFile( this, packageName, resourceType, objectName );
                cacheIsUsed = Boolean.valueOf( true );
            }
            catch ( ObjectNotFoundInCacheException )
            {
                fromProvider = this.getRepositoryProvider().getFile( objectName, resourceType, packageName );
            }
            if ( file == null )
            {
                if ( cacheIsUsed.booleanValue() )
                {
                    // A cached file is cloned and given the resolved package as its parent; a
                    // provider file is used as returned.
                    file = ( ( RepositoryFile )fromCacheManager ).clone();
                    ( ( RepositoryFile )file ).setParent( repositoryPackage );
                }
                else if ( !cacheIsUsed.booleanValue() )
                    file = fromProvider;
                // The file is added as a child only when the parent is a concrete
                // RepositoryPackage; for any other package type it stays unlinked.
                if ( file != null && repositoryPackage is RepositoryPackage )
                {
                    RepositoryPackage parentPackage = (RepositoryPackage)repositoryPackage;
                    IRepositoryFile repositoryFile = file as IRepositoryFile;
                    parentPackage.addChildFile( repositoryFile );
                }
            }
            else if ( file != null && cacheIsUsed.booleanValue() )
            {
                // Tree hit: only a NewDBRepositoryFile takes metadata from the cached or provider
                // copy.
                if ( file is NewDBRepositoryFile )
                    ( ( NewDBRepositoryFile )file ).setMetadataFromFile( fromCacheManager, ( IRepositoryFile )file );
            }
            else if ( file != null && !cacheIsUsed.booleanValue() && fromProvider != null && file is NewDBRepositoryFile )
                ( ( NewDBRepositoryFile )file ).setMetadataFromFile( fromProvider, ( IRepositoryFile )file );
            if ( file == null )
            {
                // Thrown when the tree, the cache and the provider all lack the file.
                throw new FileDoesNotExistException();
            }
            return file as IRepositoryFile;
        }

        public virtual IRepositoryFile getNewFile( URI fileUri )
        {
            // Builds a fresh file object bound to this repository; nothing is looked up, and the
            // file is not added to any package.
            RepositoryFile repositoryFile = new RepositoryFile( fileUri, this );
            return repositoryFile;
        }

        public virtual IRepositoryPackage getNewPackage( URI packageUri )
        {
            // Builds a fresh package object for the URI without resolving it or attaching it to
            // the tree.
            dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage repositoryPackage = new dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage( packageUri, this );
            return repositoryPackage;
        }

        [Throws( new string[] {"dramevel.ndb.studio.sdk.repository.exception.FolderDoesNotExistException"})]
        public virtual IObjectTypeFolder getObjectTypeFolder( URI packageUri, ResourceType resourceType )
        {
            // Returns the first child folder that is an object-type folder for the given resource
            // type, or null if none matches; a missing package throws FolderDoesNotExistException.
            IObjectTypeFolder type = null;
            List childFolders = this.getPackage( packageUri ).getChildFolders();
            Iterator iterator = childFolders.iterator();
            while ( iterator.hasNext() )
            {
                IRepositoryFolder iRepositoryFolder = (IRepositoryFolder)iterator.next();
                if ( iRepositoryFolder is IObjectTypeFolder && ( ( IObjectTypeFolder )iRepositoryFolder ).getResourceType() == resourceType )
                {
                    type = ( IObjectTypeFolder )iRepositoryFolder;
                    break;
                }
            }
            return type;
        }

        [Signature( "(Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/ResourceType;>;Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;" )]
        public virtual List findFiles( List resourceTypes, string token )
        {
            // Delegates to the provider, which takes the token first and the type list second.
            return this.getRepositoryProvider().findFiles( token, resourceTypes );
        }

        [Signature( "(Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/ResourceType;>;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;" )]
        public virtual List findFiles( List resourceTypes, string token, string packageName )
        {
            // The same provider search, restricted to one package name.
            return this.getRepositoryProvider().findFiles( token, resourceTypes, packageName );
        }

        [Signature( "(Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;>;" )]
        public virtual List findPackages( string token )
        {
            // Package search by token, answered entirely by the provider.
            return this.getRepositoryProvider().findPackages( token );
        }

        public virtual IRepositoryInput getRepositoryInput()
        {
            return this.repoInput;
        }

        // Only informs the shared CacheManager; the tree under rootNode and the stored input are
        // left untouched.
        public virtual void dispose()
        {
            CacheManager.getCacheManager().notifyDisposed( this );
        }
    }
}
