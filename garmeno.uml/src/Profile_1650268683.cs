/*
 * Adds three get-only collections, ownedStereotype, metaclassReference and metamodelReference, to
 * its Package base. Each get asks the inherited Reader for a fresh collection under that member's
 * name and throws NotSupportedException when Reader is null.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
   [DomainClass(Name="Profile", FullName="garmeno.uml.Profile")]
   public class Profile_1650268683 : Package__775252697, IProfile {
      /// <summary>
      /// There is no setter here; this class has no way to replace any of the three collections.
      /// </summary>
      public ICollection<IModelElement> ownedStereotype {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "ownedStereotype");
         }
      }


      public ICollection<IModelElement> metaclassReference {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "metaclassReference");
         }
      }


      public ICollection<IModelElement> metamodelReference {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "metamodelReference");
         }
      }
   }
}
