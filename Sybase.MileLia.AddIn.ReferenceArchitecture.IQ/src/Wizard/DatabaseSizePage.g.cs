#pragma warning disable 1591

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard {
    
    
    /// <summary>
    /// DatabaseSizePage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    internal partial class DatabaseSizePage : global::System.Windows.Controls.UserControl, global::System.Windows.Markup.IComponentConnector {
        
        #line 25 "..\..\Wizard\DatabaseSizePage.xaml"
        internal global::System.Windows.Documents.Hyperlink _yearsText;
        
        #line default
        #line hidden
        
        
        #line 31 "..\..\Wizard\DatabaseSizePage.xaml"
        internal global::System.Windows.Controls.TextBox _yearsEditor;
        
        #line default
        #line hidden
        
        
        #line 43 "..\..\Wizard\DatabaseSizePage.xaml"
        internal global::System.Windows.Documents.Hyperlink _catalogSizeText;
        
        #line default
        #line hidden
        
        
        #line 49 "..\..\Wizard\DatabaseSizePage.xaml"
        internal global::System.Windows.Controls.TextBox _catalogSizeEditor;
        
        #line default
        #line hidden
        
        
        #line 61 "..\..\Wizard\DatabaseSizePage.xaml"
        internal global::System.Windows.Documents.Hyperlink _databaseSizeText;
        
        #line default
        #line hidden
        
        
        #line 67 "..\..\Wizard\DatabaseSizePage.xaml"
        internal global::System.Windows.Controls.TextBox _databaseSizeEditor;
        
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
            System.Uri resourceLocater = new System.Uri("/Sybase.MileLia.AddIn.ReferenceArchitecture.IQ;component/wizard/databasesizepag" +
                    "e.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Wizard\DatabaseSizePage.xaml"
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
            this._yearsText = ((global::System.Windows.Documents.Hyperlink)(target));
            return;
            case 2:
            this._yearsEditor = ((global::System.Windows.Controls.TextBox)(target));
            return;
            case 3:
            this._catalogSizeText = ((global::System.Windows.Documents.Hyperlink)(target));
            return;
            case 4:
            this._catalogSizeEditor = ((global::System.Windows.Controls.TextBox)(target));
            return;
            case 5:
            this._databaseSizeText = ((global::System.Windows.Documents.Hyperlink)(target));
            return;
            case 6:
            this._databaseSizeEditor = ((global::System.Windows.Controls.TextBox)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
