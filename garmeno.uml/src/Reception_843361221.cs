/*
 * Adds a settable signal reference to a behavioral feature, read through the inherited Reader and
 * written through set_signal and the Writer under the key "signal".
 */
namespace garmeno.uml {
	using System;
	
	using global::Sybase.Modeling.NMap.Runtime;
	
	[DomainClass(Name="Reception", FullName="garmeno.uml.Reception")]
	public class Reception_843361221 : BehavioralFeature_103890186, IReception {

		//// NMap properties

		// Constructor
		public Reception_843361221() : base() {
		}

		// signal

		public IModelElement signal {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "signal");
			}

			set {
				bool validate = false;
				set_signal(value, validate);
			}
		}
		/// <summary>
		/// Returns the Writer's result only when validate is true; otherwise it returns true
		/// whatever the Writer returns.
		/// </summary>
		public bool set_signal(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<IModelElement>(this, "signal", value, validate);
			} else {
				Writer.SetProperty<IModelElement>(this, "signal", value, validate);
			}
			return true;
		}

	}

}
