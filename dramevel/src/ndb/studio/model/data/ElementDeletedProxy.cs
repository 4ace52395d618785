/*
 * A DataModelProxy subclass that adds no state; its getInlineType returns the inherited result
 * unchanged.
 */
using dramevel.ndb.studio.model.data.type;
using IKVM.Attributes;

namespace dramevel.ndb.studio.model.data
{
	public class ElementDeletedProxy : DataModelProxy
	{
		[LineNumberTable(new byte[] { 159, 155, 102 })]
		public ElementDeletedProxy()
		{
		}
		[LineNumberTable(21)]
		public override SimpleType getInlineType()
		{
			return base.getInlineType();
		}
	}
}
