namespace dramevel.db.util
{
	public partial class TraceTool
	{
		// The event handlers of the dialog's controls; each passes its event to the tool.

		internal sealed class TraceToolWindowListener : java.lang.Object, java.awt.@event.WindowListener
		{
			private readonly TraceTool tool;
			internal TraceToolWindowListener(TraceTool tool) { this.tool = tool; }
			public void windowClosing(java.awt.@event.WindowEvent e) { tool.this_windowClosing(e); }
		}

		internal sealed class OkayButtonListener : java.lang.Object, java.awt.@event.ActionListener
		{
			private readonly TraceTool tool;
			internal OkayButtonListener(TraceTool tool) { this.tool = tool; }
			public void actionPerformed(java.awt.@event.ActionEvent e) { onOkay(tool, e); }
		}

		internal sealed class CancelButtonListener : java.lang.Object, java.awt.@event.ActionListener
		{
			private readonly TraceTool tool;
			internal CancelButtonListener(TraceTool tool) { this.tool = tool; }
			public void actionPerformed(java.awt.@event.ActionEvent e) { onCancel(tool, e); }
		}

		internal sealed class ApplyButtonListener : java.lang.Object, java.awt.@event.ActionListener
		{
			private readonly TraceTool tool;
			internal ApplyButtonListener(TraceTool tool) { this.tool = tool; }
			public void actionPerformed(java.awt.@event.ActionEvent e) { onApply(tool, e); }
		}

		internal sealed class TraceEnabledListener : java.lang.Object, java.awt.@event.ActionListener
		{
			private readonly TraceTool tool;
			internal TraceEnabledListener(TraceTool tool) { this.tool = tool; }
			public void actionPerformed(java.awt.@event.ActionEvent e) { onTraceEnabled(tool); }
		}

		internal sealed class ChooseDirectoryListener : java.lang.Object, java.awt.@event.ActionListener
		{
			private readonly TraceTool tool;
			internal ChooseDirectoryListener(TraceTool tool) { this.tool = tool; }
			public void actionPerformed(java.awt.@event.ActionEvent e) { onChooseDirectory(tool); }
		}

		internal sealed class ChooseTraceFileListener : java.lang.Object, java.awt.@event.ActionListener
		{
			private readonly TraceTool tool;
			internal ChooseTraceFileListener(TraceTool tool) { this.tool = tool; }
			public void actionPerformed(java.awt.@event.ActionEvent e) { onChooseTraceFile(tool); }
		}

		internal sealed class LimitFileSizeListener : java.lang.Object, java.awt.@event.ActionListener
		{
			private readonly TraceTool tool;
			internal LimitFileSizeListener(TraceTool tool) { this.tool = tool; }
			public void actionPerformed(java.awt.@event.ActionEvent e) { onLimitFileSize(tool); }
		}

		internal sealed class StopOnErrorListener : java.lang.Object, java.awt.@event.ActionListener
		{
			private readonly TraceTool tool;
			internal StopOnErrorListener(TraceTool tool) { this.tool = tool; }
			public void actionPerformed(java.awt.@event.ActionEvent e) { onStopOnError(tool); }
		}
	}
}
