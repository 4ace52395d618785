/*
 * Adds two properties, isRequired and metaclass, to its Association base, each read from the
 * inherited Reader and written through the inherited Writer under its own string key. Setting
 * either property calls its set_ method with validate false, so the result is discarded. A null
 * Reader or Writer makes the matching read or write throw NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
   [DomainClass(Name="Extension", FullName="garmeno.uml.Extension")]
   public class Extension_1610664554 : Association_199749266, IExtension {
      public bool isRequired {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <Boolean>(this, "isRequired");
         }
         set { 
            set_isRequired(value, false);
         }
      }

      /// <summary>
      /// The bool goes to Writer as Boolean. Returns Writer's result only when validate is true;
      /// with false, a refused write still yields true.
      /// </summary>
      public bool set_isRequired(bool value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <Boolean>(this, "isRequired", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      public IModelElement metaclass {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <IModelElement>(this, "metaclass");
         }
         set { 
            set_metaclass(value, false);
         }
      }

      /// <summary>
      /// Same contract as set_isRequired: validate false always yields true once Writer is present.
      /// </summary>
      public bool set_metaclass(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "metaclass", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }
   }
}
