/*
 * Stands for the top of a metamodel's domain and has no properties of its own. Concepts lists
 * every non-relationship class in the metamodel and all nested packages, building a new list on
 * each call. Dotted monikers are resolved by walking package names down from the metamodel to a
 * class.
 */
using Sybase.Modeling.NMap.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.NMap.Garmeno
{
	// Root of the Domain for an IMetamodel
	internal class RootConcept : AbstractDomainConcept
	{
		private IMetamodel metamodel;
		public RootConcept(DomainAdapter adapter, IMetamodel metamodel)
			: base(adapter, null)
		{
			this.metamodel = metamodel;
		}

		protected new DomainAdapter DomainAdapter
		{
			get { return (DomainAdapter)base.DomainAdapter; }
		}

		public override bool IsGlobal
		{
			get { return true; }
		}

		public override string Name
		{
			get { return metamodel.Name; }
		}

		public override IEnumerable<IDomainConcept> Concepts
		{
			get { return GetConcepts(metamodel); }
		}

		public override IEnumerable<IDomainProperty> Properties
		{
			get
			{
				yield break;
			}
		}

		/// <summary>
		/// For "A.B.C", package A is found under the metamodel, package B under A, and class C in
		/// B. Names must match exactly. An empty segment, such as in "A..C" or "A.", or a missing
		/// name yields null. Monikers without a dot, and null or empty ones, go to the base
		/// implementation.
		/// </summary>
		public override IDomainConcept GetConceptByMoniker(string moniker)
		{
			if (!string.IsNullOrEmpty(moniker) && moniker.Contains('.'))
			{
				// moniker contains Parts that discriminate structure.
				string[] parts = moniker.Split('.');
				string part = null;
				IPackage package = metamodel;
				// count stops one short so the last segment is kept for the class lookup.
				for (int i = 0, count = parts.Length - 1; i < count; i++)
				{
					part = parts[i];
					if (string.IsNullOrEmpty(part))
						return null;

					package = (from p in package.Packages where part.Equals(p.Name) select p).FirstOrDefault();
					if (package == null)
						return null;
				}

				part = parts[parts.Length - 1];
				if (string.IsNullOrEmpty(part))
					return null;

				// Unlike Concepts, this lookup does not exclude relationship classes.
				IClass @class = (from c in package.Classes where part.Equals(c.Name) select c).FirstOrDefault();
				if (@class == null)
					return null;

				return DomainConcept.FromIClass(DomainAdapter, @class);
			}
			else
				return base.GetConceptByMoniker(moniker);
		}

		#region Help methods
		private IEnumerable<IDomainConcept> GetConcepts(IPackage package)
		{
			return GetConcepts(package, null);
		}
		// Recurse over child Packages.
		private List<IDomainConcept> GetConcepts(IPackage package, List<IDomainConcept> allConcepts)
		{
			if (allConcepts == null)
				allConcepts = new List<IDomainConcept>();
			foreach (var c in from c in package.Classes where !(c is IRelationship) select c)
			{
				allConcepts.Add(
					DomainConcept.FromIClass(DomainAdapter, c));
			}
			foreach (var p in package.Packages)
			{
				allConcepts = GetConcepts(p, allConcepts);
			}
			return allConcepts;
		}
		#endregion Help methods
	}
}
