/*
 * Exposes a state's flags, element references and collections by forwarding each one, keyed by its
 * name string, to the inherited Reader and Writer. Scalar properties have a getter that reads from
 * Reader and a setter that calls the matching set_ method with validate false. Collections are
 * get-only and re-fetched from Reader on every access. Any access whose Reader or Writer is null
 * throws NotSupportedException. Nothing in this class keeps the flags consistent with each other
 * or with region and submachine; each value is stored and read on its own.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
   [DomainClass(Name="State", FullName="garmeno.uml.State")]
   public class State__1970033363 : Namespace__474259263, IState {
      /// <summary>
      /// isComposite is read from its own stored key, not worked out from region, so it can
      /// disagree with the region collection.
      /// </summary>
      public bool isComposite {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <Boolean>(this, "isComposite");
         }
         set { 
            set_isComposite(value, false);
         }
      }

      /// <summary>
      /// With validate false it returns true even if Writer refuses the value; only validate true
      /// passes SetProperty's result back. Every set_ method in this class follows this rule.
      /// </summary>
      public bool set_isComposite(bool value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <Boolean>(this, "isComposite", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// isOrthogonal is also stored on its own; setting it does not touch isComposite or region.
      /// </summary>
      public bool isOrthogonal {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <Boolean>(this, "isOrthogonal");
         }
         set { 
            set_isOrthogonal(value, false);
         }
      }

      public bool set_isOrthogonal(bool value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <Boolean>(this, "isOrthogonal", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// isSimple is read from its own key; nothing here clears it when isComposite or
      /// isSubmachineState is set.
      /// </summary>
      public bool isSimple {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <Boolean>(this, "isSimple");
         }
         set { 
            set_isSimple(value, false);
         }
      }

      public bool set_isSimple(bool value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <Boolean>(this, "isSimple", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// isSubmachineState is separate from submachine; assigning submachine does not update this
      /// flag.
      /// </summary>
      public bool isSubmachineState {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <Boolean>(this, "isSubmachineState");
         }
         set { 
            set_isSubmachineState(value, false);
         }
      }

      public bool set_isSubmachineState(bool value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <Boolean>(this, "isSubmachineState", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// submachine is a single element reference under the key "submachine"; a null Reader throws
      /// rather than returning null.
      /// </summary>
      public IModelElement submachine {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <IModelElement>(this, "submachine");
         }
         set { 
            set_submachine(value, false);
         }
      }

      public bool set_submachine(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "submachine", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// redefinedState is a single reference here, while redefinedElement below is a collection
      /// read from a different key.
      /// </summary>
      public IModelElement redefinedState {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <IModelElement>(this, "redefinedState");
         }
         set { 
            set_redefinedState(value, false);
         }
      }

      public bool set_redefinedState(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "redefinedState", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// stateInvariant holds one element; this class does not evaluate it.
      /// </summary>
      public IModelElement stateInvariant {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <IModelElement>(this, "stateInvariant");
         }
         set { 
            set_stateInvariant(value, false);
         }
      }

      public bool set_stateInvariant(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "stateInvariant", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// entry and exit are single element references here, unlike the entry and exit collections
      /// of a connection point reference.
      /// </summary>
      public IModelElement entry {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <IModelElement>(this, "entry");
         }
         set { 
            set_entry(value, false);
         }
      }

      /// <summary>
      /// The key "entry" must match the getter's key, or a written value would not read back.
      /// </summary>
      public bool set_entry(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "entry", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      public IModelElement exit {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <IModelElement>(this, "exit");
         }
         set { 
            set_exit(value, false);
         }
      }

      public bool set_exit(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "exit", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// doActivity follows the same single-reference pattern as entry and exit under its own key.
      /// </summary>
      public IModelElement doActivity {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <IModelElement>(this, "doActivity");
         }
         set { 
            set_doActivity(value, false);
         }
      }

      public bool set_doActivity(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "doActivity", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// connection has no setter; each read calls Reader.GetCollection under the key "connection".
      /// </summary>
      public ICollection<IModelElement> connection {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "connection");
         }
      }


      public ICollection<IModelElement> connectionPoint {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "connectionPoint");
         }
      }


      public ICollection<IModelElement> deferrableTrigger {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "deferrableTrigger");
         }
      }


      /// <summary>
      /// connectionPoint, deferrableTrigger and region all use the same get-only pattern and throw
      /// NotSupportedException when Reader is null.
      /// </summary>
      public ICollection<IModelElement> region {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "region");
         }
      }


      /// <summary>
      /// isLeaf is a boolean stored under its own key; assigning it calls set_isLeaf with validate
      /// false.
      /// </summary>
      public bool isLeaf {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <Boolean>(this, "isLeaf");
         }
         set { 
            set_isLeaf(value, false);
         }
      }

      public bool set_isLeaf(bool value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <Boolean>(this, "isLeaf", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// redefinedElement and redefinitionContext are get-only collections read fresh from Reader
      /// on each access.
      /// </summary>
      public ICollection<IModelElement> redefinedElement {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "redefinedElement");
         }
      }


      public ICollection<IModelElement> redefinitionContext {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "redefinitionContext");
         }
      }


      /// <summary>
      /// container is a single settable reference; reading it with a null Reader throws instead of
      /// returning null.
      /// </summary>
      public IModelElement container {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <IModelElement>(this, "container");
         }
         set { 
            set_container(value, false);
         }
      }

      /// <summary>
      /// Returns true when validate is false even if Writer refuses; a null Writer throws
      /// NotSupportedException.
      /// </summary>
      public bool set_container(IModelElement value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <IModelElement>(this, "container", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      /// <summary>
      /// incoming and outgoing are get-only collections under separate keys; nothing here checks
      /// them against each other.
      /// </summary>
      public ICollection<IModelElement> incoming {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "incoming");
         }
      }


      public ICollection<IModelElement> outgoing {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetCollection(this, "outgoing");
         }
      }
   }
}
