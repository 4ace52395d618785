using System;
using System.Collections;
using Sybase.Modeling.NMap.Runtime;
using System.Collections.Generic;

namespace garmeno.uml
{


    /// <summary>
    /// DirectedRelationship is an abstract concept that specifies a relationship that has a source and one or more targets.
    /// </summary>
    [DomainClass(Name="DirectedRelationship", FullName="garmeno.uml.DirectedRelationship")]
    public class DirectedRelationship__150539694 : Relationship_951075993, IDirectedRelationship
    {

        /// <summary>
        /// Specifies the sources that are related by a DirectedRelationship.
        /// </summary>
        public ICollection<IModelElement> source
        {
            // Source and target are only exposed as collections here. Neither has a setter.
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "source");
            }
        }


        /// <summary>
        /// Specifies the targets that are related by a DirectedRelationship.
        /// </summary>
        public ICollection<IModelElement> target
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "target");
            }
        }
    }

    /// <summary>
    /// An ElementImport allows the Element identified in the ElementImport to be referenced without qualification by a name of given Namespace.
    /// </summary>
    [DomainClass(Name="ElementImport", FullName="garmeno.uml.ElementImport")]
    public class ElementImport_661161683 : DirectedRelationship__150539694, IElementImport
    {

        /// <summary>
        /// Specifies the visibility of the imported Element within the importing Namespace.
        /// </summary>
        public string visibility
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "visibility");
            }
            // The property setter writes without validation and drops the result. A bad visibility
            // string is only reported through set_visibility with validate true.
            set
            {
                bool validate = false;
                set_visibility(value, validate);
            }
        }
        /// <summary>
        /// visibility is stored as a plain string. This wrapper does not check it against any set
        /// of allowed values.
        /// </summary>
        public bool set_visibility(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<string>(this, "visibility", value, validate);
            // When validate is false the writer's result is ignored and true is returned.
            return (validate ? result : true);
        }

        /// <summary>
        /// Specifies the name that should be added to the Namespace of the ElementImport instead of the name of the imported Element.
        /// </summary>
        public string alias
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "alias");
            }
            // Assigning alias follows the same unvalidated path. A null or empty alias is passed
            // to the writer as it is.
            set
            {
                bool validate = false;
                set_alias(value, validate);
            }
        }
        public bool set_alias(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<string>(this, "alias", value, validate);
            return (validate ? result : true);
        }

        /// <summary>
        /// Specifies the Element whose name is to be added to a Namespace.
        /// </summary>
        public IModelElement importedElement
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "importedElement");
            }
            set
            {
                bool validate = false;
                set_importedElement(value, validate);
            }
        }
        /// <summary>
        /// Writes the reference under "importedElement". The value passes through unchanged,
        /// including null.
        /// </summary>
        public bool set_importedElement(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "importedElement", value, validate);
            return (validate ? result : true);
        }

        /// <summary>
        /// Specifies the Namespace that imports the Element whose name is to be added to that Namespace.
        /// </summary>
        public IModelElement importingNamespace
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "importingNamespace");
            }
            set
            {
                bool validate = false;
                set_importingNamespace(value, validate);
            }
        }
        /// <summary>
        /// importingNamespace is set separately from the Namespace's own elementImport collection.
        /// This wrapper does not link the two.
        /// </summary>
        public bool set_importingNamespace(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "importingNamespace", value, validate);
            return (validate ? result : true);
        }

    }

    /// <summary>
    /// A package import is a relationship that imports the public package contents (types and packages) of a package into the namespace of another package.
    /// </summary>
    [DomainClass(Name="PackageImport", FullName="garmeno.uml.PackageImport")]
    public class PackageImport_2113684856 : DirectedRelationship__150539694, IPackageImport
    {

        /// <summary>
        /// Specifies the visibility of the imported package contents within the importing package Namespace.  If visibility is private, the imported package contents are visible in the importing namespace, but not exported.  If visibility is public, the imported package contents are visible in the importing namespace and also exported.
        /// </summary>
        public string visibility
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<string>(this, "visibility");
            }
            set
            {
                bool validate = false;
                set_visibility(value, validate);
            }
        }
        /// <summary>
        /// Unvalidated calls return true whatever the writer returned. Only validate true reports a
        /// rejection.
        /// </summary>
        public bool set_visibility(string value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<string>(this, "visibility", value, validate);
            return (validate ? result : true);
        }

        /// <summary>
        /// Specifies the package whose contents are to be imported into a Namespace.
        /// </summary>
        public IModelElement importedPackage
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "importedPackage");
            }
            set
            {
                bool validate = false;
                set_importedPackage(value, validate);
            }
        }
        /// <summary>
        /// Stores the package reference as given. No type check is made here that the value is a
        /// package.
        /// </summary>
        public bool set_importedPackage(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "importedPackage", value, validate);
            return (validate ? result : true);
        }

        /// <summary>
        /// Specifies the Namespace into which the package contents are imported.
        /// </summary>
        public IModelElement importingNamespace
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "importingNamespace");
            }
            set
            {
                bool validate = false;
                set_importingNamespace(value, validate);
            }
        }
        /// <summary>
        /// The setter writes only this attribute. Whatever the runtime does to other attributes is
        /// not done here.
        /// </summary>
        public bool set_importingNamespace(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "importingNamespace", value, validate);
            return (validate ? result : true);
        }


    }
}
