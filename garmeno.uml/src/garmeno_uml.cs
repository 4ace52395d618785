/*
 * Defines model classes for several UML concepts that keep no values of their own. Each getter
 * asks the inherited Reader for a value by a string name, and each setter gives the value and the
 * same name to the inherited Writer. Property setters call the matching set_ method with validate
 * false, so both ways of writing reach one Writer.SetProperty call. Collection members come from
 * Reader.GetCollection and have no setter. Every accessor declared here checks Reader or Writer
 * for null first and throws NotSupportedException, so these members only work once that Reader or
 * Writer is present.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;
using garmeno.ecore;

namespace garmeno.uml {
	/// <summary>
	/// The DomainClass attribute gives the model name "Generalization" and a qualified name,
	/// neither of which carries the numeric suffix on the C# class name. Its own members are one
	/// flag, two single-element ends (general and specific), and a read-only generalizationSet
	/// collection.
	/// </summary>
	[DomainClass(Name="Generalization", FullName="garmeno.uml.Generalization")]
	/* unsealed */ public class Generalization__1419418111 : DirectedRelationship__150539694, IGeneralization
	{
		/// <summary>
		/// Read as System.Boolean under "isSubstitutable". This class supplies no default of its
		/// own, so the result is whatever the reader yields for that name.
		/// </summary>
		public bool isSubstitutable
		{
			get
			{
				// The reader is checked on every access, not once at construction, so the same
				// instance can be readable at one moment and unsupported at another, depending on
				// the current Reader.
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>( this, "isSubstitutable" );
			}
			set
			{
				// The property setter always writes with validation off and drops the returned
				// flag. Callers who need to know whether the value was accepted must call
				// set_isSubstitutable with validate set to true.
				set_isSubstitutable( value, false );
			}
		}

		/// <summary>
		/// Writes through the repository writer under the name "isSubstitutable". The name must
		/// match the getter's name exactly, or reads and writes will refer to different properties.
		/// Throws NotSupportedException when no writer is attached.
		/// </summary>
		public bool set_isSubstitutable( bool value, bool validate)
		{
			// The writer check comes before anything else. A missing writer throws before any
			// value is passed on, whether validate is true or false, and the stored value is not
			// touched by this call.
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			// validate is passed through unchanged, so the writer receives the caller's choice
			// even when the result below is ignored. This method only decides whether to report
			// the writer's answer.
			bool isValid = this.Writer.SetProperty<System.Boolean>( this, "isSubstitutable", value, validate );
			if( validate ) {
				return isValid;
			} else {
				// With validation off, the writer's result is ignored and true is always returned,
				// so true here does not mean the value was checked. Only a call with validate set
				// to true reports the writer's verdict.
				return  true;
			}
		}

		/// <summary>
		/// general and specific are stored under two separate names. Nothing in this class stops
		/// the same element from being assigned to both.
		/// </summary>
		public IModelElement general
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "general" );
			}
			set
			{
				set_general( value, false );
			}
		}

		/// <summary>
		/// Example: set_general(e, true) returns false when the writer's SetProperty returns false
		/// for e. The same call with validate false returns true whatever the writer answers.
		/// </summary>
		public bool set_general( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "general", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Read under "specific" with the same reader check as general. Neither getter reads the
		/// other's value.
		/// </summary>
		public IModelElement specific
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "specific" );
			}
			set
			{
				set_specific( value, false );
			}
		}

		public bool set_specific( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "specific", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Items are typed only as IModelElement, so callers must cast members to a more specific
		/// interface themselves.
		/// </summary>
		public ICollection<IModelElement> generalizationSet
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				// The collection comes straight from the reader and has no setter on this class.
				// Changes to membership go through whatever the returned collection allows, not
				// through a set_ method.
				return this.Reader.GetCollection(this, "generalizationSet");
			}
		}

	}

	/// <summary>
	/// Model class GeneralizationSet, derived from PackageableElement__888638561. It adds two
	/// flags, a powertype reference and a read-only generalization collection. Nothing in this
	/// class keeps that collection consistent with Generalization.generalizationSet.
	/// </summary>
	[DomainClass(Name="GeneralizationSet", FullName="garmeno.uml.GeneralizationSet")]
	/* unsealed */ public class GeneralizationSet_1659880368 : PackageableElement__888638561, IGeneralizationSet
	{
		/// <summary>
		/// isCovering and isDisjoint are independent flags. Neither setter reads the other, so all
		/// four true/false combinations can be written.
		/// </summary>
		public bool isCovering
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>( this, "isCovering" );
			}
			set
			{
				set_isCovering( value, false );
			}
		}

		/// <summary>
		/// Example: with a writer attached, isCovering = true calls set_isCovering(true, false),
		/// and the returned true is discarded. Call set_isCovering(true, true) to learn whether the
		/// writer accepted the value.
		/// </summary>
		public bool set_isCovering( bool value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<System.Boolean>( this, "isCovering", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		public bool isDisjoint
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>( this, "isDisjoint" );
			}
			set
			{
				set_isDisjoint( value, false );
			}
		}

		public bool set_isDisjoint( bool value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<System.Boolean>( this, "isDisjoint", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Holds one element. Assigning null passes null straight to the writer, and this class
		/// does not treat that as clearing or as an error.
		/// </summary>
		public IModelElement powertype
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "powertype" );
			}
			set
			{
				set_powertype( value, false );
			}
		}

		public bool set_powertype( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "powertype", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Read-only from this class. It comes from the reader under "generalization", and there is
		/// no matching set_ method.
		/// </summary>
		public ICollection<IModelElement> generalization
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "generalization");
			}
		}

	}

	/// <summary>
	/// Model class Feature. Its own members are the isStatic flag and the read-only
	/// featuringClassifier collection, and everything else comes from RedefinableElement_734619325.
	/// </summary>
	[DomainClass(Name="Feature", FullName="garmeno.uml.Feature")]
	/* unsealed */ public class Feature_321418335 : RedefinableElement_734619325, IFeature
	{
		public bool isStatic
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>( this, "isStatic" );
			}
			set
			{
				set_isStatic( value, false );
			}
		}

		/// <summary>
		/// If this throws because the writer is missing, SetProperty is never reached, so the
		/// earlier value of "isStatic" is left as it was.
		/// </summary>
		public bool set_isStatic( bool value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<System.Boolean>( this, "isStatic", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Each read calls GetCollection again. This class keeps no reference to the result, so
		/// whether two reads return the same collection object is up to the reader.
		/// </summary>
		public ICollection<IModelElement> featuringClassifier
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "featuringClassifier");
			}
		}

	}

	/// <summary>
	/// Model class Abstraction with one reference, mapping. Realization and Substitution below
	/// derive from it, so they inherit mapping together with its reader and writer checks.
	/// </summary>
	[DomainClass(Name="Abstraction", FullName="garmeno.uml.Abstraction")]
	/* unsealed */ public class Abstraction_1389167439 : Dependency_443470863, IAbstraction
	{
		public IModelElement mapping
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "mapping" );
			}
			set
			{
				set_mapping( value, false );
			}
		}

		/// <summary>
		/// The getter and this method must both use the name "mapping". Subclasses reach the same
		/// stored value through this method.
		/// </summary>
		public bool set_mapping( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "mapping", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

	}

	/// <summary>
	/// Adds no members. A Realization exposes exactly what Abstraction_1389167439 does and differs
	/// only in its DomainClass names and the IRealization interface.
	/// </summary>
	[DomainClass(Name="Realization", FullName="garmeno.uml.Realization")]
	/* unsealed */ public class Realization_364425978 : Abstraction_1389167439, IRealization
	{
	}

	/// <summary>
	/// Inherits mapping through Realization and adds two references, contract and
	/// substitutingClassifier, each stored under its own name.
	/// </summary>
	[DomainClass(Name="Substitution", FullName="garmeno.uml.Substitution")]
	/* unsealed */ public class Substitution_774934162 : Realization_364425978, ISubstitution
	{
		public IModelElement contract
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "contract" );
			}
			set
			{
				set_contract( value, false );
			}
		}

		public bool set_contract( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "contract", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Kept separate from contract. Setting one leaves the other as it was, and this class
		/// requires no order between the two writes.
		/// </summary>
		public IModelElement substitutingClassifier
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "substitutingClassifier" );
			}
			set
			{
				set_substitutingClassifier( value, false );
			}
		}

		public bool set_substitutingClassifier( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "substitutingClassifier", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

	}

	/// <summary>
	/// Model class OpaqueExpression with two list-valued properties, body and language, and two
	/// single references, result and behavior.
	/// </summary>
	[DomainClass(Name="OpaqueExpression", FullName="garmeno.uml.OpaqueExpression")]
	/* unsealed */ public class OpaqueExpression__598542762 : ValueSpecification_1242495257, IOpaqueExpression
	{
		/// <summary>
		/// Body is an untyped ArrayList. The reader decides the element type, and no order or
		/// length rule between body and language is enforced here.
		/// </summary>
		public ArrayList body
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<ArrayList>( this, "body" );
			}
			set
			{
				set_body( value, false );
			}
		}

		/// <summary>
		/// An empty ArrayList and null are both handed to the writer unchanged. This method does
		/// not tell them apart or check element types.
		/// </summary>
		public bool set_body( ArrayList value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<ArrayList>( this, "body", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Stored separately from body, and like body it is an untyped ArrayList with no pairing
		/// checked by this class.
		/// </summary>
		public ArrayList language
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<ArrayList>( this, "language" );
			}
			set
			{
				set_language( value, false );
			}
		}

		/// <summary>
		/// Filling body and language takes two separate calls, each with its own writer check. If
		/// the second call fails or is rejected, nothing here undoes the first.
		/// </summary>
		public bool set_language( ArrayList value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<ArrayList>( this, "language", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Single reference under "result". It is independent of body and language, and neither
		/// list is consulted when it is read or written.
		/// </summary>
		public IModelElement result
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "result" );
			}
			set
			{
				set_result( value, false );
			}
		}

		public bool set_result( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "result", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Read under "behavior". Like result, it may be read before any value has been written,
		/// and the reader decides what comes back then.
		/// </summary>
		public IModelElement behavior
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "behavior" );
			}
			set
			{
				set_behavior( value, false );
			}
		}

		public bool set_behavior( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "behavior", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

	}

	/// <summary>
	/// Model class ConnectableElement, the base of Parameter below. It adds a read-only end
	/// collection and two template-parameter references.
	/// </summary>
	[DomainClass(Name="ConnectableElement", FullName="garmeno.uml.ConnectableElement")]
	/* unsealed */ public class ConnectableElement__1362114034 : TypedElement_2007323702, IConnectableElement
	{
		public ICollection<IModelElement> end
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "end");
			}
		}

		/// <summary>
		/// owningTemplateParameter and templateParameter use different names. Setting one does not
		/// set or clear the other in this class.
		/// </summary>
		public IModelElement owningTemplateParameter
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "owningTemplateParameter" );
			}
			set
			{
				set_owningTemplateParameter( value, false );
			}
		}

		public bool set_owningTemplateParameter( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "owningTemplateParameter", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		public IModelElement templateParameter
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "templateParameter" );
			}
			set
			{
				set_templateParameter( value, false );
			}
		}

		public bool set_templateParameter( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "templateParameter", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

	}

	/// <summary>
	/// Model class Parameter, the largest class here. It has flags, free strings, two ints and
	/// element references, and it inherits end, owningTemplateParameter and templateParameter from
	/// ConnectableElement__1362114034.
	/// </summary>
	[DomainClass(Name="Parameter", FullName="garmeno.uml.Parameter")]
	/* unsealed */ public class Parameter__929818086 : ConnectableElement__1362114034, IParameter
	{
		/// <summary>
		/// Returns the reader's string for "direction" as it is, null included. This class does not
		/// limit it to a fixed set of values.
		/// </summary>
		public string direction
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>( this, "direction" );
			}
			set
			{
				set_direction( value, false );
			}
		}

		/// <summary>
		/// Stored as free text under "direction". Without validation, any string, including null,
		/// is passed to the writer and true is returned.
		/// </summary>
		public bool set_direction( string value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<System.String>( this, "direction", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// The @ prefix lets the C# keyword default be used as a property name. The stored name is
		/// the plain string "default", and the setter is spelled set_default without the prefix.
		/// </summary>
		public string @default
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>( this, "default" );
			}
			set
			{
				set_default( value, false );
			}
		}

		public bool set_default( string value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			// This stores the default as a string, separately from defaultValue below. Writing one
			// does not update the other here.
			bool isValid = this.Writer.SetProperty<System.String>( this, "default", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// isException and isStream are separate flags. Setting both to true is not rejected here.
		/// </summary>
		public bool isException
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>( this, "isException" );
			}
			set
			{
				set_isException( value, false );
			}
		}

		public bool set_isException( bool value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<System.Boolean>( this, "isException", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		public bool isStream
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>( this, "isStream" );
			}
			set
			{
				set_isStream( value, false );
			}
		}

		public bool set_isStream( bool value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<System.Boolean>( this, "isStream", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Like direction, effect is a free string, and this class makes no check on its value
		/// before the writer sees it.
		/// </summary>
		public string effect
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.String>( this, "effect" );
			}
			set
			{
				set_effect( value, false );
			}
		}

		public bool set_effect( string value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<System.String>( this, "effect", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Single reference under "operation". No member of this class needs it to be set before
		/// the others can be read or written.
		/// </summary>
		public IModelElement operation
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "operation" );
			}
			set
			{
				set_operation( value, false );
			}
		}

		public bool set_operation( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "operation", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		public IModelElement defaultValue
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "defaultValue" );
			}
			set
			{
				set_defaultValue( value, false );
			}
		}

		public bool set_defaultValue( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "defaultValue", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Read-only from this class. It comes from the reader under "parameterSet", with no
		/// setter.
		/// </summary>
		public ICollection<IModelElement> parameterSet
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "parameterSet");
			}
		}

		/// <summary>
		/// isOrdered and isUnique are two flags with no combined check in this class.
		/// </summary>
		public bool isOrdered
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>( this, "isOrdered" );
			}
			set
			{
				set_isOrdered( value, false );
			}
		}

		public bool set_isOrdered( bool value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<System.Boolean>( this, "isOrdered", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		public bool isUnique
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Boolean>( this, "isUnique" );
			}
			set
			{
				set_isUnique( value, false );
			}
		}

		public bool set_isUnique( bool value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<System.Boolean>( this, "isUnique", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Upper and lower are read as Int32 under "upper" and "lower", separately from upperValue
		/// and lowerValue. Nothing in this class keeps the int and the element forms in step, or
		/// keeps lower at or below upper.
		/// </summary>
		public int upper
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Int32>( this, "upper" );
			}
			set
			{
				set_upper( value, false );
			}
		}

		/// <summary>
		/// Example: upper = 1 followed by lower = 3 makes two writer calls with validate false.
		/// Both return true, and this class raises no error even though lower now exceeds upper.
		/// </summary>
		public bool set_upper( int value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<System.Int32>( this, "upper", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		public int lower
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<System.Int32>( this, "lower" );
			}
			set
			{
				set_lower( value, false );
			}
		}

		/// <summary>
		/// The value is an int, so negative numbers reach the writer unchanged. This method makes
		/// no range check of its own.
		/// </summary>
		public bool set_lower( int value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<System.Int32>( this, "lower", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Element form of the upper bound, stored under its own name, independent of the int upper
		/// above.
		/// </summary>
		public IModelElement upperValue
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "upperValue" );
			}
			set
			{
				set_upperValue( value, false );
			}
		}

		public bool set_upperValue( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "upperValue", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

		/// <summary>
		/// Counterpart of upperValue. Setting it does not change the int lower, and reading lower
		/// never consults it.
		/// </summary>
		public IModelElement lowerValue
		{
			get
			{
				if( this.Reader == null ) {
					throw new System.NotSupportedException();
				}
				return this.Reader.GetProperty<IModelElement>( this, "lowerValue" );
			}
			set
			{
				set_lowerValue( value, false );
			}
		}

		/// <summary>
		/// Like every set_ method here, it forwards validate to the writer but reports the writer's
		/// result only when validate is true.
		/// </summary>
		public bool set_lowerValue( IModelElement value, bool validate)
		{
			if( this.Writer == null ) {
				throw new System.NotSupportedException();
			}
			bool isValid = this.Writer.SetProperty<IModelElement>( this, "lowerValue", value, validate );
			if( validate ) {
				return isValid;
			} else {
				return  true;
			}
		}

	}

}
