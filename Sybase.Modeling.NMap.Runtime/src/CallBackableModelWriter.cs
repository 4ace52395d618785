/*
 * Wraps an IModelWriter so that PropertyChangingEvent handlers can see, change or cancel a write
 * before the wrapped writer gets it. SetProperty and AddReference raise the event first. If a
 * handler sets Cancel, the call returns true and nothing is written; for SetProperty, a Value the
 * handler replaced is cast back to T and written instead. CreateElement sets each new element's
 * Writer to this wrapper. The other members forward directly to the wrapped writer.
 */
using System;
namespace Sybase.Modeling.NMap.Runtime {

	public class CallBackableModelWriter : IAbstractModelWriter2 {
		/// <summary>
		/// Backing delegate for PropertyChangingEvent; while it is null, writes go straight to the
		/// wrapped writer.
		/// </summary>
		private EventHandler<PropertyChangingEventArgs> notifyPropertyChanging;

		private IModelWriter modelWriter;

		public CallBackableModelWriter(IModelWriter modelWriter) {
			this.modelWriter = modelWriter;
		}

		#region IAbstractModelWriter2 Members

		/// <summary>
		/// Forwarded without raising PropertyChangingEvent; throws NotImplementedException if the
		/// wrapped writer lacks IAbstractModelWriter2.
		/// </summary>
		public Boolean SetExtendedProperty(IModelElement element, String property, Object value, SetMemberFlags flags, String label) {
			IAbstractModelWriter2 writer = modelWriter as IAbstractModelWriter2;
			if (writer != null)
				return writer.SetExtendedProperty(element, property, value, flags, label);

			throw new NotImplementedException(this.GetType().ToString() + " SetExtendedProperty not implemented.");
		}

		public Boolean AddExtendedReference(IModelElement element, String reference, Object obj, SetMemberFlags flags, String label) {
			IAbstractModelWriter2 writer = modelWriter as IAbstractModelWriter2;
			if (writer != null)
				return writer.AddExtendedReference(element, reference, obj, flags, label);

			throw new NotImplementedException(this.GetType().ToString() + " AddExtendedReference not implemented.");
		}

		#endregion

		#region IAbstractModelWriter Members

		public Boolean SetProperty<T>(IModelElement element, String property, T value, Boolean validate) {
			IAbstractModelWriter writer = modelWriter as IAbstractModelWriter;
			if (writer != null) {
				T _value = value;
				if (notifyPropertyChanging != null) {
					PropertyChangingEventArgs e = new PropertyChangingEventArgs(element, property, value, PropertyChangingEventType.SetProperty);
					notifyPropertyChanging(this, e);
					// A cancelled change still reports true, as if the write had succeeded.
					if (e.Cancel)
						return true;

					// A handler may replace Value; this cast fails at run time if the new value
					// cannot be converted to T.
					_value = (T)e.Value;
				}

				return writer.SetProperty(element, property, _value, validate);
			}

			// Thrown when the wrapped writer lacks IAbstractModelWriter, whether or not handlers
			// are attached.
			throw new NotSupportedException();
		}

		#endregion

		#region IModelWriter Members

		/// <summary>
		/// Handlers can only cancel here: a Value they change is ignored, and the original value is
		/// passed on.
		/// </summary>
		public Boolean AddReference(IModelElement element, String reference, IModelElement value, Boolean validate) {
			if (notifyPropertyChanging != null) {
				PropertyChangingEventArgs e = new PropertyChangingEventArgs(element, reference, value, PropertyChangingEventType.AddReference);
				notifyPropertyChanging(this, e);
				if (e.Cancel)
					return true;
			}

			return modelWriter.AddReference(element, reference, value, validate);
		}

		public IModelElement CreateElement(IModelElementContainer container, String conceptMoniker, Boolean foreign, Boolean validate) {
			AbstractModelElement element = modelWriter.
				CreateElement(container, conceptMoniker, foreign, validate) as AbstractModelElement;

			// If the wrapped writer returns null or something that is not an AbstractModelElement,
			// element is null and this assignment throws NullReferenceException.
			element.Writer = this;
			return element;
		}

		public void DeleteElement(IModelElement element) {
			modelWriter.DeleteElement(element);
		}

		public String ModelFile {
			get { return modelWriter.ModelFile; }
		}

		public IModelElement RootElement {
			get { return modelWriter.RootElement; }
		}

		public IDomainAdapter DomainAdapter {
			get { return modelWriter.DomainAdapter; }
		}

		#endregion

		#region IDisposable Members

		public void Dispose() {
			modelWriter.Dispose();
		}

		#endregion

		public event EventHandler<PropertyChangingEventArgs> PropertyChangingEvent {
			add { notifyPropertyChanging += value; }
			remove { notifyPropertyChanging -= value; }
		}
	}
}
