namespace com.businessobjects.dsl.commons.monitor
{
	/// <summary>A task monitor that reports progress nowhere; it only keeps the canceled flag.</summary>
	public class NullTaskMonitor : java.lang.Object, ITaskMonitor
	{
		private bool canceled;

		public virtual void beginTask(string name, int totalWork) { }
		public virtual bool isCanceled() { return canceled; }
		public virtual void setCanceled(bool value) { canceled = value; }
		public virtual void subTask(string name) { }
		public virtual void worked(int work) { }
	}
}
