namespace Sybase.MileLia.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Localized {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Localized() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Sybase.MileLia.Core.Resources.Localized", typeof(Localized).Assembly);
                }
                return resourceMan;
            }
        }

        public static string KeyGestureShift {
            get { return ResourceManager.GetString("KeyGestureShift", resourceCulture); }
        }

        public static string KeyGestureAlt {
            get { return ResourceManager.GetString("KeyGestureAlt", resourceCulture); }
        }

        public static string KeyGestureCtrl {
            get { return ResourceManager.GetString("KeyGestureCtrl", resourceCulture); }
        }

        public static string KeyGestureBackSpace {
            get { return ResourceManager.GetString("KeyGestureBackSpace", resourceCulture); }
        }

        public static string KeyGestureEnter {
            get { return ResourceManager.GetString("KeyGestureEnter", resourceCulture); }
        }

        public static string KeyGestureTab {
            get { return ResourceManager.GetString("KeyGestureTab", resourceCulture); }
        }

        public static string KeyGestureCapsLock {
            get { return ResourceManager.GetString("KeyGestureCapsLock", resourceCulture); }
        }

        public static string KeyGestureEsc {
            get { return ResourceManager.GetString("KeyGestureEsc", resourceCulture); }
        }

        public static string KeyGestureSpace {
            get { return ResourceManager.GetString("KeyGestureSpace", resourceCulture); }
        }

        public static string KeyGesturePgUp {
            get { return ResourceManager.GetString("KeyGesturePgUp", resourceCulture); }
        }

        public static string KeyGesturePgDown {
            get { return ResourceManager.GetString("KeyGesturePgDown", resourceCulture); }
        }

        public static string KeyGestureEnd {
            get { return ResourceManager.GetString("KeyGestureEnd", resourceCulture); }
        }

        public static string KeyGestureHome {
            get { return ResourceManager.GetString("KeyGestureHome", resourceCulture); }
        }

        public static string KeyGestureLeft {
            get { return ResourceManager.GetString("KeyGestureLeft", resourceCulture); }
        }

        public static string KeyGestureRight {
            get { return ResourceManager.GetString("KeyGestureRight", resourceCulture); }
        }

        public static string KeyGestureUp {
            get { return ResourceManager.GetString("KeyGestureUp", resourceCulture); }
        }

        public static string KeyGestureDown {
            get { return ResourceManager.GetString("KeyGestureDown", resourceCulture); }
        }

        public static string KeyGestureIns {
            get { return ResourceManager.GetString("KeyGestureIns", resourceCulture); }
        }

        public static string KeyGestureDel {
            get { return ResourceManager.GetString("KeyGestureDel", resourceCulture); }
        }

        public static string KeyGestureAdd {
            get { return ResourceManager.GetString("KeyGestureAdd", resourceCulture); }
        }

        public static string KeyGestureMinus {
            get { return ResourceManager.GetString("KeyGestureMinus", resourceCulture); }
        }

        public static string KeyGesturePause {
            get { return ResourceManager.GetString("KeyGesturePause", resourceCulture); }
        }

        public static string RegistryViewerKeySuffix {
            get { return ResourceManager.GetString("RegistryViewerKeySuffix", resourceCulture); }
        }

        public static string ToolBoxCategoryStandard {
            get { return ResourceManager.GetString("ToolBoxCategoryStandard", resourceCulture); }
        }

        public static string ToolBoxCategoryFreeSymbols {
            get { return ResourceManager.GetString("ToolBoxCategoryFreeSymbols", resourceCulture); }
        }
    }
}
