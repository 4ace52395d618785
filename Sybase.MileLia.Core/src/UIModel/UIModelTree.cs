using System.ComponentModel;
using System.Windows;
using System.Xml.Serialization;
using Sybase.MileLia.Core.Commands;
using Sybase.MileLia.Core.Contexts;

namespace Sybase.MileLia.Core.UIModel {
	/// <summary>
	/// Class used to represent a UI Model no factory is needed because we rely on the parent information
	/// </summary>
	public class UIModelTree : UIModelCollection, IUIModelTree {
		/// <summary>
		/// availability of the UIModelTree
		/// UIModelTree.Availabiliyt = self.Availability that override its parents' availability
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal string availability = "?";

		/// <summary>
		/// Constructor of an empty UIModelTree
		/// </summary>
		public UIModelTree(IUIModelTree source = null, IUIModelCollection targetedParent = null, bool isCreatedByUser = false)
			: base(source, targetedParent) {
			// Only a user-created tree is tagged CreatedbyUser here; otherwise the customization
			// value is left as it is.
			if (isCreatedByUser) {
				customization = UIModelCustomization.CreatedbyUser;
			}
			// A copy takes the source's availability string; without a source it stays at the "?"
			// default.
			if (source != null) {
				availability = source.Availability;
			}
		}

		#region without MVVM
		/// <summary>
		/// Duplicates the model tree
		/// </summary>
		public override IUIModelCollectionItem Duplicate(IUIModelCollection duplicateParent = null) {
			// Passing this as the source makes the copy keep this tree's availability, and
			// isCreatedByUser stays false, so the duplicate is not tagged as user-created.
			return new UIModelTree(this, duplicateParent);
		}

		#endregion without MVVM

		/// <summary>
		/// Add a new menu with a specific name in this tree
		/// </summary>
		public void NewMenu(ref IUIModelCollection newMenu, string menuName, IUIModelCollectionItem previousItem = null, string menuCode = "") {
			// The shared NewMenu gets this tree as the parent, and its returned customization is
			// recorded on the new menu below.
			UIModelCustomization customized = UIModelCollection.NewMenu(ref newMenu, menuName, this, previousItem, menuCode);
			UIModelCollection newCollection = newMenu as UIModelCollection;
			// If newMenu comes back null or not as a UIModelCollection, no customization is
			// recorded.
			if (newCollection != null) {
				newCollection.SetCustomized(customized, "NewMenu");
			}
		}

		/// <summary>
		/// Gets or sets the availability of the UIModelTree
		/// </summary>
		public string Availability {
			get {
				return availability;
			}
			set {
				availability = value;
			}
		}
	}
}
