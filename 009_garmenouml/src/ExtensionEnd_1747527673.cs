using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
   /// <summary>
   /// Adds no members; all behaviour is inherited from its base class.
   /// </summary>
   public class ExtensionEnd_1747527673 : Property__101394342, IExtensionEnd {
   }
}
