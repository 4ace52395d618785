/*
 * Defines model element classes for a UML domain, each marked with a DomainClass attribute and
 * implementing a matching interface; their properties hold no data of their own. Every
 * single-valued property reads through the inherited Reader with GetProperty<T>. It writes through
 * a set_ method that calls the inherited Writer's SetProperty, keyed by a string equal to the
 * property name. Multi-valued properties go through Reader.GetCollection and have no setter. A
 * plain property assignment equals calling the set_ method with validate false, so its outcome is
 * dropped, and any access throws NotSupportedException when the needed Reader or Writer is null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
	/// <summary>
	/// The attribute's Name and FullName give the domain name without the numeric suffix the C#
	/// class name carries. Duration holds one single-valued link, expr, and one multi-valued link,
	/// observation.
	/// </summary>
	[DomainClass(Name="Duration", FullName="garmeno.uml.Duration")]
	public class Duration_1501417441 : ValueSpecification_1242495257, IDuration {
		// Properties of the association end of Duration
		public IModelElement expr {
			// The null check runs before any lookup, so an instance without a Reader fails with
			// NotSupportedException instead of a NullReferenceException.
			get {
				if (Reader == null) throw new NotSupportedException();
				// The string "expr" is what selects the stored value, not the C# property name, so
				// it must stay the same as the key used in set_expr below.
				return Reader.GetProperty<IModelElement>(this, "expr");
			}
			set {
				// Passing false as validate means the bool that set_expr returns is always true
				// here and is thrown away; callers who need to know whether the write was accepted
				// must call set_expr(value, true) themselves.
				bool discard = false;
				set_expr(value, discard);
			}
		}
		// To set with validation
		public bool set_expr(IModelElement value, bool validate) {
			// Writer is checked apart from Reader, so an instance that has a Reader but no Writer
			// can be read yet throws here on every set.
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "expr", value, validate);
			// With validate false the method returns true whatever SetProperty reported. For
			// example, if SetProperty returns false, set_expr(x, false) gives true while
			// set_expr(x, true) gives false.
			return validate ? valid : true;
		}
		// Property of the association end of Duration
		public ICollection<IModelElement> observation {
			get {
				if (Reader == null) throw new NotSupportedException();
				// observation has no setter and no set_ method; the getter hands back whatever
				// collection the Reader returns for the key "observation".
				return Reader.GetCollection(this, "observation");
			}
		}
	}
	
	/// <summary>
	/// Interval links two elements, min and max, each with its own key and set_ method; nothing
	/// here compares them or requires both to be set.
	/// </summary>
	[DomainClass(Name="Interval", FullName="garmeno.uml.Interval")]
	public class Interval__2004690882 : ValueSpecification_1242495257, IInterval {
		// Properties of the association end of Interval
		public IModelElement min {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "min");
			}
			set {
				bool discard = false;
				set_min(value, discard);
			}
		}
		// To set with validation
		public bool set_min(IModelElement value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			// The same validate flag is forwarded to SetProperty, so the Writer receives whatever
			// the caller chose.
			bool valid = Writer.SetProperty(this, "min", value, validate);
			return validate ? valid : true;
		}
		/// <summary>
		/// max mirrors min but is stored under its own key "max"; an edit to this block must change
		/// the getter's key and set_max's key together.
		/// </summary>
		public IModelElement max {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "max");
			}
			set {
				bool discard = false;
				set_max(value, discard);
			}
		}
		// To set with validation
		public bool set_max(IModelElement value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "max", value, validate);
			return validate ? valid : true;
		}
	}
	
	/// <summary>
	/// DurationInterval adds no members; it inherits min and max, so set_min on it writes the same
	/// "min" key as on a plain Interval.
	/// </summary>
	[DomainClass(Name="DurationInterval", FullName="garmeno.uml.DurationInterval")]
	public class DurationInterval_905246398 : garmeno.uml.Interval__2004690882, IDurationInterval {
	}
	
	/// <summary>
	/// IntervalConstraint adds only a domain name and an interface to the Constraint members it
	/// inherits; TimeConstraint and DurationConstraint build on it.
	/// </summary>
	[DomainClass(Name="IntervalConstraint", FullName="garmeno.uml.IntervalConstraint")]
	public class IntervalConstraint__1694470948 : Constraint__560557429, IIntervalConstraint {
	}
	
	[DomainClass(Name="TimeConstraint", FullName="garmeno.uml.TimeConstraint")]
	public class TimeConstraint__1493742464 : IntervalConstraint__1694470948, ITimeConstraint {
		// Properties of the association end of TimeConstraint
		public bool firstEvent {
			// firstEvent is declared here and again in DurationConstraint because their shared
			// base IntervalConstraint has no such member; both use the key "firstEvent".
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "firstEvent");
			}
			set {
				bool discard = false;
				set_firstEvent(value, discard);
			}
		}
		// To set with validation
		public bool set_firstEvent(bool value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "firstEvent", value, validate);
			return validate ? valid : true;
		}
	}
	
	/// <summary>
	/// TimeInterval, like DurationInterval, reuses the inherited min and max with no members of its
	/// own.
	/// </summary>
	[DomainClass(Name="TimeInterval", FullName="garmeno.uml.TimeInterval")]
	public class TimeInterval__302952353 : garmeno.uml.Interval__2004690882, ITimeInterval {
	}
	
	[DomainClass(Name="DurationConstraint", FullName="garmeno.uml.DurationConstraint")]
	public class DurationConstraint__163712423 : IntervalConstraint__1694470948, IDurationConstraint {
		// Properties of the association end of DurationConstraint
		public bool firstEvent {
			// Same key and pattern as TimeConstraint's firstEvent; a change to one is not carried
			// over to the other.
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "firstEvent");
			}
			set {
				bool discard = false;
				set_firstEvent(value, discard);
			}
		}
		// To set with validation
		public bool set_firstEvent(bool value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "firstEvent", value, validate);
			return validate ? valid : true;
		}
	}
	
	/// <summary>
	/// TimeObservation keeps event as one element, while DurationObservation below keeps event as a
	/// collection under the same key string.
	/// </summary>
	[DomainClass(Name="TimeObservation", FullName="garmeno.uml.TimeObservation")]
	public class TimeObservation_66025925 : Observation__1180048290, ITimeObservation {
		// Properties of the association end of TimeObservation
		public bool firstEvent {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "firstEvent");
			}
			set {
				bool discard = false;
				set_firstEvent(value, discard);
			}
		}
		// To set with validation
		public bool set_firstEvent(bool value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "firstEvent", value, validate);
			return validate ? valid : true;
		}
		/// <summary>
		/// The @ prefix lets the C# keyword event serve as a property name; the key passed to the
		/// Reader and Writer is still the plain string "event".
		/// </summary>
		public IModelElement @event {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "event");
			}
			set {
				bool discard = false;
				set_event(value, discard);
			}
		}
		// To set with validation
		public bool set_event(IModelElement value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			// The key matches the getter's "event", without the @ that appears only in the C#
			// name.
			bool valid = Writer.SetProperty(this, "event", value, validate);
			return validate ? valid : true;
		}
	}
	
	/// <summary>
	/// DurationObservation shares firstEvent with TimeObservation in name only; each class declares
	/// and stores it on its own.
	/// </summary>
	[DomainClass(Name="DurationObservation", FullName="garmeno.uml.DurationObservation")]
	public class DurationObservation_422421750 : Observation__1180048290, IDurationObservation {
		// Properties of the association end of DurationObservation
		public bool firstEvent {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "firstEvent");
			}
			set {
				bool discard = false;
				set_firstEvent(value, discard);
			}
		}
		// To set with validation
		public bool set_firstEvent(bool value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "firstEvent", value, validate);
			return validate ? valid : true;
		}
		// Property of the association end of DurationObservation
		public ICollection<IModelElement> @event {
			// Unlike TimeObservation, event here is multi-valued and read-only, fetched with
			// GetCollection instead of GetProperty.
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "event");
			}
		}
	}
	
	/// <summary>
	/// FinalState inherits every State member unchanged and adds only its domain name and
	/// interface.
	/// </summary>
	[DomainClass(Name="FinalState", FullName="garmeno.uml.FinalState")]
	public class FinalState_1914185715 : garmeno.uml.State__1970033363, IFinalState {
	}
	
	/// <summary>
	/// TimeEvent adds a bool flag isRelative and a single element when, each with its own key.
	/// </summary>
	[DomainClass(Name="TimeEvent", FullName="garmeno.uml.TimeEvent")]
	public class TimeEvent__728449082 : Event__1560445450, ITimeEvent {
		// Properties of the association end of TimeEvent
		public bool isRelative {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "isRelative");
			}
			set {
				bool discard = false;
				set_isRelative(value, discard);
			}
		}
		// To set with validation
		public bool set_isRelative(bool value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "isRelative", value, validate);
			return validate ? valid : true;
		}
		/// <summary>
		/// when is only a contextual keyword, so the @ changes nothing about the name; the stored
		/// key is "when".
		/// </summary>
		public IModelElement @when {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "when");
			}
			set {
				bool discard = false;
				set_when(value, discard);
			}
		}
		// To set with validation
		public bool set_when(IModelElement value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "when", value, validate);
			return validate ? valid : true;
		}
	}
	
	/// <summary>
	/// VariableAction supplies variable to its subclasses: ReadVariableAction, WriteVariableAction
	/// and ClearVariableAction, and through WriteVariableAction also AddVariableValueAction and
	/// RemoveVariableValueAction.
	/// </summary>
	[DomainClass(Name="VariableAction", FullName="garmeno.uml.VariableAction")]
	public class VariableAction_459805268 : Action__1929068494, IVariableAction {
		// Properties of the association end of VariableAction
		public IModelElement variable {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "variable");
			}
			set {
				bool discard = false;
				set_variable(value, discard);
			}
		}
		// To set with validation
		public bool set_variable(IModelElement value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "variable", value, validate);
			return validate ? valid : true;
		}
	}
	
	/// <summary>
	/// ReadVariableAction adds result on top of the inherited variable.
	/// </summary>
	[DomainClass(Name="ReadVariableAction", FullName="garmeno.uml.ReadVariableAction")]
	public class ReadVariableAction__1424533393 : garmeno.uml.VariableAction_459805268, IReadVariableAction {
		// Properties of the association end of ReadVariableAction
		public IModelElement result {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "result");
			}
			set {
				bool discard = false;
				set_result(value, discard);
			}
		}
		// To set with validation
		public bool set_result(IModelElement value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "result", value, validate);
			return validate ? valid : true;
		}
	}
	
	/// <summary>
	/// WriteVariableAction adds value on top of the inherited variable.
	/// </summary>
	[DomainClass(Name="WriteVariableAction", FullName="garmeno.uml.WriteVariableAction")]
	public class WriteVariableAction__1698109580 : garmeno.uml.VariableAction_459805268, IWriteVariableAction {
		// Properties of the association end of WriteVariableAction
		public IModelElement value {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "value");
			}
			set {
				// Inside this setter the word value is the incoming argument, not the property
				// named value, so the assigned element is what set_value receives.
				bool discard = false;
				set_value(value, discard);
			}
		}
		// To set with validation
		public bool set_value(IModelElement value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			// Here too value is the method's parameter, which hides the property of the same name
			// inside this body.
			bool valid = Writer.SetProperty(this, "value", value, validate);
			return validate ? valid : true;
		}
	}
	
	/// <summary>
	/// ClearVariableAction has only the inherited variable and adds nothing of its own.
	/// </summary>
	[DomainClass(Name="ClearVariableAction", FullName="garmeno.uml.ClearVariableAction")]
	public class ClearVariableAction_453468465 : garmeno.uml.VariableAction_459805268, IClearVariableAction {
	}
	
	/// <summary>
	/// AddVariableValueAction inherits variable and value through WriteVariableAction, and adds the
	/// flag isReplaceAll and the single element insertAt.
	/// </summary>
	[DomainClass(Name="AddVariableValueAction", FullName="garmeno.uml.AddVariableValueAction")]
	public class AddVariableValueAction__1913309968 : garmeno.uml.WriteVariableAction__1698109580, IAddVariableValueAction {
		// Properties of the association end of AddVariableValueAction
		public bool isReplaceAll {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "isReplaceAll");
			}
			set {
				bool discard = false;
				set_isReplaceAll(value, discard);
			}
		}
		// To set with validation
		public bool set_isReplaceAll(bool value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "isReplaceAll", value, validate);
			return validate ? valid : true;
		}
		/// <summary>
		/// insertAt is stored apart from isReplaceAll; nothing here clears or checks one when the
		/// other is set.
		/// </summary>
		public IModelElement insertAt {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "insertAt");
			}
			set {
				bool discard = false;
				set_insertAt(value, discard);
			}
		}
		// To set with validation
		public bool set_insertAt(IModelElement value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "insertAt", value, validate);
			return validate ? valid : true;
		}
	}
	
	/// <summary>
	/// RemoveVariableValueAction inherits variable and value, and adds the flag isRemoveDuplicates
	/// and the single element removeAt.
	/// </summary>
	[DomainClass(Name="RemoveVariableValueAction", FullName="garmeno.uml.RemoveVariableValueAction")]
	public class RemoveVariableValueAction__1810984836 : garmeno.uml.WriteVariableAction__1698109580, IRemoveVariableValueAction {
		// Properties of the association end of RemoveVariableValueAction
		public bool isRemoveDuplicates {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<bool>(this, "isRemoveDuplicates");
			}
			set {
				bool discard = false;
				set_isRemoveDuplicates(value, discard);
			}
		}
		// To set with validation
		public bool set_isRemoveDuplicates(bool value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "isRemoveDuplicates", value, validate);
			return validate ? valid : true;
		}
		/// <summary>
		/// removeAt follows the same read and write path as insertAt but under its own key
		/// "removeAt".
		/// </summary>
		public IModelElement removeAt {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "removeAt");
			}
			set {
				bool discard = false;
				set_removeAt(value, discard);
			}
		}
		// To set with validation
		public bool set_removeAt(IModelElement value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "removeAt", value, validate);
			return validate ? valid : true;
		}
	}
	
	/// <summary>
	/// RaiseExceptionAction branches from Action directly, not from VariableAction, and adds a
	/// single element exception.
	/// </summary>
	[DomainClass(Name="RaiseExceptionAction", FullName="garmeno.uml.RaiseExceptionAction")]
	public class RaiseExceptionAction_1936852329 : Action__1929068494, IRaiseExceptionAction {
		// Properties of the association end of RaiseExceptionAction
		public IModelElement exception {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "exception");
			}
			set {
				bool discard = false;
				set_exception(value, discard);
			}
		}
		// To set with validation
		public bool set_exception(IModelElement value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "exception", value, validate);
			return validate ? valid : true;
		}
	}
	
	/// <summary>
	/// ActionInputPin adds one element, fromAction, to the members it inherits from InputPin.
	/// </summary>
	[DomainClass(Name="ActionInputPin", FullName="garmeno.uml.ActionInputPin")]
	public class ActionInputPin_1639349340 : InputPin_2098879780, IActionInputPin {
		// Properties of the association end of ActionInputPin
		public IModelElement fromAction {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "fromAction");
			}
			set {
				bool discard = false;
				set_fromAction(value, discard);
			}
		}
		// To set with validation
		public bool set_fromAction(IModelElement value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "fromAction", value, validate);
			return validate ? valid : true;
		}
	}
	
	/// <summary>
	/// represented has no setter, so the class offers no way to assign it; reads return the
	/// collection the Reader gives for "represented".
	/// </summary>
	[DomainClass(Name="InformationItem", FullName="garmeno.uml.InformationItem")]
	public class InformationItem__1761256391 : global::garmeno.uml.Classifier_580470133, IInformationItem {
		// Properties of the association end of InformationItem
		public ICollection<IModelElement> represented {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "represented");
			}
		}
	}
	
	/// <summary>
	/// InformationFlow has only multi-valued properties, so each is read through
	/// Reader.GetCollection, none can be assigned and the class has no set_ methods.
	/// </summary>
	[DomainClass(Name="InformationFlow", FullName="garmeno.uml.InformationFlow")]
	public class InformationFlow_431645091 : PackageableElement__888638561, IInformationFlow {
		// Properties of the association end of InformationFlow
		public ICollection<IModelElement> realization {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "realization");
			}
		}
		public ICollection<IModelElement> conveyed {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "conveyed");
			}
		}
		public ICollection<IModelElement> informationSource {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "informationSource");
			}
		}
		public ICollection<IModelElement> informationTarget {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "informationTarget");
			}
		}
		public ICollection<IModelElement> realizingActivityEdge {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "realizingActivityEdge");
			}
		}
		public ICollection<IModelElement> realizingConnector {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "realizingConnector");
			}
		}
		public ICollection<IModelElement> realizingMessage {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "realizingMessage");
			}
		}
		/// <summary>
		/// source, target and relatedElement use keys separate from informationSource and
		/// informationTarget, so each lookup is independent, and this class does nothing to keep
		/// them in step.
		/// </summary>
		public ICollection<IModelElement> source {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "source");
			}
		}
		public ICollection<IModelElement> target {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "target");
			}
		}
		public ICollection<IModelElement> relatedElement {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetCollection(this, "relatedElement");
			}
		}
	}
	
	/// <summary>
	/// ReadExtentAction declares its own result rather than sharing ReadVariableAction's, because
	/// the two classes sit on different branches under Action; it also adds classifier.
	/// </summary>
	[DomainClass(Name="ReadExtentAction", FullName="garmeno.uml.ReadExtentAction")]
	public class ReadExtentAction__726807060 : Action__1929068494, IReadExtentAction {
		// Properties of the association end of ReadExtentAction
		public IModelElement result {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "result");
			}
			set {
				bool discard = false;
				set_result(value, discard);
			}
		}
		// To set with validation
		public bool set_result(IModelElement value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			bool valid = Writer.SetProperty(this, "result", value, validate);
			return validate ? valid : true;
		}
		public IModelElement classifier {
			get {
				if (Reader == null) throw new NotSupportedException();
				return Reader.GetProperty<IModelElement>(this, "classifier");
			}
			set {
				bool discard = false;
				set_classifier(value, discard);
			}
		}
		// To set with validation
		public bool set_classifier(IModelElement value, bool validate) {
			if (Writer == null) 
				throw new NotSupportedException();
			// As elsewhere, the key string must match the getter's "classifier" or reads and
			// writes would reach different values.
			bool valid = Writer.SetProperty(this, "classifier", value, validate);
			return validate ? valid : true;
		}
	}
}
