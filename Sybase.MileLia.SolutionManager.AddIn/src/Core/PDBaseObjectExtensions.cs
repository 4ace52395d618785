/*
 * Extension helpers for model objects that hand off to the ExtensibleObject versions when the
 * object is one, and otherwise read standard attributes directly. DiagnosticSummary builds its
 * text from Property, and Depth counts ancestors.
 */
using PdCommon;
using Sybase.MileLia.SolutionManager.AddIn.Util;

namespace Sybase.MileLia.SolutionManager.AddIn.Core {
   public static class PDBaseObjectExtensions {
      #region Diagnostics

      public static string DiagnosticSummary(this BaseObject @this) {
         if(@this is ExtensibleObject)
            return ((ExtensibleObject)@this).DiagnosticSummary();
         else
            return string.Format("{0}({1})", ((MetaClass)(object)@this.MetaClass).PublicName, Property(@this, "Name"));
      } //DiagnosticSummary

      #endregion

      #region Properties

      /// <summary>
      /// Returns null when the attribute exists but holds null, and an empty string when it does
      /// not exist, so callers can tell the two cases apart.
      /// </summary>
      public static string Property(this BaseObject @this, string property) {
         if (@this.IsKindOf(_extensibleObjectClassKind)) {
            return ((ExtensibleObject)@this).Property(property);
         } else if (@this.HasAttribute(property)) {
            object value = @this.GetAttribute(property);
            if (value == null)
               return null;

            string result;
            // Object references, booleans and strings are converted by TryConvertValue. Any other
            // type falls back to the host's text rendering of the attribute.
            return PDExtensibleObjectExtensions.TryConvertValue(value, out result) ? result : @this.GetAttributeText(property);
         }

         return string.Empty;
      } //Property

      #endregion      

      #region Types

      public static PDType PdType(this BaseObject @this) {
         ExtensibleObject extMaConceptual = @this as ExtensibleObject;
         return (extMaConceptual == null)
            ? new PDType { ClassKind = @this.ClassKind, Stereotype = string.Empty }
            : extMaConceptual.PdType();
      } //PdType

      #endregion

      #region Model related metrics

      /// <summary>
      /// Follows parent links up to the root, so a root object has depth 0 and its direct child has
      /// depth 1.
      /// </summary>
      public static int Depth(this BaseObject @this) {
         int depth = 0;
         for(BaseObject parent = @this.Parent; parent != null; parent = parent.Parent)
            depth++;

         return depth;
      } //Depth

      #endregion

      #region (private)

      private const int _extensibleObjectClassKind = 1334298381;

      #endregion
   }
}
