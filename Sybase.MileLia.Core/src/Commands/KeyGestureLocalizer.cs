/*
 * Turns key-binding strings such as "Ctrl+S" into KeyGesture objects and into localized captions
 * for display. GetCaption parses the string with the shared KeyGestureConverter, which is created
 * on first use. It then takes the gesture's display text for the current UI culture and swaps each
 * known key word for its localized resource text through ReplaceGestureWord. Each finished caption
 * is cached under its binding string. Both static fields live until CleanStatics clears them, and
 * they are rebuilt on next use.
 */
namespace Sybase.MileLia.Core.Commands {
   using System;
   using System.Collections.Generic;
   using System.Globalization;
   using System.Resources;
   using System.Windows.Input;
   using Sybase.MileLia.Core;
   using Sybase.MileLia.Core.Resources;

   public class KeyGestureLocalizer {

      #region static

      /// <summary>
      /// Created on first use by the Converter property and reset to null by CleanStatics.
      /// </summary>
      private static KeyGestureConverter converter;
      /// <summary>
      /// Returns null for null, empty or whitespace input, and for any string the converter
      /// rejects, because the parse exception is swallowed.
      /// </summary>
      public static KeyGesture GetGestureFromString(string keyBinding) {
         if ( string.IsNullOrWhiteSpace(keyBinding) ) {
            return null;
         }
         KeyGesture result = null;
         try {
            result = Converter.ConvertFromInvariantString(keyBinding) as KeyGesture;
         } catch {
         }
         return result;
      }
      /// <summary>
      /// Caption cache keyed by the exact binding string the caller passed, with no normalization
      /// of case or spacing.
      /// </summary>
      private static Dictionary<string, string> translatedItems;
      public static string GetCaption(string keyBinding) {
         var gesture = GetGestureFromString(keyBinding);
         // A binding that can't be parsed gets an empty caption, and that result is never cached.
         if ( gesture == null ) {
            return string.Empty;
         }
         // The dictionary is created here on first use. A dictionary created just now cannot hold
         // the key, so the lookup is skipped.
         if ( translatedItems == null ) {
            translatedItems = new Dictionary<string, string>();
         } else if ( translatedItems.ContainsKey(keyBinding) ) {
            return translatedItems[keyBinding];
         }
         // Each word below is replaced only as a whole token, so "Up" leaves "PageUp" alone.
         // Several raw spellings map to one resource text: Return and Enter, Prior and PageUp,
         // Next and PageDown, Insert and Ins, Delete and Del.
         string result = gesture.GetDisplayStringForCulture(CultureInfo.CurrentUICulture);
         result = ReplaceGestureWord(result, "Shift", Sybase.MileLia.Core.Resources.Localized.KeyGestureShift);
         result = ReplaceGestureWord(result, "Alt", Sybase.MileLia.Core.Resources.Localized.KeyGestureAlt);
         result = ReplaceGestureWord(result, "Ctrl", Sybase.MileLia.Core.Resources.Localized.KeyGestureCtrl);
         result = ReplaceGestureWord(result, "Backspace", Sybase.MileLia.Core.Resources.Localized.KeyGestureBackSpace);
         result = ReplaceGestureWord(result, "Enter", Sybase.MileLia.Core.Resources.Localized.KeyGestureEnter);
         result = ReplaceGestureWord(result, "Return", Sybase.MileLia.Core.Resources.Localized.KeyGestureEnter);
         result = ReplaceGestureWord(result, "Tab", Sybase.MileLia.Core.Resources.Localized.KeyGestureTab);
         result = ReplaceGestureWord(result, "Caps lock", Sybase.MileLia.Core.Resources.Localized.KeyGestureCapsLock);
         result = ReplaceGestureWord(result, "Escape", Sybase.MileLia.Core.Resources.Localized.KeyGestureEsc);
         result = ReplaceGestureWord(result, "Space", Sybase.MileLia.Core.Resources.Localized.KeyGestureSpace);
         result = ReplaceGestureWord(result, "PageUp", Sybase.MileLia.Core.Resources.Localized.KeyGesturePgUp);
         result = ReplaceGestureWord(result, "Prior", Sybase.MileLia.Core.Resources.Localized.KeyGesturePgUp);
         result = ReplaceGestureWord(result, "PageDown", Sybase.MileLia.Core.Resources.Localized.KeyGesturePgDown);
         result = ReplaceGestureWord(result, "Next", Sybase.MileLia.Core.Resources.Localized.KeyGesturePgDown);
         result = ReplaceGestureWord(result, "End", Sybase.MileLia.Core.Resources.Localized.KeyGestureEnd);
         result = ReplaceGestureWord(result, "Home", Sybase.MileLia.Core.Resources.Localized.KeyGestureHome);
         result = ReplaceGestureWord(result, "Left", Sybase.MileLia.Core.Resources.Localized.KeyGestureLeft);
         result = ReplaceGestureWord(result, "Right", Sybase.MileLia.Core.Resources.Localized.KeyGestureRight);
         result = ReplaceGestureWord(result, "Up", Sybase.MileLia.Core.Resources.Localized.KeyGestureUp);
         result = ReplaceGestureWord(result, "Down", Sybase.MileLia.Core.Resources.Localized.KeyGestureDown);
         result = ReplaceGestureWord(result, "Insert", Sybase.MileLia.Core.Resources.Localized.KeyGestureIns);
         result = ReplaceGestureWord(result, "Ins", Sybase.MileLia.Core.Resources.Localized.KeyGestureIns);
         result = ReplaceGestureWord(result, "Delete", Sybase.MileLia.Core.Resources.Localized.KeyGestureDel);
         result = ReplaceGestureWord(result, "Del", Sybase.MileLia.Core.Resources.Localized.KeyGestureDel);
         result = ReplaceGestureWord(result, "Add", Sybase.MileLia.Core.Resources.Localized.KeyGestureAdd);
         result = ReplaceGestureWord(result, "Minus", Sybase.MileLia.Core.Resources.Localized.KeyGestureMinus);
         result = ReplaceGestureWord(result, "Pause", Sybase.MileLia.Core.Resources.Localized.KeyGesturePause);
         // Add cannot hit a duplicate key, because this point is reached only when the key was
         // absent from the cache.
         translatedItems.Add(keyBinding, result);
         return result;
      }

      /// <summary>
      /// Replaces search only when it is the whole input or is bounded by '+'. For input
      /// "Ctrl+Shift+Del": "Shift" matches the middle form "+Shift+", "Ctrl" matches only the
      /// leading form "Ctrl+", and "Del" matches the trailing form "+Del".
      /// </summary>
      private static string ReplaceGestureWord(string input, string search, string replace) {
         // When the localized text equals the key word, there is nothing to replace.
         if ( search == replace ) {
            return input;
         }
         if ( input == search ) {
            return replace;
         }
         string result = input;
         result = input.Replace("+" + search + "+", "+" + replace + "+");
         // The trailing and leading forms are tried only when the middle-form replacement changed
         // nothing.
         if ( input == result ) {
            if ( input.EndsWith("+" + search) ) {
               result = input.Replace("+" + search, "+" + replace);
            } else if ( input.StartsWith(search + "+") ) {
               result = input.Replace(search + "+", replace + "+");
            }
         }
         return result;
      }

      public static KeyGestureConverter Converter {
         get {
            if ( converter == null ) {
               converter = new KeyGestureConverter();
            }
            return converter;
         }
      }
      #endregion

		/// <summary>
		/// Drops the converter and the caption cache. Both are rebuilt on demand, so captions
		/// computed afterwards are built again from the current UI culture and resource values.
		/// </summary>
		public static void CleanStatics() {
         converter = null;
         translatedItems = null;
      }
   }
}
