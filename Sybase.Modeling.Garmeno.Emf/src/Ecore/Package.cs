/*
 * Presents an EMF EPackage as an IPackage and rebuilds every child collection from the EPackage on
 * each read. EClass classifiers become Class wrappers, EEnum classifiers become Enum wrappers, and
 * each EReference declared by a class becomes a Relationship. Classes appends those relationships
 * after the classes, and Structures copies Classes. FromEPackage returns the root package of a
 * matching registered RuntimeEcoreModel when there is one, so Parent can reach a shared wrapper.
 * GetClass finds a class by unique id in this package first and then in its subpackages.
 */
namespace Sybase.Modeling.Garmeno.Emf.Ecore
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using Sybase.Core.ComponentModel;
    using Sybase.Core.Diagnostics;
    using Sybase.Modeling.Garmeno.Notifications;
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// Package class for ecore model elements
    /// </summary>
    public sealed class Package : EmfModelElement,
        IPackage
    {
        internal static IPackage FromEPackage(org.eclipse.emf.ecore.EPackage ePackage)
        {
            // Scans the metamodels of every model type that EmfFacility supports. Only
            // RuntimeEcoreModel metamodels count, and the first one whose root EPackage equals the
            // argument supplies the wrapper.
            IPackage package = EmfFacility.Instance.GetSupportedModelTypes()
                .Select(mt => mt.Metamodel).OfType<RuntimeEcoreModel>()
                .FirstOrDefault(m => m.Package.EPackage.Equals(ePackage));

            // When no registered model matches, a new wrapper is made, so repeated calls give
            // distinct objects for the same EPackage.
            return (package ?? new Package(ePackage));
        }

        internal Package(org.eclipse.emf.ecore.EPackage ePackage)
            : base(ePackage)
        {
        }

        internal org.eclipse.emf.ecore.EPackage EPackage
        {
            get { return this.EObject as org.eclipse.emf.ecore.EPackage; }
        }

        /// <summary>
        /// Finds equivalent Class to specified EClass in this package and all nested packages.
        /// </summary>
        /// <param name="eClass">EClass to use as search criteria.</param>
        /// <returns>Equivalent concrete runtime class if one exists.</returns>
        /// <exception cref="ArgumentNullException">When eClass is null.</exception>
        public Sybase.Modeling.Garmeno.Reflection.IClass GetClass(org.eclipse.emf.ecore.EClass eClass)
        {
            if (eClass == null)
            {
                throw new ArgumentNullException("eClass");
            }

            // The search key comes from Class.GetUniqueId and is compared with each candidate's
            // UniqueId, not with object identity.
            string id = Class.GetUniqueId(eClass);

            // OfType<Class> keeps only the Class instances from Classes before it compares ids.
            IClass c = this.Classes.OfType<Class>().Where(
                delegate(Class cc)
                {
                    return id.Equals(cc.UniqueId);
                }).FirstOrDefault();

            // The search goes depth-first through subpackages in EMF order, and the first match
            // stops it. If no package in the tree matches, the result is null.
            if (c == null)
            {
                foreach (Package p in this.Packages)
                {
                    c = p.GetClass(eClass);
                    if (c != null) break;
                }
            }

            return c;
        }

        #region IPackage Members

        public IPackage Parent
        {
            get
            {
                // A package with no super-package is a root and returns null.
                org.eclipse.emf.ecore.EPackage eSuperPackage = this.EPackage.getESuperPackage();

                if (eSuperPackage == null)
                {
                    return null;
                }
                else
                {
                    return FromEPackage(eSuperPackage);
                }
            }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IPackage> Packages
        {
            get
            {
                List<IPackage> pkgs = new List<IPackage>();

                org.eclipse.emf.common.util.EList sPkgs = this.EPackage.getESubpackages();
                for (int i = 0; i < sPkgs.size(); i++)
                {
                    // Subpackages are wrapped with the constructor rather than FromEPackage, so
                    // each read gives new wrappers. GetClass relies on these being Package
                    // instances.
                    pkgs.Add(new Package(sPkgs.get(i) as org.eclipse.emf.ecore.EPackage));
                }
                return pkgs.AsReadOnly();
            }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IStructure> Structures
        {
            get
            {
                List<IStructure> structures = new List<IStructure>();
                // Structures therefore holds the same entries as Classes, relationships included.
                structures.AddRange(this.Classes);
                return structures.AsReadOnly();
            }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IClass> Classes
        {
            get
            {
                List<IClass> classes = new List<IClass>();

                org.eclipse.emf.common.util.EList ns = this.EPackage.getEClassifiers();
                // EClass and EEnum are separate kinds of classifier in Ecore, so this loop and the
                // one in Enums pick disjoint items.
                for (int i = 0; i < ns.size(); i++)
                {
                    if (ns.get(i) is org.eclipse.emf.ecore.EClass)
                    {
                        classes.Add(new Class(ns.get(i) as org.eclipse.emf.ecore.EClass));
                    }
                }
                // The order is every EClass in classifier order, followed by every relationship
                // from Relationships.
                classes.AddRange(this.Relationships);

                return classes.AsReadOnly();
            }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IEnum> Enums
        {
            get
            {
                List<IEnum> enums = new List<IEnum>();

                org.eclipse.emf.common.util.EList enumerations = this.EPackage.getEClassifiers();
                for (int i = 0; i < enumerations.size(); i++)
                {
                    if (enumerations.get(i) is org.eclipse.emf.ecore.EEnum)
                    {
                        enums.Add(new Enum(enumerations.get(i) as org.eclipse.emf.ecore.EEnum));
                    }
                }

                return enums.AsReadOnly();
            }
        }

        /// <summary>
        /// The properties from here to ImplementationExtensions each return a new empty collection.
        /// </summary>
        public ReadOnlyCollection<IRecordType> RecordTypes
        {
            get { return new List<IRecordType>().AsReadOnly(); }
        }

        public ReadOnlyCollection<IInterface> Interfaces
        {
            get { return new List<IInterface>().AsReadOnly(); }
        }

        public ReadOnlyCollection<IStereotype> Stereotypes
        {
            get { return new List<IStereotype>().AsReadOnly(); }
        }

        public ReadOnlyCollection<ICriterion> Criteria
        {
            get { return new List<ICriterion>().AsReadOnly(); }
        }

        public ReadOnlyCollection<IImplementationExtension> ImplementationExtensions
        {
            get { return new List<IImplementationExtension>().AsReadOnly(); }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<Sybase.Modeling.Garmeno.Reflection.IRelationship> Relationships
        {
            get
            {
                List<IRelationship> relationships = new List<IRelationship>();

                // Each EReference declared directly on each EClass in this package
                // (getEReferences, not inherited ones) becomes exactly one relationship. For
                // example, a class with one containment reference and one plain reference adds one
                // Composite and one Aggregation relationship.
                org.eclipse.emf.common.util.EList classes = this.EPackage.getEClassifiers();
                for (int c = 0; c < classes.size(); c++)
                {
                    if (classes.get(c) is org.eclipse.emf.ecore.EClass)
                    {
                        org.eclipse.emf.ecore.EClass eClass = classes.get(c) as org.eclipse.emf.ecore.EClass;

                        org.eclipse.emf.common.util.EList refs = eClass.getEReferences();
                        for (int r = 0; r < refs.size(); r++)
                        {
                            org.eclipse.emf.ecore.EReference eRef = refs.get(r) as org.eclipse.emf.ecore.EReference;

                            // Containment references map to Composite, and all others map to
                            // Aggregation.
                            RelationshipKind kind = (eRef.isContainment()) ? RelationshipKind.Composite : RelationshipKind.Aggregation;

                            IPart a = new Reference(eRef, true);
                            IPart b = new Reference(eRef, false);
                            // Both ends wrap the same EReference and differ only in the boolean
                            // flag. The relationship takes the reference's name.
                            relationships.Add(new Relationship(a, b, kind, eRef.getName()));
                        }
                    }
                }


                return relationships.AsReadOnly();
            }
        }

        public string Name
        {
            get { return this.EPackage.getName(); }
            // Writes straight through to the EPackage.
            set { this.EPackage.setName(value); }
        }

        #endregion
    }
}
