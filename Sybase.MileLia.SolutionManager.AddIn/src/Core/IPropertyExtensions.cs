/*
 * Returns a property's content as an XElement, wrapping any other value in a new element named
 * after the property in the Bsc namespace.
 */
using System.Xml.Linq;

namespace Sybase.MileLia.SolutionManager.AddIn.Core {
   public static class IPropertyExtensions {
      public static XElement XContent(this IProperty @this) {
         return (@this.Value is XElement) ? (XElement)@this.Value: new XElement(Consts.SolutionManager.Namespace.Bsc + @this.Name, @this.Value);
      }
   }
}
