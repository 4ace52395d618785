/*
 * Declares DataStoreNode as a CentralBufferNode_251751731 with no members of its own, so all of
 * its state handling is inherited.
 */
using garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
  [DomainClass(Name="DataStoreNode", FullName="garmeno.uml.DataStoreNode")]
  public class DataStoreNode__1605043094 : CentralBufferNode_251751731, IDataStoreNode
  {
  }
}
