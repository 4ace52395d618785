/*
 * Maps a connector's kind, type and three collections (redefinedConnector, end, contract) onto the
 * inherited Reader and Writer, one string key per member. Each scalar property's setter routes
 * through its set_ method with validate false, so assigning never reports failure. Collections are
 * get-only and are fetched from Reader on every access. Any member whose Reader or Writer is null
 * throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
   [DomainClass(Name="Connector", FullName="garmeno.uml.Connector")]
   public class Connector__400540459 : Feature_321418335, IConnector {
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
      /// kind is held as a plain String here, so any value reaches Writer unchecked by this class.
      /// Example: set_kind("x", false) returns true even if SetProperty returns false;
      /// set_kind("x", true) returns SetProperty's own result.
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
      /// The getter's key must match the one set_type writes, or a value written could not be read
      /// back.
      /// </summary>
      public IModelElement type {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <IModelElement>(this, "type");
         }
         set { 
            set_type(value, false);
         }
      }

      public bool set_type(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "type", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// redefinedConnector, end and contract use the same get-only pattern: Reader.GetCollection
      /// with the member's name as key, and NotSupportedException when Reader is null.
      /// </summary>
      public ICollection<IModelElement> redefinedConnector {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "redefinedConnector");
         }
      }


      public ICollection<IModelElement> end {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "end");
         }
      }


      public ICollection<IModelElement> contract {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "contract");
         }
      }
   }
}
