/*
 * Carries one pending write to a handler. The element, the member name and the kind of write are
 * fixed at construction, while Value and Cancel can be set, so a handler can substitute the value
 * or stop the write.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {

	public sealed class PropertyChangingEventArgs : EventArgs {
		private String propertyName;
		private IModelElement element;
		private PropertyChangingEventType eventType;

		public PropertyChangingEventArgs(IModelElement element, String propertyName, Object value, PropertyChangingEventType eventType) {
			this.element = element;
			this.propertyName = propertyName;
			Value = value;
			// Writes go ahead unless a handler sets Cancel to true.
			Cancel = false;
			this.eventType = eventType;
		}

		public IModelElement ModelElement {
			get { return element; }
		}

		public String PropertyName {
			get { return propertyName; }
		}

		/// <summary>
		/// CallBackableModelWriter reads a changed value back only for SetProperty events.
		/// </summary>
		public Object Value {
			get;
			set;
		}

		public Boolean Cancel {
			get;
			set;
		}

		public PropertyChangingEventType EventType {
			get { return eventType; }
		}
	}
}
