/*
 * Wraps a Garmeno package as a domain library, with one instance per package held in a static
 * cache that is never cleared. FromIPackage returns the cached instance but rebinds it to the
 * adapter passed most recently. Concepts come from the package's own non-relationship classes, and
 * References lists the libraries that precede this one in the adapter.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.NMap.Garmeno
{
	internal class DomainLibrary : IDomainLibrary2
	{

		#region Fields
		private DomainAdapter domainAdapter;
		private IPackage package;
		private static Dictionary<IPackage, DomainLibrary> iPackageToDomainLibrary;
		#endregion

		#region Construction and Disposal
		/// <summary>
		/// Registers in the cache; a second instance for the same package would make Add throw, so
		/// only FromIPackage should call this.
		/// </summary>
		private DomainLibrary(DomainAdapter domainAdapter, IPackage package)
		{
			this.domainAdapter = domainAdapter;
			this.package = package;
			IPackageToDomainLibrary.Add(package, this);
		}

		internal static DomainLibrary FromIPackage(DomainAdapter domainAdapter, IPackage package)
		{
			if (domainAdapter == null)
				throw new ArgumentNullException("domainAdapter");
			if (package == null)
				throw new ArgumentNullException("package");


			DomainLibrary domainLibrary = null;
			if (IPackageToDomainLibrary.TryGetValue(package, out domainLibrary))
			{
				// Rebinding affects every holder of this instance: LastModified and Concepts then
				// use the new adapter.
				domainLibrary.domainAdapter = domainAdapter;
				return domainLibrary;
			}

			domainLibrary = new DomainLibrary(domainAdapter, package);

			return domainLibrary;
		}
		#endregion

		#region computed properties

		public DateTime LastModified
		{
			get { return domainAdapter.MetamodelLastModified; }
		}

		public IEnumerable<IDomainLibrary> References
		{
			get
			{
				// Only metamodel packages have references. TakeWhile stops at this library by
				// reference equality, so if this library is absent from the adapter's list, every
				// library is returned.
				if (package is IMetamodel)
					foreach (var library in domainAdapter.Libraries.TakeWhile(l => !l.Equals(this)))
						yield return library;
			}
		}

		public IEnumerable<IDomainConcept> Concepts
		{
			get
			{
				// Passing FromIPackage gives the cached instance for this package, which is
				// normally this object. Relationship classes and classes of nested packages are
				// not included.
				return
					from c in
						package.Classes.Where(c => !(c is IRelationship))
					select
						DomainConcept.FromIClass(domainAdapter, FromIPackage(domainAdapter, package), c);
			}
		}

		public Version Version
		{
			get { return package.GetMetamodel().Version; }
		}

		public string Name
		{
			get { return package.Name; }
		}

		#endregion computed properties

		#region Contains
		/// <summary>
		/// Checks only the classes directly in the package, not those in nested packages.
		/// </summary>
		internal bool Contains(IClass @class)
		{
			return package.Classes.Contains(@class);
		}

		#endregion Contains

		private static Dictionary<IPackage, DomainLibrary> IPackageToDomainLibrary
		{
			get
			{
				if (iPackageToDomainLibrary == null)
					iPackageToDomainLibrary = new Dictionary<IPackage, DomainLibrary>();
				return iPackageToDomainLibrary;
			}
		}
	}
}
