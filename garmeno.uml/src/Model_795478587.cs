/*
 * Adds one string property, viewpoint, to its Package base, read through the inherited Reader and
 * written through the inherited Writer under the key "viewpoint".
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
   [DomainClass(Name="Model", FullName="garmeno.uml.Model")]
   public class Model_795478587 : Package__775252697, IModel {
      public String viewpoint {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <String>(this, "viewpoint");
         }
         set { 
            set_viewpoint(value, false);
         }
      }

      /// <summary>
      /// With validate false this returns true even when Writer refuses the value; a null Writer
      /// throws NotSupportedException.
      /// </summary>
      public bool set_viewpoint(String value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <String>(this, "viewpoint", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }
   }
}
