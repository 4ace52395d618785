/*
 * Lists the ways a command can show its image and text label.
 */
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Core.UIModel {
	public enum CommandDisplayModeEnum {
		ImageAndText,
		TextOnly,
		ImageOnly,
		None,
		IconLabelOrIconOnlyIfNoLabel
	}


}
