/*
 * Gives a vertex a string kind plus two element references, stateMachine and state, each forwarded
 * to the inherited Reader and Writer under its own name key. kind is a free-form String here, so
 * this class accepts any value. Property setters pass validate false, so they never report a
 * refused write. A null Reader or Writer makes the access throw NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
   [DomainClass(Name="Pseudostate", FullName="garmeno.uml.Pseudostate")]
   public class Pseudostate__1668755134 : Vertex_14342251, IPseudostate {
      public String kind {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <String>(this, "kind");
         }
         set { 
            set_kind(value, false);
         }
      }

      /// <summary>
      /// Example: set_kind("x", true) returns whatever Writer.SetProperty returns; set_kind("x",
      /// false) returns true whatever Writer decided.
      /// </summary>
      public bool set_kind(String value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <String>(this, "kind", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// stateMachine and state are two separate keys; nothing here requires exactly one to be set.
      /// </summary>
      public IModelElement stateMachine {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <IModelElement>(this, "stateMachine");
         }
         set { 
            set_stateMachine(value, false);
         }
      }

      /// <summary>
      /// A null Writer throws NotSupportedException; it is never reported as false.
      /// </summary>
      public bool set_stateMachine(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "stateMachine", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// Reads the "state" key; set_state below writes the same key, so the two must stay in step.
      /// </summary>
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

      public bool set_state(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "state", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }
   }
}
