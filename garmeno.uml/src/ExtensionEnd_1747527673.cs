/*
 * Declares a domain class that adds no members to its base.
 */
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
   [DomainClass(Name="ExtensionEnd", FullName="garmeno.uml.ExtensionEnd")]
   public class ExtensionEnd_1747527673 : Property__101394342, IExtensionEnd {
   }
}
