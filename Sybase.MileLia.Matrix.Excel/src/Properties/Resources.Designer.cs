namespace Sybase.MileLia.Matrix.Excel.Properties {
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Sybase.MileLia.Matrix.Excel.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string ColCountExceed {
            get {
                return ResourceManager.GetString("ColCountExceed", resourceCulture);
            }
        }
        
        internal static string ColTooWide {
            get {
                return ResourceManager.GetString("ColTooWide", resourceCulture);
            }
        }
        
        internal static string ContentTooLong {
            get {
                return ResourceManager.GetString("ContentTooLong", resourceCulture);
            }
        }
        
        internal static string RowCountExceed {
            get {
                return ResourceManager.GetString("RowCountExceed", resourceCulture);
            }
        }
        
        internal static string RowTooHigh {
            get {
                return ResourceManager.GetString("RowTooHigh", resourceCulture);
            }
        }
    }
}
