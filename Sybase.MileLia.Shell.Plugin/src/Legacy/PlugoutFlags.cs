using System;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
    /// <summary>
    /// Bit flags passed to the host; combined values below reuse the single bits, so changing one
    /// bit also changes those values.
    /// </summary>
    [Flags]
    public enum PlugoutFlags 
    {
	  None                     = 0,
	  Hook4DlgMsgs		       = 1,	 // hook dialog (modeless dialogs) messages
	  Hook4ActiveXMsgs         = 2,
	  PostPreTranslate         = 4,
	  /// <summary>
	  /// Equals 3, both hook bits.
	  /// </summary>
	  Hook4Msgs      	       = Hook4ActiveXMsgs|Hook4DlgMsgs,
	  NoAxClientBorder	       = 8,
	  ShowFloatingPalettes     = 0x00000010, // show PagePaletteBar and SelectionBar as floating palettes

	  SaveQueryOnShutDown      = 0x00000040, // show query to save model on application shutting 
				                       // down, if the current document has been extrernally 
				                       // modified or encoding was changed
	  OmitXmlAttrs4Default     = 0x00000020, // won't create xml strings for attribute that are set 
				                       // to their default values
	  RegOutProcFactories	   = 0x00000080, // the class factories between the InProc server and 
				                       // the plugout will be registered.
	  XmlSeparateAccels	       = 0x00000100, // the accel string created is changed from "C&ut Ctrl+X"
				                       // to be "C&ut" & vbTab & "Ctrl+X".
	  XmlNormalizeAccels	   = 0x00000200, // the accel string created is changed from "C&ut Ctrl+X"
				                       // to be "C&ut" & vbTab & "Ctrl-X".
	  AutoUIActivate		   = 0x00000800,
	  /// <summary>
	  /// Numbered lower than AutoUIActivate; the order of declaration does not follow the bit
	  /// order.
	  /// </summary>
	  AutoInPlaceActivate      = 0x00000400,
	  AllowSplash		       = 0x00001000,
	  /// <summary>
	  /// Same bit as the first part of HookPrivateMsgs.
	  /// </summary>
	  NoRootPreTranslate	   = 0x00002000, // don't hook the root components message loop (for pre
				                       // translate message handling).
	  HookPrivateMsgs          = 0x00002000|Hook4Msgs,
	  SimpleModelCtxtMenu      = 0x00010000, // use the simple Model's context menu instead of the extended
	  NoWorkspaceMRU		   = 0x00020000,
	  UICmdStateUseStatic	   = 0x00004000,
	  UICmdState4Support 	   = 0x00008000, // add UI command state support.
	  SAMGroupedInListsOf	   = 0x00100000,
	  /// <summary>
	  /// Includes the 0x00100000 bit of SAMGroupedInListsOf, so a test for that bit is also true
	  /// for this value.
	  /// </summary>
	  SAMGroupedFlatified	   = 0x00300000,
	  IdleAutoUpdateCmdUI	   = 0x00400000,
	  /// <summary>
	  /// Equals NoWorkspaceMRU | SimpleModelCtxtMenu | RegOutProcFactories | PostPreTranslate
	  /// (0x20000 + 0x10000 + 0x80 + 0x4).
	  /// </summary>
	  Default                  = 0x00030084 
    }
}
