/*
 * Describes one module document format, with its open and save filters and default flag.
 */
namespace Sybase.MileLia.Core.UIModel {
	public interface IUIModelDocumentFormatFlavor {
		bool IsDefault {
			get;
		}
		string Name {
			get;
		}
		string Code {
			get;
		}
		string OpenFilter {
			get;
		}
		string SaveFilter {
			get;
		}
		IUIModelModule Parent {
			get;
		}
	}
}
