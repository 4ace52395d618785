/*
 * Links two model elements through generalMachine and specificMachine, each read via the inherited
 * Reader and written via the inherited Writer under its own key. The two are stored independently;
 * nothing here checks that they differ or are both set. Assigning either property calls its set_
 * method with validate false, discarding the result. A null Reader or Writer throws
 * NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
   [DomainClass(Name="ProtocolConformance", FullName="garmeno.uml.ProtocolConformance")]
   public class ProtocolConformance_1182220716 : DirectedRelationship__150539694, IProtocolConformance {
      public IModelElement generalMachine {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <IModelElement>(this, "generalMachine");
         }
         set { 
            set_generalMachine(value, false);
         }
      }

      /// <summary>
      /// Returns Writer's result only when validate is true; otherwise true is returned once Writer
      /// exists, even if the write was refused.
      /// </summary>
      public bool set_generalMachine(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "generalMachine", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      public IModelElement specificMachine {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <IModelElement>(this, "specificMachine");
         }
         set { 
            set_specificMachine(value, false);
         }
      }

      /// <summary>
      /// Works like set_generalMachine under the key "specificMachine"; the getter above must use
      /// that same key to read the value back.
      /// </summary>
      public bool set_specificMachine(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "specificMachine", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }
   }
}
