/*
 * Wraps package operations of the SDK held by SDKHelper: listing top-level packages and direct
 * subpackages, looking up or creating a package by its dotted full name, updating, displaying, and
 * deleting with optional cascade. Package hierarchy is taken from names alone, where a dot
 * separates parent from child, so GetSubpackages filters find results by what follows the parent
 * name. Failures from the SDK are turned into IStatusMessage values or null rather than thrown.
 * Cascading deletion goes depth first through DeleteSubobjects and DeleteSubpackages and stops at
 * the first status that is not OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using dramevel.ndb.studio.bi.sdk;
using dramevel.ndb.studio.bi.sdk.resource;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.repository;
using dramevel.ndb.studio.sdk.repository.cache;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.model;

namespace dramevel.dradarel.sdk.util
{
	public class PackageUtil {
		/// <summary>
		/// Returns null when no SDK has been created, otherwise the packages found by an
		/// empty-pattern find, sorted by name. With bTopLevelOnly a name containing a dot is
		/// skipped, so "a" is kept and "a.b" is not; with bIncludeStructural false, structural
		/// packages are skipped as well.
		/// </summary>
		public static List<ISDKPackage> GetPackages(bool bTopLevelOnly, bool bIncludeStructural) {
			if (SDKHelper.SDK != null) {
				java.util.ArrayList listTypes = new java.util.ArrayList();
				listTypes.add(SDKResourceType.Package);
				java.util.List listAll = SDKHelper.SDK.find(listTypes, "");
				List<ISDKPackage> listPackages = new List<ISDKPackage>();
				foreach (dramevel.ndb.studio.bi.sdk.resource.ISDKResource res in
				             ListUtil.ToEnumerableList<ISDKResource>(listAll)) {
					if (res is ISDKPackage) {
						ISDKPackage package = (ISDKPackage) res;
						if (!bTopLevelOnly || !(package.getName().Contains('.'))) {
							// It is a top level package
							if (bIncludeStructural || package.isStructural() == false) {
								listPackages.Add(package);
							}
						}
					}
				}
				// PackageComparer compares names case-insensitively, so "beta" sorts after
				// "Alpha".
				listPackages.Sort(PackageComparer);
				return listPackages;
			}
			return null;
		}
		static int PackageComparer(ISDKPackage package1, ISDKPackage package2) {
			return String.Compare(package1.getName(), package2.getName(), true);
		}

		public static List<ISDKPackage> GetSubpackages(ISDKPackage resPackage) {
			if (SDKHelper.SDK != null && resPackage != null) {
				java.util.ArrayList listTypes = new java.util.ArrayList();
				listTypes.add(SDKResourceType.Package);
				// The pattern is the parent name plus ".*", so for parent "a" the result can
				// include deeper descendants such as "a.b.c", which the loop below drops.
				java.util.List listAll = SDKHelper.SDK.find(listTypes, resPackage.getName()+".*");
				List<ISDKPackage> listPackages = new List<ISDKPackage>();
				foreach (dramevel.ndb.studio.bi.sdk.resource.ISDKResource res in
				             ListUtil.ToEnumerableList<ISDKResource>(listAll)) {
					if (res is ISDKPackage) {
						ISDKPackage package = (ISDKPackage) res;
						// Cuts off the parent name and its dot and keeps only names with no
						// further dot: for parent "a", "a.b" leaves "b" and is kept, while "a.b.c"
						// leaves "b.c" and is dropped. This relies on find returning names longer
						// than the parent name plus one character.
						if (!package.getName().Substring(resPackage.getName().Length + 1).Contains('.')) {
							// It is a subpackage (direct child)
							listPackages.Add(package);
						}
					}
				}
				return listPackages;
			}
			return null;
		}

		/// <summary>
		/// Disposes each package and then empties the list; a null list is ignored.
		/// </summary>
		public static void DisposePackageResources(List<ISDKPackage> listPackages) {
			if (listPackages != null) {
				foreach (ISDKPackage package in listPackages) {
					package.dispose();
				}
				listPackages.Clear();
			}
		}

		public static ISDKPackage FindPackageResource(string packageName) {
			if (SDKHelper.SDK != null) {
				try {
					// Passes false, where CreatePackageResource passes true; any exception is
					// swallowed and null returned, so a failed lookup looks the same as a missing
					// package.
					return SDKHelper.SDK.getModelerPackage(packageName, false);
				}
				catch {}
			}
			return null;
		}

		public static ISDKPackage CreatePackageResource(string packageName) {
			ISDKPackage res = null;
			try {
				// Exceptions are swallowed and give null; CreatePackage calls create() on the
				// returned object afterwards.
				res = SDKHelper.SDK.getModelerPackage(packageName, true);
			}
			catch {}
			return res;
		}

		public static IStatusMessage CreatePackage(ISDKPackage resParentPackage, string packageName,
		                                           string packageDesc) {
			string packageFullName;
			if (resParentPackage == null) {
				packageFullName = packageName;
			}
			else {
				// Parent and child are joined with a dot: parent "a" and name "b" give "a.b".
				packageFullName = resParentPackage.getName()+"."+packageName;
			}
			// An existing package is reported as ERROR before anything is created, so it is never
			// reused.
			if (FindPackageResource(packageFullName) != null) {
				return new StatusMessage(IStatusMessage.StatusType.ERROR,
			                             "The package "+packageFullName+" already exists.");
			}
			ISDKPackage resPackage = null;
			resPackage = CreatePackageResource(packageFullName);
			if (resPackage == null) {
				return new StatusMessage(IStatusMessage.StatusType.ERROR,
			                             "Cannot create the package "+packageFullName+".");
			}
			// The description is set on the resource before create() runs in the overload below; a
			// null description leaves it unchanged.
			if (packageDesc != null) resPackage.setDescription(packageDesc);
			return CreatePackage(resPackage);
		}

		public static IStatusMessage CreatePackage(ISDKPackage resPackage) {
			// A null package returns OK without doing anything; an exception from create() becomes
			// an ERROR status carrying the exception message.
			IStatusMessage sm = new StatusMessage(IStatusMessage.StatusType.OK);
			if (resPackage != null) {
				try {
					sm = resPackage.create();
				}
				catch (Exception tve) {
					sm = new StatusMessage(IStatusMessage.StatusType.ERROR, tve.Message);
				}
			}
			return sm;
		}

		public static IStatusMessage UpdatePackage(ISDKPackage resPackage) {
			IStatusMessage sm = new StatusMessage(IStatusMessage.StatusType.OK);
			if (resPackage != null) {
				try {
					sm = resPackage.update();
				}
				catch (Exception tve) {
					sm = new StatusMessage(IStatusMessage.StatusType.ERROR, tve.Message);
				}
			}
			else {
				// Unlike CreatePackage, a null package here is reported as WARNING.
				sm = new StatusMessage(IStatusMessage.StatusType.WARNING,
			                       "The package is not defined.");
			}
			return sm;
		}

		public static IStatusMessage DeletePackage(string packageName, bool bCascade) {
			IStatusMessage sm = null;
			ISDKPackage resPackage = FindPackageResource(packageName);
			if (resPackage != null) {
				sm = DeletePackage(resPackage, bCascade);
				// The resource found by name is disposed after the delete attempt, whatever status
				// it returned.
				resPackage.dispose();
			}
			else {
				sm = new StatusMessage(IStatusMessage.StatusType.WARNING,
			                       "The package "+packageName+" does not exist.");
			}
			return sm;
		}

		public static IStatusMessage DeletePackage(ISDKPackage resPackage, bool bCascade) {
			IStatusMessage sm = new StatusMessage(IStatusMessage.StatusType.OK);
			if (resPackage != null) {
				// Cascade order is child objects, then subpackages, then the package itself; the
				// first status other than OK is returned at once and the package itself is not
				// deleted.
				if (bCascade) {
					sm = DeleteSubobjects(resPackage);
					if (sm.getStatus() != IStatusMessage.StatusType.OK) return sm;
					sm = DeleteSubpackages(resPackage, bCascade);
					if (sm.getStatus() != IStatusMessage.StatusType.OK) return sm;
				}
				try {
					sm = resPackage.delete();
				}
				catch (Exception tve) {
					sm = new StatusMessage(IStatusMessage.StatusType.ERROR, tve.Message);
				}
			}
			else {
				sm = new StatusMessage(IStatusMessage.StatusType.WARNING, "The package is not defined.");
			}
			return sm;
		}

		/*
		 * Deletes the child objects (not subpackages) of a given package resource.
		 */
		public static IStatusMessage DeleteSubobjects(ISDKPackage resPackage) {
			IStatusMessage sm = new StatusMessage(IStatusMessage.StatusType.OK);
			if (resPackage != null) {
				java.util.List listChilds = resPackage.GetChildObjectsEx();
				// Deletes children one by one and stops at the first status other than OK or the
				// first exception, so earlier children stay deleted; an empty child list yields
				// OK.
				foreach (ISDKObject child in ListUtil.ToEnumerableList<ISDKResource>(listChilds)) {
					try {
						sm = child.delete();
						if (sm.getStatus() != IStatusMessage.StatusType.OK) {
							return sm;
						}
					}
					catch (Exception tve) {
						sm = new StatusMessage(IStatusMessage.StatusType.ERROR, tve.Message);
						return sm;
					}
				}
			}
			return sm;
		}

		/*
		 * Deletes the subpackages of a given package resource. Optionally, child objects are also deleted.
		 */
		public static IStatusMessage DeleteSubpackages(ISDKPackage resPackage, bool bCascade) {
			IStatusMessage sm = new StatusMessage(IStatusMessage.StatusType.OK);
			if (SDKHelper.SDK != null && resPackage != null) {
				List<ISDKPackage> listSubpackages = GetSubpackages(resPackage);
				// Depth first: the objects and nested subpackages of each subpackage are removed
				// before the subpackage itself, and the first failure ends the whole walk.
				foreach (ISDKPackage subpackage in listSubpackages) {
					if (bCascade) {
						sm = DeleteSubobjects(subpackage);
						if (sm.getStatus() != IStatusMessage.StatusType.OK) return sm;
						sm = DeleteSubpackages(subpackage, bCascade);
						if (sm.getStatus() != IStatusMessage.StatusType.OK) return sm;
					}
					try {
						sm = subpackage.delete();
						if (sm.getStatus() != IStatusMessage.StatusType.OK) {
							return sm;
						}
					}
					catch (Exception tve) {
						sm = new StatusMessage(IStatusMessage.StatusType.ERROR, tve.Message);
						return sm;
					}
				}
				// The subpackage list is disposed only after every subpackage was deleted with OK.
				DisposePackageResources(listSubpackages);
			}
			return sm;
		}

		public static java.util.List GetChildObjects(ISDKPackage resPackage) {
			if (resPackage != null) {
				return resPackage.GetChildObjectsEx();
			}
			else {
				// A null package gives an empty list rather than null, so callers can iterate
				// without a check.
				return new java.util.ArrayList();
			}
		}

		public static java.util.List GetChildFiles(ISDKPackage resPackage, bool bClearCache) {
			if (resPackage != null) {
				IRepository repository = SDKHelper.Repository;
				if (repository != null) {
					if (bClearCache) {
						// Make sure the cache of the package is cleared when asked
						IRepositoryPackage repPackage = resPackage.GetFolder() as IRepositoryPackage;
						if (repPackage != null) {
							CacheManager cm = CacheManager.getCacheManager();
							// Removal from the shared cache happens before getChildFiles below, so
							// the listing is read after the cache entry is gone.
							cm.removePackageFromSharedCache(repPackage);
						}
					}
					IRepositoryFolder repFolder = resPackage.GetFolder();
					if (repFolder != null) {
						return repFolder.getChildFiles();
					}
				}
			}
			// Empty list when the package is null, no connected repository exists, or the package
			// has no folder.
			return new java.util.ArrayList();
		}

		static IRepositoryFolder FindFolder(ISDKPackage resPackage) {
			IRepository repository = SDKHelper.Repository;
			if (repository != null) {
				return FindFolder(repository.getRootFolder(), resPackage);
			}
			return null;
		}

		/// <summary>
		/// Depth-first search below parentFolder, started from the root by the overload above, for
		/// the first folder whose name equals the package's full name; parentFolder itself is never
		/// compared, and null is returned when nothing matches.
		/// </summary>
		static IRepositoryFolder FindFolder(IRepositoryFolder parentFolder, ISDKPackage resPackage) {
			IRepositoryFolder foundFolder = null;
			if (parentFolder != null) {
				java.util.List list = parentFolder.getChildFolders();
				foreach (IRepositoryFolder folder in
				         ListUtil.ToEnumerableList<IRepositoryFolder>(list)) {
					if (folder.getName() == resPackage.getName()) return folder;
					foundFolder = FindFolder(folder, resPackage);
					if (foundFolder != null) return foundFolder;
				}
			}
			return null;
		}


		// Display to console
		public static void DisplayPackage(ISDKPackage resPackage) {
			if (resPackage != null) {
				Console.WriteLine("Package: {0}", resPackage.getName());
				Console.WriteLine("  Type: {0}", resPackage.getResourceType().toString());
				Console.WriteLine("  Description: {0}", resPackage.getDescription());
				Console.WriteLine("  SAP System ID: {0}", resPackage.getOriginalSystem());
				Console.WriteLine("  Delivery unit: {0}", resPackage.getDeliveryUnit());
				Console.WriteLine("  Vendor: {0}", resPackage.getVendor());
				Console.WriteLine("  {0}", resPackage.isStructural()==true ?
				                                "Is structural" : "Is not structural");
				// Child objects are printed through ObjectUtil.DisplayObject and then disposed, so
				// they cannot be used after this call.
				java.util.List listObjects = resPackage.GetChildObjectsEx();
				if (listObjects.size() > 0) {
					Console.WriteLine("  Child objects:");
				}
				else {
					Console.WriteLine("  No child objects");
				}
				foreach (ISDKObject sdkObject in ListUtil.ToEnumerableList<ISDKResource>(listObjects)) {
					ObjectUtil.DisplayObject(sdkObject);
				}
				ObjectUtil.DisposeObjectResources(listObjects);
				Console.WriteLine("");
			}
		}
	}
}
