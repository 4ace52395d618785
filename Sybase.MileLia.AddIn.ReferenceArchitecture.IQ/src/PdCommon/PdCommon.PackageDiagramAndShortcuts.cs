/*
 * Declares managed views of three COM interfaces, a package diagram, a shortcut and a target
 * model, so code can call them through runtime-callable wrappers. A diagram attaches objects and
 * links and drives its view. A shortcut hands back its target object and target model definition,
 * and a target model exposes a file name. Each member binds to the COM side by its DispId. Strings
 * cross as BSTRs and objects as interface pointers, which are typed BaseObject until the caller
 * casts them.
 */
namespace PdCommon {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID makes PackageDiagram a view of an existing COM interface, not
    /// something to implement. TypeIdentifier marks it for type equivalence, so its GUID and
    /// members must keep matching that COM interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4F87C702-251E-11D1-83D9-444553540000")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface PackageDiagram : PdCommon.BaseDiagram, PdCommon.IdentifiedObject, PdCommon.BaseObject {
        
        /// <summary>
        /// Getter and setter share one DispId, as a COM property get and put do. Shortcut.name and
        /// the Name properties in the other namespaces reuse the same id.
        /// </summary>
        string name {
            [System.Runtime.InteropServices.DispIdAttribute(16777218)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16777218)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        string DisplayPreferences {
            [System.Runtime.InteropServices.DispIdAttribute(33620002)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(33620002)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Only Style must be given. Omitting Orientation passes -1 and omitting CreateSynonyms
        /// passes false. The bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33559704)]
        bool AutoLayoutWithOptions(
                    [System.Runtime.InteropServices.InAttribute()] short Style, 
                    [System.Runtime.InteropServices.InAttribute()] short Orientation = -1, 
                    [System.Runtime.InteropServices.InAttribute()] bool CreateSynonyms = false);
        
        /// <summary>
        /// The argument and the result cross as interface pointers. The result is typed BaseObject,
        /// so a caller casts it to a narrower interface; that cast queries the COM object and
        /// throws InvalidCastException if the object lacks that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16777373)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PdCommon.BaseObject AttachObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PdCommon.BaseObject obj);
        
        /// <summary>
        /// Sym1 and Sym2 default to null, so a call may pass only Link.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16777376)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PdCommon.BaseObject AttachLinkObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PdCommon.BaseObject Link, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PdCommon.BaseObject Sym1 = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PdCommon.BaseObject Sym2 = null);
        
        [System.Runtime.InteropServices.DispIdAttribute(33559696)]
        void OpenView();
        
        /// <summary>
        /// CenterObject is required. ZoomFactor is 100 unless the caller passes another value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33559699)]
        bool CenterAndScaleView(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PdCommon.BaseObject CenterObject, 
                    [System.Runtime.InteropServices.InAttribute()] int ZoomFactor = 100);
    }
    
    /// <summary>
    ///   IShortcut Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("362D41EC-9D82-11D1-8E5D-444553540000")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Shortcut : PdCommon.ShortcutBase, PdCommon.IdentifiedObject, PdCommon.BaseObject {
        
        /// <summary>
        /// Unlike PackageDiagram.name, this declares only a getter, so the name cannot be assigned
        /// through a Shortcut reference even though the DispId is the same.
        /// </summary>
        string name {
            [System.Runtime.InteropServices.DispIdAttribute(16777218)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// TargetObject and TargetModelDefinition are read-only and typed BaseObject, so a cast is
        /// needed before their own members can be used.
        /// </summary>
        PdCommon.BaseObject TargetObject {
            [System.Runtime.InteropServices.DispIdAttribute(67109252)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        PdCommon.BaseObject TargetModelDefinition {
            [System.Runtime.InteropServices.DispIdAttribute(67109162)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    ///   ITargetModel Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("362D41ED-9D82-11D1-8E5D-444553540000")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface TargetModel : PdCommon.IdentifiedObject, PdCommon.BaseObject {
        
        /// <summary>
        /// The file name crosses as a BSTR in both directions, and get and put share the DispId.
        /// </summary>
        string TargetModelFileName {
            [System.Runtime.InteropServices.DispIdAttribute(67109265)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(67109265)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
