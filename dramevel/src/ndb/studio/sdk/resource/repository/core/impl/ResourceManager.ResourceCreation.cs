/*
 * Supports a resource manager in creating, storing and deleting resources. A recursive dependency
 * check walks the repository's USED_BY_ACTIVE_OBJECTS relations to decide whether a marked object
 * may really be deleted, and records refusals in the shared objectsToBeDeleted map as "false".
 * Resource text and package property files are written under a filesystem root in the layout
 * systemId/package segments, with the resource file one level deeper in a folder named after its
 * type. New resources are made by a type-specific factory and registered in
 * resourceControllerList.
 */
using ikvm.extensions;
using System;
using dramevel.ndb.studio.sdk.resource.@base.core;
using java.io;
using java.lang;
using java.net;
using dramevel.ndb.studio.sdk.resource.repository.i18n;
using dramevel.ndb.studio.sdk.@base;
using java.util;
using dramevel.ndb.studio.sdk.repository;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.newdbrepository;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.resource.@base.exception;
namespace dramevel.ndb.studio.sdk.resource.repository.core.impl{

public partial class ResourceManager {
	
	/// <summary>
	/// Returns true only when every active dependant of uri is also queued in filesToBeDeleted,
	/// marked "true" in objectsToBeDeleted, and itself passes the same check recursively. A null or
	/// empty dependant list yields true either way, because the loop never runs. The first
	/// dependant that fails stops the scan, sets uri to "false" in objectsToBeDeleted if it has an
	/// entry there, and returns false.
	/// </summary>
	public virtual java.lang.Boolean check_dependency(URI uri, List filesToBeDeleted) {
        {
            var check = true;
            //object is a shared schema and has some dependants --> X
            var dependantsList = getRepository().getRelatedFiles(uri, RelationType.
                USED_BY_ACTIVE_OBJECTS);
            if(dependantsList == null || (dependantsList.size() == 0 && filesToBeDeleted.
                contains(uri)))
                return java.lang.Boolean.valueOf(true);
            Iterator iterator = dependantsList.iterator();
            while(iterator.hasNext()) {
                URI dependant = (URI)iterator.next();
                if(filesToBeDeleted.contains(dependant) && objectsToBeDeleted.get(dependant).
                    Equals("true")) //$NON-NLS-1$
                {
                    // A dependant may only go if its own dependants go too, so the check descends
                    // and ANDs each child's result into check.
                    java.lang.Boolean childOK = check_dependency(dependant, filesToBeDeleted);
                    check = check && childOK.booleanValue();
                } else {
                    //Unexpected Dependency
                    //Unmark the file in the objectsToBeDeleted list
                    if(objectsToBeDeleted.containsKey(uri)) {
                        objectsToBeDeleted.put(uri, "false"); //$NON-NLS-1$
                    }
                    return java.lang.Boolean.valueOf(false);
                }
            }
            return java.lang.Boolean.valueOf(check);
        }
    }
	
	/// <summary>
	/// Returns null instead of propagating when the controller constructor throws
	/// ResourceException, so callers must handle a null result.
	/// </summary>
	protected internal virtual IResourceController createResourceObject(URI resourceURI) {
        MDResourceController restoreObject = null;
        try {
            restoreObject = new MDResourceController(resourceURI, this);
        } catch(ResourceException) {
        }
        return restoreObject;
    }
	
	/// <summary>
	/// Writes data as UTF-8 to root/systemId/pkg/segments/typeFolder/objectName.suffix and creates
	/// missing folders on the way. It returns false on any URI parse failure, folder creation
	/// exception or IOException.
	/// </summary>
	private bool saveToFile(URI filesystemURI, URI uri, string data) {
        File usrSys = new File(filesystemURI);
        string id;
        try {
             id = URIToolKit.getSystemIdFromURI(uri);
        } catch(dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException) {
             return false;
        }
        string packageName;
        try {
             packageName = URIToolKit.getPackageNameFromURI(uri);
        } catch(dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException) {
             return false;
        }
        string[] packageElements;
        // The test is greater than 0, not at least 0, so a package name that starts with a dot is
        // kept as one segment. For example, "a.b" becomes ["a","b"].
        if(packageName.indexOf(".") > 0) //$NON-NLS-1$
        {
             packageElements = packageName.split("\\."); //$NON-NLS-1$
        } else {
             packageElements = new string[1];
             packageElements[0] = packageName;
        }
        if(packageElements == null) {
             return false;
        }
        // For a directory, File.toURI ends with a slash, and the system id is appended straight
        // onto that string. With id "S1" and package "a.b" the loop builds root/S1/a and then
        // root/S1/a/b.
        URI tmp = usrSys.toURI();
        File fTmp = null;
        for(int i = 0; i < packageElements.Length; i++) {
             if(i == 0) {
                 tmp = URI.create(tmp.toString() + id + "/" + packageElements[i]); //$NON-NLS-1$
             } else {
                 tmp = URI.create(tmp.toString() + "/" + packageElements[i]); //$NON-NLS-1$
             }
             fTmp = new File(tmp);
             try {
                 if(!fTmp.exists()) {
                     fTmp.mkdirs();
                 }
             } catch(System.Exception) {
                 return false;
             }
        }
        if(fTmp == null) {
             return false;
        }
        dramevel.ndb.studio.sdk.@base.ResourceType type;
        try {
             type = URIToolKit.getResourceTypeFromURI(uri);
        } catch(dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException) {
             return false;
        }
        if(type == null) {
             return false;
        }
        // The resource type contributes a final folder below the package path, and a file suffix
        // used in the file name.
        tmp = URI.create(tmp.toString() + "/" + type.getLastPathFragment()); //$NON-NLS-1$
        fTmp = new File(tmp);
        try {
             if(!fTmp.exists()) {
                 fTmp.mkdirs();
             }
        } catch(System.Exception) {
             return false;
        }
        //3. if the package-path physically exists, then create the object's file
        try {
            if(fTmp.exists()){
        // Creating the FileOutputStream creates or truncates the file even when data is null. The
        // method reports true in that case too.
        File nFile = new File(URI.create(tmp.toString() + "/" + URIToolKit.getObjectNameFromURI(uri) + "." + type.getFileSuffix())); //$NON-NLS-1$ //$NON-NLS-2$
        			OutputStreamWriter sw;
        			sw = new OutputStreamWriter(new FileOutputStream(nFile),"UTF-8");

        			if (data !=null){
        				sw.write(data);
        				sw.flush();
        				sw.close();
        			}
        			return true;
        		}
        }
 
        catch(dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
        {
        		return false;
        } 
        catch(IOException)
        {
        		return false;
        }
        return false;
    }
	
	/// <summary>
	/// Writes the package's display name, description and original language to
	/// root/systemId/pkg/segments/&lt;displayName&gt;.properties. No folders are created here, so a
	/// missing target folder ends in FileNotFoundException and a silent return. A package the
	/// repository does not know is skipped the same way.
	/// </summary>
	private void createProperties(URI resourceURI, URI filesysURI) {
INewDBRepositoryPackage pkg;
        try {         
        		// The cast assumes getRepository returns an INewDBRepository.
        		pkg = (INewDBRepositoryPackage)((INewDBRepository)getRepository()).getPackage(resourceURI);
        } catch (FolderDoesNotExistException) {
        		return;
        } 
        //create package properties specified
        	string name = pkg.getDisplayName();
            string description = pkg.getDescription();         
            Locale originalLanguage = pkg.getOriginalLanguage();
                           
            Properties prop = new Properties();
	            prop.setProperty("name", name); //$NON-NLS-1$
	
	            prop.setProperty("description", description); //$NON-NLS-1$
	
	            prop.setProperty("original_language", originalLanguage.toString()); //$NON-NLS-1$
	
	            
	        string packageName;
	        try {
	             packageName = URIToolKit.getPackageNameFromURI(resourceURI);
	        } catch(dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException) {
	             return;
	        }
	        string[] packageElements;
	
	        if(packageName.indexOf(".") > 0) //$NON-NLS-1$
	        {
	             packageElements = packageName.split("\\."); //$NON-NLS-1$
	        } else {
	             packageElements = new string[1];
	             packageElements[0] = packageName;
	        }
	
	        string upath = null;
	        for(int i = 0; i < packageElements.Length; i++) {
	             if(i == 0) {
	                 try {
	                     // Unlike saveToFile, this path adds an explicit slash after the root URI
	                     // string.
	                     upath = filesysURI.toString() + "/" + URIToolKit.getSystemIdFromURI(resourceURI) + "/" + packageElements[i]; //$NON-NLS-1$ //$NON-NLS-2$
	                 } catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException) {
	                    return;
	                 }
	             } else {
	                 upath = upath + "/" + packageElements[i]; //$NON-NLS-1$
	             }
	        }
        string propertyFileName = pkg.getDisplayName() + ".properties"; //$NON-NLS-1$
        		string fileName = upath + "/" + propertyFileName; //$NON-NLS-1$
       URI target = URI.create(fileName); 
       		try {
       			File pFile = new File(target);
        		FileOutputStream fos = new FileOutputStream(pFile);
        		// Messages.PACKAGE_PROPERTIES becomes the comment header of the stored file. The
        		// finally closes the stream even when store throws.
        		try { prop.store(fos, Messages.PACKAGE_PROPERTIES); } finally { fos.close(); }
       		} catch (FileNotFoundException) {
       			return;
       		} catch (IOException) {
        		return; 
        	} 
     }
	
	/// <summary>
	/// Reads the properties file named after the last segment of uripath, resolved against the
	/// working directory. With repositoryPath "repo" and uripath "sys/pkg", the joined path is
	/// repo/sys/pkg/pkg.properties. Everything up to the first slash is dropped, so the file read
	/// is sys/pkg/pkg.properties.
	/// </summary>
	private Properties loadProperties(URI resourceURI, string repositoryPath, string uripath) {
int lastIndex = uripath.lastIndexOf('/');
        string lastSegment = uripath.substring(lastIndex + 1);
        string joinedPath = repositoryPath + "/" + uripath + "/" + lastSegment + ".properties"; //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
        int index = joinedPath.indexOf('/');
        string relativePath = joinedPath.substring(index + 1);
 
        FileReader fr;
        try {
        		// Opening a reader only probes that the file exists, and a missing file returns
        		// null. If the later open still finds no file, an empty Properties is returned
        		// instead.
        		fr = new FileReader(relativePath);
        		new BufferedReader(fr).close();
        } catch(FileNotFoundException) {
        		return null;
        } 
       Properties prop = new Properties();       
        try {
        		FileInputStream fis = new FileInputStream(relativePath);
        		try { prop.load(fis); } finally { fis.close(); }
        } catch(FileNotFoundException) {
        } catch(IOException) {
      		return null;
        } 
        return prop;
     }
	
	/// <summary>
	/// The URI gets its file suffix before the factory sees it, so the registered controller
	/// carries the suffixed URI. The performance log is ended on both the success and the failure
	/// path.
	/// </summary>
	public virtual IResourceController createNew(URI resourceURI) {
            var startTime = PerformanceLogger.getInstance().startLog(
                Messages.PERF_CREATE_NOTR);
            try {
                resourceURI = URIToolKit.addFileSuffix(resourceURI);
                var newObject = getResourceFactory(resourceURI).create(resourceURI, ResourceVersion.NEW, this);
                resourceControllerList.add(newObject);
                PerformanceLogger.getInstance().endLog(startTime);
                return newObject;
            } catch(System.Exception e) {
                PerformanceLogger.getInstance().endLog(startTime);
                // The wrapped value is the caught exception's cause, not the exception itself.
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(e.getCause());
            }
        }
}

}
