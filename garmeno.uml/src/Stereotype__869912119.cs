/*
 * Adds one get-only collection, icon, to its Class base; each get asks the inherited Reader under
 * the key "icon" and throws NotSupportedException when Reader is null.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
   [DomainClass(Name="Stereotype", FullName="garmeno.uml.Stereotype")]
   public class Stereotype__869912119 : Class_351316807, IStereotype {
      public ICollection<IModelElement> icon {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "icon");
         }
      }
   }
}
