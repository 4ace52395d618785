/*
 * Shows a single window for editing trace settings held in a TraceConfiguration, and writes them
 * back when the user confirms. The constructor nulls every control field and calls initialize,
 * which builds the whole control tree through lazy getters, loads the settings, shows the frame
 * and copies the stored values into the controls. Listener objects call the static on* helpers,
 * which forward to private handlers. Those handlers keep the enabled state of dependent controls
 * in step with their checkboxes, or run saveTraceSettings, which validates and parses the fields
 * before persisting. OK after a successful save, Cancel, and closing the window all end the
 * process.
 */
namespace dramevel.db.util {
	
	
	[System.Serializable()]
	public partial class TraceTool : javax.swing.JFrame {
		
		/// <summary>
		/// Created in initialize after the controls are built; displayTraceSettings reads from it
		/// and saveTraceSettings writes to it, so both need initialize to have run first.
		/// </summary>
		private TraceConfiguration settings;
		
		/// <summary>
		/// Unlike most controls this label has no lazy getter; getJPanelSettings creates it, and
		/// displayTraceSettings uses the field directly, so the settings panel must be built before
		/// that call.
		/// </summary>
		private javax.swing.JLabel jLabelShmFileName;
		
		private javax.swing.JPanel jPanelConfiguration;
		
		private javax.swing.JPanel jPanelSettings;
		
		private javax.swing.JPanel jPanelButtons;
		
		private javax.swing.JButton jButtonOkay;
		
		private javax.swing.JButton jButtonCancel;
		
		private javax.swing.JButton jButtonApply;
		
		private javax.swing.JLabel jLabelTraceEnabled;
		
		private javax.swing.JLabel jLabelTracefileFolder;
		
		private javax.swing.JLabel jLabelTracefileName;
		
		private javax.swing.JLabel jLabelTracefileSize;
		
		private javax.swing.JLabel jLabelStopOnError;
		
		private javax.swing.JCheckBox jCheckBoxTraceEnabled;
		
		private javax.swing.JTextField jTextFieldTracefileFolder;
		
		private javax.swing.JTextField jTextFieldTracefileName;
		
		private javax.swing.JTextField jTextFieldTracefileSize;
		
		private javax.swing.JTextField jTextFieldStopOnError;
		
		private javax.swing.JButton jButtonChooseDirectory;
		
		/// <summary>
		/// Its item strings are matched by setTracefileSize through setSelectedItem, and the
		/// selected string is passed as the unit in saveTraceSettings, so all three places must use
		/// the same spelling.
		/// </summary>
		private javax.swing.JComboBox jComboBoxTracefileSize;
		
		private javax.swing.JButton jButtonChooseTraceFile;
		
		private javax.swing.JCheckBox jCheckBoxLimitFileSize;
		
		private javax.swing.JCheckBox jCheckBoxStopOnError;
		
		private javax.swing.JLabel jLabelShmPath;
		
		/// <summary>
		/// Closing the window terminates the whole process with status 0, without saving; it
		/// behaves like Cancel.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void this_windowClosing(java.awt.@event.WindowEvent e) {
			global::java.lang.System.exit(0);
		}
		
		/// <summary>
		/// The arguments are ignored; the constructor builds, shows and fills the window, so the
		/// instance needs no reference to stay alive.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void main(string[] args) {
			new TraceTool();
		}
		
		/// <summary>
		/// These static helpers only forward to the matching private handler of the given instance,
		/// which gives the listener objects a way to reach members they cannot call directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void onOkay(TraceTool tool, java.awt.@event.ActionEvent e) {
			tool.JButtonOkayactionPerformed(e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void onCancel(TraceTool tool, java.awt.@event.ActionEvent e) {
			tool.JButtonCancel_actionPerformed(e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void onApply(TraceTool tool, java.awt.@event.ActionEvent e) {
			tool.JButtonApply_actionPerformed(e);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void onTraceEnabled(TraceTool tool) {
			tool.JCheckBoxTraceEnabled_actionPerformed();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void onChooseDirectory(TraceTool tool) {
			tool.getTracefilePath();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void onChooseTraceFile(TraceTool tool) {
			tool.getTracefileName();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void onLimitFileSize(TraceTool tool) {
			tool.getJCheckBoxLimitFileSize_actionPerformed();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void onStopOnError(TraceTool tool) {
			tool.getJCheckBoxStopOnError_actionPerformed();
		}
		
		/// <summary>
		/// Prints the full stack trace into an in-memory writer and shows that text through the
		/// string overload, so the user sees the exception type, message and call stack in one
		/// dialog.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void logError(global::java.lang.Exception exception) {
			global::java.io.StringWriter writer = new global::java.io.StringWriter();
			global::java.lang.Throwable.instancehelper_printStackTrace(exception, new global::java.io.PrintWriter(writer));
			this.logError(writer.toString());
		}
		
		/// <summary>
		/// Opens a modal message dialog owned by this frame, so it blocks until the user dismisses
		/// it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void logError(string message) {
			global::javax.swing.JOptionPane.showMessageDialog(this, message, "Error", 0);
		}
		
		/// <summary>
		/// Copies the stored settings into the controls. A trace size equal to long.MaxValue stands
		/// for no limit and a stop-on-error count of 0 stands for off; in those cases only the
		/// checkbox is cleared and the matching text field keeps whatever text it had.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void displayTraceSettings() {
			this.getJCheckBoxTraceEnabled().setSelected(this.settings.isTraceOn());
			this.getJTextFieldTracefileFolder().setText(this.settings.getTraceFolder());
			this.getJTextFieldTracefileName().setText(this.settings.getTraceFileName());
			if ((this.settings.getTraceSize() == long.MaxValue)) {
				this.getJCheckBoxLimitFileSize().setSelected(false);
			}
			else {
				this.getJCheckBoxLimitFileSize().setSelected(true);
				// Only called for limited sizes, so the size field and unit box are filled just
				// when the limit checkbox is set; see setTracefileSize for how a byte count is
				// split into value and unit.
				this.setTracefileSize(this.settings.getTraceSize());
			}
			if ((this.settings.getStopOnError() == 0)) {
				this.getJCheckBoxStopOnError().setSelected(false);
			}
			else {
				this.getJCheckBoxStopOnError().setSelected(true);
				this.getJTextFieldStopOnError().setText(global::java.lang.String.valueOf(this.settings.getStopOnError()));
			}
			// Setting a checkbox from code does not fire its action listeners, so the enabled
			// state of the dependent fields is brought in line here by calling the handler
			// directly.
			this.JCheckBoxTraceEnabled_actionPerformed();
			this.jLabelShmFileName.setText(this.settings.getSharedMemoryName());
		}
		
		/// <summary>
		/// Order matters: the content pane is built before settings exist, and displayTraceSettings
		/// runs last because it needs both the controls and the loaded settings.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void initialize() {
			this.setSize(418, 269);
			this.setContentPane(this.getJPanel());
			// The title ends with the short version string reported by the driver class.
			this.setTitle(global::System.Convert.ToString("NGDB JDBC Trace  ") + dramevel.db.jdbc.Driver.getStaticShortVersion());
			this.addWindowListener(new TraceToolWindowListener(this));
			this.settings = new TraceConfiguration();
			// pack resizes the frame to the preferred sizes of its content, replacing the size set
			// above.
			this.pack();
			this.setVisible(true);
			// The frame is already visible when the fields are filled, so it shows default control
			// states until this call returns.
			this.displayTraceSettings();
		}
		
		/// <summary>
		/// Outer panel: the settings grid fills the centre and the button row sits along the bottom
		/// edge.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JPanel getJPanel() {
			if ((this.jPanelConfiguration == null)) {
				this.jPanelConfiguration = new javax.swing.JPanel();
				this.jPanelConfiguration.setLayout(new java.awt.BorderLayout());
				this.jPanelConfiguration.setName("Configuration");
				this.jPanelConfiguration.setBorder(global::javax.swing.BorderFactory.createTitledBorder(null, "Configuration", 0, 0, null, null));
				this.jPanelConfiguration.setPreferredSize(new java.awt.Dimension(418, 269));
				this.jPanelConfiguration.add(this.getJPanelSettings(), "Center");
				this.jPanelConfiguration.add(this.getJPanelButtons(), "South");
			}
			return this.jPanelConfiguration;
		}
		
		/// <summary>
		/// Lays out the settings on a grid of six rows. Column 0 holds the row labels, column 1 the
		/// checkboxes, column 2 the size and stop-on-error fields, and column 3 the browse buttons
		/// and the unit box. The folder and file name fields span columns 1 and 2, and the sync
		/// file name label spans columns 1 to 3 on the last row.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JPanel getJPanelSettings() {
			if ((this.jPanelSettings == null)) {
				global::java.awt.GridBagConstraints shmFileNameConstraints = new java.awt.GridBagConstraints();
				shmFileNameConstraints.gridx = 1;
				shmFileNameConstraints.gridwidth = 3;
				shmFileNameConstraints.weightx = 0F;
				shmFileNameConstraints.anchor = 17;
				shmFileNameConstraints.gridy = 5;
				this.jLabelShmFileName = new javax.swing.JLabel();
				this.jLabelShmFileName.setText("");
				this.jLabelShmFileName.setFont(new java.awt.Font("Dialog", 0, 12));
				global::java.awt.GridBagConstraints shmPathConstraints = new java.awt.GridBagConstraints();
				shmPathConstraints.gridx = 0;
				shmPathConstraints.anchor = 17;
				shmPathConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				shmPathConstraints.gridy = 5;
				this.jLabelShmPath = new javax.swing.JLabel();
				this.jLabelShmPath.setText("Sync file name");
				global::java.awt.GridBagConstraints stopOnErrorCheckBoxConstraints = new java.awt.GridBagConstraints();
				stopOnErrorCheckBoxConstraints.gridx = 1;
				stopOnErrorCheckBoxConstraints.gridy = 4;
				global::java.awt.GridBagConstraints limitFileSizeCheckBoxConstraints = new java.awt.GridBagConstraints();
				limitFileSizeCheckBoxConstraints.gridx = 1;
				limitFileSizeCheckBoxConstraints.gridy = 3;
				global::java.awt.GridBagConstraints chooseTraceFileConstraints = new java.awt.GridBagConstraints();
				chooseTraceFileConstraints.gridx = 3;
				chooseTraceFileConstraints.weightx = 0F;
				chooseTraceFileConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				chooseTraceFileConstraints.anchor = 17;
				chooseTraceFileConstraints.gridy = 2;
				global::java.awt.GridBagConstraints tracefileSizeUnitConstraints = new java.awt.GridBagConstraints();
				tracefileSizeUnitConstraints.fill = 2;
				tracefileSizeUnitConstraints.gridy = 3;
				tracefileSizeUnitConstraints.weightx = 0F;
				tracefileSizeUnitConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				tracefileSizeUnitConstraints.gridwidth = 1;
				tracefileSizeUnitConstraints.anchor = 17;
				tracefileSizeUnitConstraints.gridx = 3;
				global::java.awt.GridBagConstraints chooseDirectoryConstraints = new java.awt.GridBagConstraints();
				chooseDirectoryConstraints.gridx = 3;
				chooseDirectoryConstraints.weightx = 0F;
				chooseDirectoryConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				chooseDirectoryConstraints.anchor = 17;
				chooseDirectoryConstraints.gridy = 1;
				global::java.awt.GridBagConstraints stopOnErrorFieldConstraints = new java.awt.GridBagConstraints();
				stopOnErrorFieldConstraints.fill = 2;
				stopOnErrorFieldConstraints.gridy = 4;
				stopOnErrorFieldConstraints.weightx = 0F;
				stopOnErrorFieldConstraints.weighty = 0F;
				stopOnErrorFieldConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				stopOnErrorFieldConstraints.gridx = 2;
				global::java.awt.GridBagConstraints tracefileSizeFieldConstraints = new java.awt.GridBagConstraints();
				tracefileSizeFieldConstraints.fill = 2;
				tracefileSizeFieldConstraints.gridy = 3;
				tracefileSizeFieldConstraints.weightx = 0F;
				tracefileSizeFieldConstraints.weighty = 0F;
				tracefileSizeFieldConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				tracefileSizeFieldConstraints.gridx = 2;
				global::java.awt.GridBagConstraints tracefileNameFieldConstraints = new java.awt.GridBagConstraints();
				tracefileNameFieldConstraints.fill = 2;
				tracefileNameFieldConstraints.gridy = 2;
				tracefileNameFieldConstraints.weightx = 0F;
				tracefileNameFieldConstraints.weighty = 0F;
				tracefileNameFieldConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				tracefileNameFieldConstraints.gridwidth = 2;
				tracefileNameFieldConstraints.gridx = 1;
				global::java.awt.GridBagConstraints tracefileFolderFieldConstraints = new java.awt.GridBagConstraints();
				tracefileFolderFieldConstraints.fill = 2;
				tracefileFolderFieldConstraints.gridy = 1;
				// The only constraint here with a horizontal weight above zero, so extra width of
				// the window goes to the folder field's columns.
				tracefileFolderFieldConstraints.weightx = 2.0D;
				tracefileFolderFieldConstraints.weighty = 0F;
				tracefileFolderFieldConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				tracefileFolderFieldConstraints.gridwidth = 2;
				tracefileFolderFieldConstraints.gridx = 1;
				global::java.awt.GridBagConstraints traceEnabledCheckBoxConstraints = new java.awt.GridBagConstraints();
				traceEnabledCheckBoxConstraints.gridx = 1;
				traceEnabledCheckBoxConstraints.weightx = 0F;
				traceEnabledCheckBoxConstraints.weighty = 0F;
				traceEnabledCheckBoxConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				traceEnabledCheckBoxConstraints.anchor = 17;
				traceEnabledCheckBoxConstraints.gridwidth = 1;
				traceEnabledCheckBoxConstraints.gridy = 0;
				global::java.awt.GridBagConstraints stopOnErrorLabelConstraints = new java.awt.GridBagConstraints();
				stopOnErrorLabelConstraints.gridx = 0;
				stopOnErrorLabelConstraints.anchor = 17;
				stopOnErrorLabelConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				stopOnErrorLabelConstraints.gridy = 4;
				this.jLabelStopOnError = new javax.swing.JLabel();
				this.jLabelStopOnError.setText("Stop on error");
				global::java.awt.GridBagConstraints tracefileSizeLabelConstraints = new java.awt.GridBagConstraints();
				tracefileSizeLabelConstraints.gridx = 0;
				tracefileSizeLabelConstraints.anchor = 17;
				tracefileSizeLabelConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				tracefileSizeLabelConstraints.gridy = 3;
				this.jLabelTracefileSize = new javax.swing.JLabel();
				this.jLabelTracefileSize.setText("Limit file size");
				this.jLabelTracefileSize.setHorizontalTextPosition(10);
				global::java.awt.GridBagConstraints tracefileNameLabelConstraints = new java.awt.GridBagConstraints();
				tracefileNameLabelConstraints.gridx = 0;
				tracefileNameLabelConstraints.anchor = 17;
				tracefileNameLabelConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				tracefileNameLabelConstraints.gridy = 2;
				this.jLabelTracefileName = new javax.swing.JLabel();
				this.jLabelTracefileName.setText("Trace file name");
				global::java.awt.GridBagConstraints tracefileFolderLabelConstraints = new java.awt.GridBagConstraints();
				tracefileFolderLabelConstraints.gridx = 0;
				tracefileFolderLabelConstraints.anchor = 17;
				tracefileFolderLabelConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				tracefileFolderLabelConstraints.gridy = 1;
				this.jLabelTracefileFolder = new javax.swing.JLabel();
				this.jLabelTracefileFolder.setText("Trace file folder");
				this.jLabelTracefileFolder.setHorizontalTextPosition(2);
				global::java.awt.GridBagConstraints traceEnabledLabelConstraints = new java.awt.GridBagConstraints();
				traceEnabledLabelConstraints.gridx = 0;
				traceEnabledLabelConstraints.weightx = 0F;
				traceEnabledLabelConstraints.anchor = 17;
				traceEnabledLabelConstraints.insets = new java.awt.Insets(5, 5, 5, 5);
				traceEnabledLabelConstraints.gridy = 0;
				this.jLabelTraceEnabled = new javax.swing.JLabel();
				this.jLabelTraceEnabled.setText("Trace enabled");
				this.jLabelTraceEnabled.setHorizontalTextPosition(10);
				// The constraints objects are handed over when each component is added; the add
				// order does not affect placement, which comes from gridx and gridy alone.
				this.jPanelSettings = new javax.swing.JPanel();
				this.jPanelSettings.setLayout(new java.awt.GridBagLayout());
				this.jPanelSettings.setPreferredSize(new java.awt.Dimension(418, 269));
				this.jPanelSettings.add(this.jLabelTraceEnabled, traceEnabledLabelConstraints);
				this.jPanelSettings.add(this.jLabelTracefileFolder, tracefileFolderLabelConstraints);
				this.jPanelSettings.add(this.jLabelTracefileName, tracefileNameLabelConstraints);
				this.jPanelSettings.add(this.jLabelTracefileSize, tracefileSizeLabelConstraints);
				this.jPanelSettings.add(this.jLabelStopOnError, stopOnErrorLabelConstraints);
				this.jPanelSettings.add(this.getJCheckBoxTraceEnabled(), traceEnabledCheckBoxConstraints);
				this.jPanelSettings.add(this.getJTextFieldTracefileFolder(), tracefileFolderFieldConstraints);
				this.jPanelSettings.add(this.getJTextFieldTracefileName(), tracefileNameFieldConstraints);
				this.jPanelSettings.add(this.getJTextFieldTracefileSize(), tracefileSizeFieldConstraints);
				this.jPanelSettings.add(this.getJTextFieldStopOnError(), stopOnErrorFieldConstraints);
				this.jPanelSettings.add(this.getJButtonChooseDirectory(), chooseDirectoryConstraints);
				this.jPanelSettings.add(this.getJComboBoxTracefileSize(), tracefileSizeUnitConstraints);
				this.jPanelSettings.add(this.getJButtonChooseTraceFile(), chooseTraceFileConstraints);
				this.jPanelSettings.add(this.getJCheckBoxLimitFileSize(), limitFileSizeCheckBoxConstraints);
				this.jPanelSettings.add(this.getJCheckBoxStopOnError(), stopOnErrorCheckBoxConstraints);
				this.jPanelSettings.add(this.jLabelShmPath, shmPathConstraints);
				this.jPanelSettings.add(this.jLabelShmFileName, shmFileNameConstraints);
			}
			return this.jPanelSettings;
		}
		
		/// <summary>
		/// One row of three equal cells with 5-pixel gaps, filled in add order as OK, Cancel,
		/// Apply.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JPanel getJPanelButtons() {
			if ((this.jPanelButtons == null)) {
				global::java.awt.GridLayout gridLayout = new java.awt.GridLayout();
				gridLayout.setRows(1);
				gridLayout.setHgap(5);
				gridLayout.setVgap(5);
				gridLayout.setColumns(3);
				this.jPanelButtons = new javax.swing.JPanel();
				this.jPanelButtons.setLayout(gridLayout);
				// Only the height of 25 has an effect here, because the bottom region of the outer
				// panel is stretched to the full width.
				this.jPanelButtons.setPreferredSize(new java.awt.Dimension(10, 25));
				this.jPanelButtons.add(this.getJButtonOkay(), null);
				this.jPanelButtons.add(this.getJButtonCancel(), null);
				this.jPanelButtons.add(this.getJButtonApply(), null);
			}
			return this.jPanelButtons;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JButton getJButtonChooseDirectory() {
			if ((this.jButtonChooseDirectory == null)) {
				this.jButtonChooseDirectory = new javax.swing.JButton();
				this.jButtonChooseDirectory.setPreferredSize(new java.awt.Dimension(34, 20));
				// The icon is loaded as a class-path resource relative to the class loader of this
				// class.
				this.jButtonChooseDirectory.setIcon(new javax.swing.ImageIcon(this.getClass().getResource("/com/sap/db/util/tracefolder.gif")));
				this.jButtonChooseDirectory.addActionListener(new ChooseDirectoryListener(this));
			}
			return this.jButtonChooseDirectory;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JComboBox getJComboBoxTracefileSize() {
			if ((this.jComboBoxTracefileSize == null)) {
				// Units offered for the size limit, in ascending order; the first item is selected
				// until setTracefileSize or the user changes it.
				this.jComboBoxTracefileSize = new javax.swing.JComboBox(new string[] {
                                "KB", 
                                "MB", 
                                "GB"});
				this.jComboBoxTracefileSize.setPreferredSize(new java.awt.Dimension(30, 20));
				this.jComboBoxTracefileSize.setMaximumRowCount(3);
			}
			return this.jComboBoxTracefileSize;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JButton getJButtonApply() {
			if ((this.jButtonApply == null)) {
				this.jButtonApply = new javax.swing.JButton();
				this.jButtonApply.setText("Apply");
				this.jButtonApply.addActionListener(new ApplyButtonListener(this));
			}
			return this.jButtonApply;
		}
		
		/// <summary>
		/// Expresses a byte count in the largest of KB, MB or GB that divides it exactly, by
		/// dividing by 1024 up to three times and selecting the matching unit after each step.
		/// Example: 3221225472 becomes 3145728 KB, then 3072 MB, then 3 GB, so the field shows 3
		/// with GB selected. 1099511627776 stops after three steps and shows 1024 with GB.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setTracefileSize(long size) {
			// A count that is 0 or not a multiple of 1024 passes through all three steps
			// unchanged, so the field shows the raw number and the unit box keeps its previous
			// selection; for example 1500 is shown as 1500 beside whatever unit was selected.
			if ((size != 0) && (size % 1024 == 0)) {
				size /= 1024;
				this.getJComboBoxTracefileSize().setSelectedItem("KB");
			}
			if ((size != 0) && (size % 1024 == 0)) {
				size /= 1024;
				this.getJComboBoxTracefileSize().setSelectedItem("MB");
			}
			if ((size != 0) && (size % 1024 == 0)) {
				size /= 1024;
				this.getJComboBoxTracefileSize().setSelectedItem("GB");
			}
			this.getJTextFieldTracefileSize().setText(global::System.Convert.ToString(size));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JCheckBox getJCheckBoxLimitFileSize() {
			if ((this.jCheckBoxLimitFileSize == null)) {
				this.jCheckBoxLimitFileSize = new javax.swing.JCheckBox();
				this.jCheckBoxLimitFileSize.addActionListener(new LimitFileSizeListener(this));
			}
			return this.jCheckBoxLimitFileSize;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JTextField getJTextFieldStopOnError() {
			if ((this.jTextFieldStopOnError == null)) {
				this.jTextFieldStopOnError = new javax.swing.JTextField();
				this.jTextFieldStopOnError.setHorizontalAlignment(2);
			}
			return this.jTextFieldStopOnError;
		}
		
		/// <summary>
		/// The stop-on-error field is editable only when its checkbox is both ticked and enabled,
		/// so turning tracing off greys the field out while the tick itself is kept.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void getJCheckBoxStopOnError_actionPerformed() {
			global::javax.swing.JCheckBox checkBox = this.getJCheckBoxStopOnError();
			if ((checkBox.isSelected() & checkBox.isEnabled())) {
				this.getJTextFieldStopOnError().setEnabled(true);
			}
			else {
				this.getJTextFieldStopOnError().setEnabled(false);
			}
		}
		
		/// <summary>
		/// Same rule as the stop-on-error handler: the size field and the unit box follow the limit
		/// checkbox only while that checkbox is itself enabled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void getJCheckBoxLimitFileSize_actionPerformed() {
			global::javax.swing.JCheckBox checkBox = this.getJCheckBoxLimitFileSize();
			if ((checkBox.isSelected() & checkBox.isEnabled())) {
				this.getJTextFieldTracefileSize().setEnabled(true);
				this.getJComboBoxTracefileSize().setEnabled(true);
			}
			else {
				this.getJTextFieldTracefileSize().setEnabled(false);
				this.getJComboBoxTracefileSize().setEnabled(false);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JButton getJButtonChooseTraceFile() {
			if ((this.jButtonChooseTraceFile == null)) {
				this.jButtonChooseTraceFile = new javax.swing.JButton();
				this.jButtonChooseTraceFile.setText("");
				this.jButtonChooseTraceFile.setIcon(new javax.swing.ImageIcon(this.getClass().getResource("/com/sap/db/util/tracefile.gif")));
				this.jButtonChooseTraceFile.setPreferredSize(new java.awt.Dimension(34, 20));
				this.jButtonChooseTraceFile.addActionListener(new ChooseTraceFileListener(this));
			}
			return this.jButtonChooseTraceFile;
		}
		
		/// <summary>
		/// Lets the user pick a trace file, starting the dialog in the folder typed in the folder
		/// field.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void getTracefileName() {
			global::javax.swing.JFileChooser chooser = new javax.swing.JFileChooser(this.getJTextFieldTracefileFolder().getText());
			// The field is only updated when showDialog returns 0; any other result leaves the
			// name unchanged.
			if ((0 == chooser.showDialog(null, "Choose Trace File"))) {
				global::java.io.File file = chooser.getSelectedFile();
				// Only the bare file name is taken; the folder of the chosen file is not copied
				// into the folder field.
				this.getJTextFieldTracefileName().setText(file.getName());
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JButton getJButtonOkay() {
			if ((this.jButtonOkay == null)) {
				this.jButtonOkay = new javax.swing.JButton();
				this.jButtonOkay.setText("OK");
				this.jButtonOkay.addActionListener(new OkayButtonListener(this));
			}
			return this.jButtonOkay;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JButton getJButtonCancel() {
			if ((this.jButtonCancel == null)) {
				this.jButtonCancel = new javax.swing.JButton();
				this.jButtonCancel.setText("Cancel");
				this.jButtonCancel.addActionListener(new CancelButtonListener(this));
			}
			return this.jButtonCancel;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JTextField getJTextFieldTracefileFolder() {
			if ((this.jTextFieldTracefileFolder == null)) {
				this.jTextFieldTracefileFolder = new javax.swing.JTextField();
				this.jTextFieldTracefileFolder.setHorizontalAlignment(2);
			}
			return this.jTextFieldTracefileFolder;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JCheckBox getJCheckBoxTraceEnabled() {
			if ((this.jCheckBoxTraceEnabled == null)) {
				this.jCheckBoxTraceEnabled = new javax.swing.JCheckBox();
				this.jCheckBoxTraceEnabled.addActionListener(new TraceEnabledListener(this));
			}
			return this.jCheckBoxTraceEnabled;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JTextField getJTextFieldTracefileName() {
			if ((this.jTextFieldTracefileName == null)) {
				this.jTextFieldTracefileName = new javax.swing.JTextField();
				this.jTextFieldTracefileName.setHorizontalAlignment(2);
			}
			return this.jTextFieldTracefileName;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JTextField getJTextFieldTracefileSize() {
			if ((this.jTextFieldTracefileSize == null)) {
				this.jTextFieldTracefileSize = new javax.swing.JTextField();
				this.jTextFieldTracefileSize.setHorizontalAlignment(2);
			}
			return this.jTextFieldTracefileSize;
		}
		
		/// <summary>
		/// Reads the controls into settings in a fixed order and returns false at the first
		/// validation or parse failure after showing an error. Values already set before the
		/// failure remain changed in the in-memory settings, but nothing is written in that case.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private bool saveTraceSettings() {
			// The enabled flag is stored before the folder check, so it is applied to the
			// in-memory settings even when the method returns false below.
			this.settings.setTraceOn(this.getJCheckBoxTraceEnabled().isSelected());
			string folder = this.getJTextFieldTracefileFolder().getText();
			// The folder must name an existing directory even when tracing is off and the field is
			// disabled.
			if (!new java.io.File(folder).isDirectory()) {
				this.logError(global::System.Convert.ToString("\"") + folder + global::System.Convert.ToString("\" is not a valid directory."));
				return false;
			}
			this.settings.setTraceFolder(folder);
			this.settings.setTraceFileName(this.getJTextFieldTracefileName().getText());
			try {
			if (this.getJCheckBoxLimitFileSize().isSelected()) {
				// Long.parseLong throws NumberFormatException on empty, non-numeric or
				// out-of-range text, which is caught below; the selected unit string goes along
				// with the number.
				this.settings.setTraceSize(global::java.lang.Long.parseLong(this.getJTextFieldTracefileSize().getText()), ((string)(this.getJComboBoxTracefileSize().getSelectedItem())));
			}
			else {
				// With no limit the size is stored as long.MaxValue with an empty unit, the same
				// value displayTraceSettings reads as unlimited.
				this.settings.setTraceSize(long.MaxValue, "");
			}
			if (this.getJCheckBoxStopOnError().isSelected()) {
				this.settings.setStopOnError(global::java.lang.Integer.parseInt(this.getJTextFieldStopOnError().getText()));
			}
			else {
				// 0 is the value displayTraceSettings reads as stop-on-error being off.
				this.settings.setStopOnError(0);
			}
			}
			catch (global::java.lang.NumberFormatException e) {
				// A parse failure shows its stack trace and stops before anything is persisted.
				this.logError(e);
				return false;
			}
			// FileNotFoundException is caught before IOException because it is a subclass; both
			// are only shown to the user. The method then still sets the change flag and returns
			// true, so OK exits after the message.
			try {
				this.settings.saveTraceSettings();
			}
			catch (global::java.io.FileNotFoundException e) {
				this.logError(e);
			}
			catch (global::java.io.IOException e) {
				this.logError(e);
			}
			this.settings.setTraceSettingsChangeFlag();
			return true;
		}
		
		/// <summary>
		/// Exits only when saving returns true; on a validation or parse failure the window stays
		/// open for correction.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void JButtonOkayactionPerformed(java.awt.@event.ActionEvent e) {
			if (this.saveTraceSettings()) {
				global::java.lang.System.exit(0);
			}
		}
		
		/// <summary>
		/// Exits without saving, so edits not yet applied are lost; values already written by Apply
		/// remain saved.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void JButtonCancel_actionPerformed(java.awt.@event.ActionEvent e) {
			global::java.lang.System.exit(0);
		}
		
		/// <summary>
		/// Saves while keeping the window open; the result is ignored because any failure has
		/// already been shown to the user.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void JButtonApply_actionPerformed(java.awt.@event.ActionEvent e) {
			this.saveTraceSettings();
		}
		
		/// <summary>
		/// Enables or disables every trace control except the size field, unit box and
		/// stop-on-error field, which depend on their own checkboxes as well.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void JCheckBoxTraceEnabled_actionPerformed() {
			if (this.getJCheckBoxTraceEnabled().isSelected()) {
				this.getJTextFieldTracefileFolder().setEnabled(true);
				this.getJButtonChooseDirectory().setEnabled(true);
				this.getJButtonChooseTraceFile().setEnabled(true);
				this.getJTextFieldTracefileName().setEnabled(true);
				this.getJCheckBoxLimitFileSize().setEnabled(true);
				this.getJCheckBoxStopOnError().setEnabled(true);
			}
			else {
				this.getJTextFieldTracefileFolder().setEnabled(false);
				this.getJButtonChooseDirectory().setEnabled(false);
				this.getJButtonChooseTraceFile().setEnabled(false);
				this.getJTextFieldTracefileName().setEnabled(false);
				this.getJCheckBoxLimitFileSize().setEnabled(false);
				this.getJCheckBoxStopOnError().setEnabled(false);
			}
			// These two must run after the checkboxes' enabled state is set above, because each
			// one checks isEnabled on its checkbox to decide whether its fields may be edited.
			this.getJCheckBoxStopOnError_actionPerformed();
			this.getJCheckBoxLimitFileSize_actionPerformed();
		}
		
		/// <summary>
		/// Lets the user pick a folder, starting in the user's home directory rather than in the
		/// folder already entered.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void getTracefilePath() {
			global::javax.swing.JFileChooser chooser = new javax.swing.JFileChooser(global::java.lang.System.getProperty("user.home"));
			chooser.setFileSelectionMode(1);
			if ((0 == chooser.showDialog(null, "Choose Trace Folder"))) {
				global::java.io.File file = chooser.getSelectedFile();
				// A path that is not a directory is reported, but it is still copied into the
				// field below, and saveTraceSettings checks it again before storing.
				if (!file.isDirectory()) {
					this.logError(new java.lang.StringBuilder().append("\"").append(file.getPath()).append("\" is not a valid directory.").toString());
				}
				this.getJTextFieldTracefileFolder().setText(file.getPath());
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private javax.swing.JCheckBox getJCheckBoxStopOnError() {
			if ((this.jCheckBoxStopOnError == null)) {
				this.jCheckBoxStopOnError = new javax.swing.JCheckBox();
				this.jCheckBoxStopOnError.addActionListener(new StopOnErrorListener(this));
			}
			return this.jCheckBoxStopOnError;
		}
		
		/// <summary>
		/// Every control field starts as null so that each lazy getter creates its control on the
		/// first call; initialize then builds, shows and fills the window.
		/// </summary>
		public TraceTool() {
			this.jPanelConfiguration = null;
			this.jPanelSettings = null;
			this.jPanelButtons = null;
			this.jButtonOkay = null;
			this.jButtonCancel = null;
			this.jButtonApply = null;
			this.jLabelTraceEnabled = null;
			this.jLabelTracefileFolder = null;
			this.jLabelTracefileName = null;
			this.jLabelTracefileSize = null;
			this.jLabelStopOnError = null;
			this.jCheckBoxTraceEnabled = null;
			this.jTextFieldTracefileFolder = null;
			this.jTextFieldTracefileName = null;
			this.jTextFieldTracefileSize = null;
			this.jTextFieldStopOnError = null;
			this.jButtonChooseDirectory = null;
			this.jComboBoxTracefileSize = null;
			this.jButtonChooseTraceFile = null;
			this.jCheckBoxLimitFileSize = null;
			this.jCheckBoxStopOnError = null;
			this.jLabelShmPath = null;
			this.jLabelShmFileName = null;
			this.initialize();
		}
		
		/// <summary>
		/// Deserialization path: only the base class state is restored, initialize is not run, and
		/// settings and all controls stay null until something creates them.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		protected TraceTool(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}
	}
}
