#pragma warning disable 1591

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard {
    
    
    /// <summary>
    /// LoadRequirementsPage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    internal partial class LoadRequirementsPage : global::System.Windows.Controls.UserControl, global::System.Windows.Markup.IComponentConnector {
        
        #line 22 "..\..\Wizard\LoadRequirementsPage.xaml"
        internal global::System.Windows.Controls.DataGrid _bulkLoadTablesGrid;
        
        #line default
        #line hidden
        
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
            System.Uri resourceLocater = new System.Uri("/Sybase.MileLia.AddIn.ReferenceArchitecture.IQ;component/wizard/loadrequirements" +
                    "page.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Wizard\LoadRequirementsPage.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void global::System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this._bulkLoadTablesGrid = ((global::System.Windows.Controls.DataGrid)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
