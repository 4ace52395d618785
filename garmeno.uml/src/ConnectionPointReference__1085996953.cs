/*
 * Gives a model element a single-valued state reference and read-only entry and exit collections
 * by forwarding each access to the inherited Reader or Writer, keyed by the property's name
 * string. A read needs Reader and a write needs Writer; if the one needed is null, the access
 * throws NotSupportedException rather than returning a default.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
   [DomainClass(Name="ConnectionPointReference", FullName="garmeno.uml.ConnectionPointReference")]
   public class ConnectionPointReference__1085996953 : Vertex_14342251, IConnectionPointReference {
      public IModelElement state {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <IModelElement>(this, "state");
         }
         set { 
            set_state(value, false);
         }
      }

      /// <summary>
      /// Writes under the same "state" key the getter reads. With validate false it returns true
      /// whatever Writer reports, so only a caller passing true sees a rejected write; the property
      /// setter passes false and drops the result.
      /// </summary>
      public bool set_state(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "state", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// There is no setter, so this class can't replace the collection; each get calls
      /// Reader.GetCollection afresh.
      /// </summary>
      public ICollection<IModelElement> entry {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "entry");
         }
      }


      public ICollection<IModelElement> exit {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "exit");
         }
      }
   }
}
