/*
 * Gives an interface realization two settable single references, contract and
 * implementingClassifier, fetched through the inherited Reader and stored through the inherited
 * Writer under those names. Reads need a non-null Reader and writes a non-null Writer; otherwise
 * NotSupportedException is thrown.
 */
namespace garmeno.uml {
	using System;
	
	using global::Sybase.Modeling.NMap.Runtime;
	
	[DomainClass(Name="InterfaceRealization", FullName="garmeno.uml.InterfaceRealization")]
	public class InterfaceRealization_1542737922 : Realization_364425978, IInterfaceRealization {

		//// NMap properties

		// Constructor
		public InterfaceRealization_1542737922() : base() {
		}

		// contract

		public IModelElement contract {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "contract");
			}

			// Unvalidated: the value goes to the Writer with validate false and no outcome reaches
			// the assigner.
			set {
				bool validate = false;
				set_contract(value, validate);
			}
		}
		public bool set_contract(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<IModelElement>(this, "contract", value, validate);
			} else {
				Writer.SetProperty<IModelElement>(this, "contract", value, validate);
			}
			return true;
		}

		// implementingClassifier

		public IModelElement implementingClassifier {
			get {
				if (Reader == null) {
					throw new NotSupportedException();
				}
				return Reader.GetProperty<IModelElement>(this, "implementingClassifier");
			}

			set {
				bool validate = false;
				set_implementingClassifier(value, validate);
			}
		}
		/// <summary>
		/// Validated calls return the Writer's answer; unvalidated ones return true, e.g.
		/// set_implementingClassifier(x, false) is true whatever the Writer reports.
		/// </summary>
		public bool set_implementingClassifier(IModelElement value, bool validate) {
			if (Writer == null) {
				throw new NotSupportedException();
			}
			if (validate) {
				return Writer.SetProperty<IModelElement>(this, "implementingClassifier", value, validate);
			} else {
				Writer.SetProperty<IModelElement>(this, "implementingClassifier", value, validate);
			}
			return true;
		}

	}

}
