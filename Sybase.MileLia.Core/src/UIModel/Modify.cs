/*
 * Serializable record of one customization edit on a named item, read and written as XML
 * attributes under the Modify type name. Every field is a string, so weights and flags stay as
 * text, and any attribute absent from the XML leaves its field null.
 */
using System;
using System.Xml.Serialization;

namespace Sybase.MileLia.Core.UIModel {
	[Serializable()]
	[XmlType(TypeName = "Modify")]
	public class Modify {
		[XmlAttribute()]
		public string Item;
		[XmlAttribute()]
		public string SetNewCollection;
		[XmlAttribute()]
		public string CreatedWithTargetWeight;
		[XmlAttribute()]
		public string SetText;
		[XmlAttribute()]
		public string SetTooltip;
		[XmlAttribute()]
		public string SetVisible;
		[XmlAttribute()]
		public string SetIcon;
		[XmlAttribute()]
		public string MoveToTargetName;
		[XmlAttribute()]
		public string MoveToTargetWeight;
		[XmlAttribute()]
		public string CopyToTargetName;
		[XmlAttribute()]
		public string CopyToTargetWeight;
		[XmlAttribute()]
		public string SetDisplayInfo;
	}
}
