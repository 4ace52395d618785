/*
 * Collects severity-tagged deployment messages in insertion order and reduces them to one overall
 * severity. getItems returns the live list, so items added through it also count.
 */
using java.util;
namespace dramevel.ndb.studio.sdk.resource.deployment.bi
{
	public class ApplicationLog : java.lang.Object, IApplicationLog
	{
		private List items;

		public ApplicationLog()
		{
			this.items = new ArrayList();
		}

		public virtual List getItems()
		{
			return this.items;
		}

		public virtual IApplicationLog.Severity getSeverity()
		{
			// An empty log reports SUCCESS. The first ERROR returns at once, and otherwise any
			// WARNING gives WARNING, so WARNING followed by SUCCESS yields WARNING.
			IApplicationLog.Severity severity = IApplicationLog.Severity.SUCCESS;
			Iterator iterator = this.items.iterator();
			while (iterator.hasNext())
			{
				IApplicationLog.Item item = (IApplicationLog.Item)iterator.next();
				if (item.getSeverity() == IApplicationLog.Severity.ERROR)
				{
					return IApplicationLog.Severity.ERROR;
				}
				if (item.getSeverity() == IApplicationLog.Severity.WARNING)
				{
					severity = IApplicationLog.Severity.WARNING;
				}
			}
			return severity;
		}

		public virtual void addItem(IApplicationLog.Severity severity, string text)
		{
			this.items.add(new IApplicationLog.Item(severity, text));
		}

		public virtual void printLog()
		{
			for (int i = 0; i < this.items.size(); i++)
			{
				// Writes each item's message to standard output in insertion order.
				java.lang.System.@out.println(((IApplicationLog.Item)this.items.get(i)).getMessage());
			}
		}
	}
}
