#pragma warning disable 1591

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard {
    
    
    /// <summary>
    /// DatabaseSizeDetailDialog
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    internal partial class DatabaseSizeDetailDialog : global::System.Windows.Window, global::System.Windows.Markup.IComponentConnector {
        private bool _contentLoaded;

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Sybase.MileLia.AddIn.ReferenceArchitecture.IQ;component/wizard/databasesizedet" +
                    "aildialog.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Wizard\DatabaseSizeDetailDialog.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void global::System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            this._contentLoaded = true;
        }
    }
}
