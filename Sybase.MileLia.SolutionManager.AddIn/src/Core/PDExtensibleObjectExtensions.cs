/*
 * Reads properties and collections of extensible model objects, first as standard members and then
 * as extended members under a fixed target-code prefix, and turns values into text. PDType pairs a
 * class kind with a stereotype to identify an object type, and PDCollectionType does the same for
 * a collection's parent and contents. Property and TryConvertValue call each other, because a
 * referenced object is shown by its ID property.
 */
using System;
using PdCommon;

namespace Sybase.MileLia.SolutionManager.AddIn.Core {
   #region PDType

   public struct PDType {
      public int ClassKind { get; set; }
      public string Stereotype { get; set; }
   }

   public struct PDCollectionType {
      public int ParentClassKind { get; set; }
      public string ParentStereotype { get; set; }
      public int ContentClassKind { get; set; }
      public string ContentStereotype { get; set; }
   }

   #endregion

   public static class PDExtensibleObjectExtensions {
      #region Types
      
      public static PDType PdType(this ExtensibleObject @this) {
         return new PDType { ClassKind = @this.ClassKind, Stereotype = @this.Stereotype };
      } //PdType
      
      /// <summary>
      /// Uses this object's kind and stereotype as the parent half and the given content type as
      /// the content half, so a collection is described by what holds it and what it holds.
      /// </summary>
      public static PDCollectionType PdCollectionType(this ExtensibleObject @this, PDType contentType) {
         return new PDCollectionType { ParentClassKind = @this.ClassKind, ParentStereotype = @this.Stereotype, ContentClassKind = contentType.ClassKind, ContentStereotype = contentType.Stereotype };
      } //PdCollectionType
      
      #endregion

      #region Properties

      public static string Property(this ExtensibleObject @this, string property) {
         if(@this.HasAttribute(property)) {
            object value = @this.GetAttribute(property);
            if(value == null)
               return null;

            string result;
            return TryConvertValue(value, out result) ? result : @this.GetAttributeText(property);
         } else {
            // Names that are not standard attributes are looked up as extended attributes, with
            // the target-code prefix and a dot put in front of the name.
            property = _targetCode + "." + property;

            if(@this.HasExtendedAttribute(property, _extAttributeMode)) {
               object value = @this.GetExtendedAttribute(property, _extAttributeMode);
               if(value == null)
                  return null;

               string result;
               return TryConvertValue(value, out result) ? result :  @this.GetExtendedAttributeText(property);
            }
         }

         return string.Empty;
      } //Property

      public static bool TryConvertValue(object value, out string text) {
         text = null;

         if(value is ExtensibleObject) {
            text = Property((ExtensibleObject)value, _idProperty);
            return true;
         } else if(value is Boolean) {
            // True maps to "X" and false to an empty string.
            text = ((bool)value == true) ? "X" : "";
            return true;
         } else if(value is string) {
            text = (string)value;
            return true;
         }

         // Any other type returns false, so the caller falls back to the host's text rendering.
         return false;
      } //TryConvertValue

      #endregion

      #region Collections

      public static ObjectBag Collection(this ExtensibleObject @this, string collection) {
         if(@this.HasCollection(collection))
            return @this.GetCollection(collection);
         else {
            // Collections not found as standard members are read as extended collections, using
            // the same prefix that Property uses.
            collection = _targetCode + "." + collection;
            return @this.GetExtendedCollection(collection, true);
         }
      } //Collection

      #endregion

      #region Diagnostics

      public static string DiagnosticSummary(this ExtensibleObject @this) {
         return string.Format("{0}<{1}>({2})", ((MetaClass)(object)@this.MetaClass).PublicName, @this.Stereotype, Property(@this, "Name"));
      } //DiagnosticSummary

      #endregion

      #region (private)

      private const short _extAttributeMode = 1;
      private static string _targetCode = "SolutionManager7.1";
      private static string _idProperty = "ID";

      #endregion
   }
}
