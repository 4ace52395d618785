using System.Linq;

namespace Sybase.MileLia.Core.UIModel {
	/// <summary>
	/// Interface to customize the UIModel
	/// </summary>
	 public interface IUCustomizable {

		/// <summary>
		/// Save a customization object to a customization.store
		/// </summary>
		bool OnSaveCustomization(ref object customization);
		/// <summary>
		/// Load a customization.store from an object
		/// </summary>
		bool OnLoadCustomization(object customization);
		/// <summary>
		/// Apply a given customization
		/// </summary>
		bool OnApplyCustomization(object customization);
	}

 }
