/*
 * Gives a UML package its model properties: the enclosing package, owned and nested contents,
 * merges, profile applications, and template parameter, signature and binding links. It extends
 * Namespace__474259263, so the import and member collections come from there. Every read goes
 * through the inherited Reader and every write through the inherited Writer, keyed by a string
 * property name, and either one being null makes the accessor throw NotSupportedException. Each
 * single-valued property pairs a setter with a set_ method that takes an explicit validate flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{

    [DomainClass(Name="Package", FullName="garmeno.uml.Package")]
    public class Package__775252697 : Namespace__474259263, IPackage
    {

        /// <summary>
        /// The getter returns whatever Reader.GetProperty yields for nestingPackage; nothing is
        /// cached here.
        /// </summary>
        public IModelElement nestingPackage
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "nestingPackage");
            }
            set
            {
                bool validate = false;
                // The plain setter always passes validate false and ignores the returned flag, so
                // callers who need the Writer's verdict must call set_nestingPackage with true.
                set_nestingPackage(value, validate);
            }
        }
        public bool set_nestingPackage(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "nestingPackage", value, validate);
            // With validate true the Writer's result is returned; with false this is always true.
            // For example, set_nestingPackage(p, false) yields true even if SetProperty reported
            // false.
            return (validate ? result : true);
        }


        /// <summary>
        /// Collections have no setter; each read calls Reader.GetCollection with the name below.
        /// </summary>
        public ICollection<IModelElement> ownedType
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ownedType");
            }
        }

        public ICollection<IModelElement> packageMerge
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "packageMerge");
            }
        }

        public ICollection<IModelElement> packagedElement
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "packagedElement");
            }
        }

        public ICollection<IModelElement> nestedPackage
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "nestedPackage");
            }
        }

        public ICollection<IModelElement> profileApplication
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "profileApplication");
            }
        }

        /// <summary>
        /// owningTemplateParameter and templateParameter repeat the accessors of
        /// PackageableElement__888638561 under the same property names, because this class derives
        /// from Namespace__474259263 instead.
        /// </summary>
        public IModelElement owningTemplateParameter
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "owningTemplateParameter");
            }
            set
            {
                bool validate = false;
                set_owningTemplateParameter(value, validate);
            }
        }
        public bool set_owningTemplateParameter(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "owningTemplateParameter", value, validate);
            return (validate ? result : true);
        }


        public IModelElement templateParameter
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "templateParameter");
            }
            set
            {
                bool validate = false;
                set_templateParameter(value, validate);
            }
        }
        public bool set_templateParameter(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "templateParameter", value, validate);
            return (validate ? result : true);
        }

        /// <summary>
        /// ownedTemplateSignature follows the same get, set and set_ pattern; the string passed to
        /// the Reader and the Writer must match in both places.
        /// </summary>
        public IModelElement ownedTemplateSignature
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "ownedTemplateSignature");
            }
            set
            {
                bool validate = false;
                set_ownedTemplateSignature(value, validate);
            }
        }
        public bool set_ownedTemplateSignature(IModelElement value, bool validate)
        {
            if (Writer == null) throw new NotSupportedException();
            var result = Writer.SetProperty<IModelElement>(this, "ownedTemplateSignature", value, validate);
            return (validate ? result : true);
        }


        /// <summary>
        /// templateBinding is read-only here, like the other collections.
        /// </summary>
        public ICollection<IModelElement> templateBinding
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "templateBinding");
            }
        }
    }

}
