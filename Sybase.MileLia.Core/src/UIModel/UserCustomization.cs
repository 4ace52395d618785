using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Sybase.MileLia.Core.UIModel {
	/// <summary>
	/// The stored user customization of the UI model: the list of Modify actions.
	/// </summary>
	[Serializable()]
	[XmlRoot("UserCustomization")]
	public class UserCustomization {
		[XmlElement("Modify")]
		public List<Modify> Actions = new List<Modify>();
	}
}
