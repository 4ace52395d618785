/*
 * Holds an image element's three string attributes, content, location and format, none of which
 * this class parses or checks. Each is read through the inherited Reader and written through a
 * set_ method on the inherited Writer, using the property name as the key. Assigning a property
 * passes validate false, so only direct set_ calls with validate true can learn whether Writer
 * accepted the value. A null Reader or Writer throws NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
   [DomainClass(Name="Image", FullName="garmeno.uml.Image")]
   public class Image_820751583 : Element__235426119, IImage {
      public String content {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <String>(this, "content");
         }
         set { 
            set_content(value, false);
         }
      }

      /// <summary>
      /// Returns true without consulting the result when validate is false; with validate true,
      /// SetProperty's answer is returned as is.
      /// </summary>
      public bool set_content(String value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <String>(this, "content", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      public String location {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <String>(this, "location");
         }
         set { 
            set_location(value, false);
         }
      }

      /// <summary>
      /// Passes the string through untouched; no format or range check happens in this class.
      /// </summary>
      public bool set_location(String value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <String>(this, "location", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }


      public String format {
         get { 
            if (Reader == null)
               throw new NotSupportedException (); 
            return Reader.GetProperty <String>(this, "format");
         }
         set { 
            set_format(value, false);
         }
      }

      /// <summary>
      /// Without Writer this throws instead of returning false, so a false result can only mean
      /// Writer itself refused the value.
      /// </summary>
      public bool set_format(String value, bool validate) {
         if (Writer != null) {
            bool result = Writer.SetProperty <String>(this, "format", value, validate);
            if (validate)
               return result;
            return true;
         }
         throw new NotSupportedException (); 
      }
   }
}
