#pragma warning disable 1591

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard {
    
    
    /// <summary>
    /// HardwareProfilesPage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    internal partial class HardwareProfilesPage : global::System.Windows.Controls.UserControl, global::System.Windows.Markup.IComponentConnector, global::System.Windows.Markup.IStyleConnector {
        
        #line 28 "..\..\Wizard\HardwareProfilesPage.xaml"
        internal global::System.Windows.Controls.DataGrid _hardwareProfilesGrid;
        
        #line default
        #line hidden
        
        
        #line 148 "..\..\Wizard\HardwareProfilesPage.xaml"
        internal global::System.Windows.Controls.Slider _slider;
        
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
            System.Uri resourceLocater = new System.Uri("/Sybase.MileLia.AddIn.ReferenceArchitecture.IQ;component/wizard/hardwareprofil" +
                    "espage.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Wizard\HardwareProfilesPage.xaml"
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
            this._hardwareProfilesGrid = ((global::System.Windows.Controls.DataGrid)(target));
            return;
            case 4:
            this._slider = ((global::System.Windows.Controls.Slider)(target));
            return;
            }
            this._contentLoaded = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void global::System.Windows.Markup.IStyleConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 2:
            
            #line 44 "..\..\Wizard\HardwareProfilesPage.xaml"
            ((Syncfusion.Windows.Shared.UpDown)(target)).ValueChanging += new Syncfusion.Windows.Shared.UpDown.ValueChangingEventHandler(this.UpDownValueChanging);
            
            #line default
            #line hidden
            break;
            case 3:
            
            #line 69 "..\..\Wizard\HardwareProfilesPage.xaml"
            ((Syncfusion.Windows.Shared.UpDown)(target)).ValueChanging += new Syncfusion.Windows.Shared.UpDown.ValueChangingEventHandler(this.UpDownValueChanging);
            
            #line default
            #line hidden
            break;
            }
        }
    }
}
