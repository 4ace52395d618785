/*
 * Exposes a UML namespace's imports, owned rules and member sets as read-only collections. Each
 * getter checks the inherited Reader and then asks it for the collection under the literal name
 * written in the getter, so the strings must match the model's property names exactly.
 * Package__775252697 derives from this class and gains all six collections.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="Namespace", FullName="garmeno.uml.Namespace")]
    public class Namespace__474259263 : NamedElement_1015827192, INamespace
    {
        public ICollection<IModelElement> elementImport
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                // The collection is fetched anew on each read, and this class keeps no field for
                // it.
                return Reader.GetCollection(this, "elementImport");
            }
        }

        public ICollection<IModelElement> packageImport
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "packageImport");
            }
        }

        /// <summary>
        /// ownedRule, member, importedMember and ownedMember are read the same way; renaming a
        /// string here changes which model property is returned.
        /// </summary>
        public ICollection<IModelElement> ownedRule
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ownedRule");
            }
        }

        public ICollection<IModelElement> member
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "member");
            }
        }

        public ICollection<IModelElement> importedMember
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "importedMember");
            }
        }

        public ICollection<IModelElement> ownedMember
        {
            get
            {
                if (Reader == null) throw new NotSupportedException();
                return Reader.GetCollection(this, "ownedMember");
            }
        }
    }

}
