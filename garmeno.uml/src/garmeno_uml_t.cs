/*
 * Defines model-element classes whose members keep no data of their own. Each scalar or reference
 * member reads through the inherited Reader by a string key and writes through the inherited
 * Writer. Each collection member is a getter over Reader.GetCollection and has no setter. Each
 * settable member pairs a property with a set_X method: the property setter calls set_X with
 * validate false, and set_X passes that flag on to Writer.SetProperty. Reader and Writer come from
 * base classes, so any access throws NotSupportedException when the matching object is null.
 */
namespace garmeno.uml
{
	using garmeno;
	using Sybase.Modeling.NMap.Runtime;
	
	/// <summary>
	/// The DomainClass attribute gives the runtime the name MultiplicityElement, while the C# type
	/// name carries a numeric suffix. ConnectorEnd__1939616020 derives from this class and so
	/// inherits all six members declared here.
	/// </summary>
	[DomainClass(Name="MultiplicityElement", FullName="garmeno.uml.MultiplicityElement")]
	public class MultiplicityElement__1668128218 : Element__235426119, IMultiplicityElement
	{
		/// <summary>
		/// The getter reads under key isOrdered and set_isOrdered writes under the same key. Both
		/// strings must stay identical, or a value that is set would not be read back.
		/// </summary>
		public bool isOrdered
		{
			get
			{
				// A null Reader makes the getter throw rather than return a default false, so a
				// missing accessor cannot be mistaken for a stored false.
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<bool>(this,"isOrdered");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				// The bool that set_isOrdered returns is dropped, so an assignment gives the
				// caller no outcome. Callers that need the result call set_isOrdered directly with
				// validate true.
				set_isOrdered(value, validate);
			}
		}
		
		/// <summary>
		/// Returns Writer.SetProperty's result only when validate is true. For example, if
		/// SetProperty returns false, validate true gives false but validate false gives true.
		/// </summary>
		public bool set_isOrdered(bool value, bool validate)
		{
			// The null check runs before any write, so with no Writer the method throws
			// NotSupportedException and SetProperty is never reached.
			if (Writer == null) throw new System.NotSupportedException();
			// SetProperty is called on both paths with the validate flag passed through. Only the
			// value this method reports depends on the flag.
			var ret = Writer.SetProperty<bool>(this,"isOrdered",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Follows the isOrdered pattern under key isUnique; the getter throws when Reader is null.
		/// </summary>
		public bool isUnique
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<bool>(this,"isUnique");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_isUnique(value, validate);
			}
		}
		
		/// <summary>
		/// Same contract as set_isOrdered: with validate false it reports true whatever
		/// Writer.SetProperty returned.
		/// </summary>
		public bool set_isUnique(bool value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<bool>(this,"isUnique",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// upper and lower are stored as ints under separate keys. This class never compares them,
		/// so setting lower to 3 and upper to 1 passes both values to Writer.SetProperty unchanged.
		/// </summary>
		public int upper
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this,"upper");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_upper(value, validate);
			}
		}
		
		/// <summary>
		/// Passes the int straight to Writer.SetProperty&lt;int&gt; with no range check here;
		/// negative values reach the Writer as given.
		/// </summary>
		public bool set_upper(int value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<int>(this,"upper",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Read as GetProperty&lt;int&gt; under key lower, the same key that set_lower writes.
		/// </summary>
		public int lower
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this,"lower");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_lower(value, validate);
			}
		}
		
		/// <summary>
		/// Same contract as set_upper; the reported result depends on validate exactly as in
		/// set_isOrdered.
		/// </summary>
		public bool set_lower(int value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<int>(this,"lower",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Holds a model element under key upperValue, separate from the int upper. Writing one
		/// through this class does not change the other.
		/// </summary>
		public IModelElement upperValue
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"upperValue");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_upperValue(value, validate);
			}
		}
		
		/// <summary>
		/// A null value is passed straight to Writer.SetProperty; this method does no null check of
		/// its own.
		/// </summary>
		public bool set_upperValue(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"upperValue",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Element counterpart of lower, stored under its own key lowerValue.
		/// </summary>
		public IModelElement lowerValue
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"lowerValue");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_lowerValue(value, validate);
			}
		}
		
		/// <summary>
		/// Same contract as set_upperValue, writing under key lowerValue.
		/// </summary>
		public bool set_lowerValue(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"lowerValue",value,validate);
			if (validate) return ret;
			return true;
		}
	}
	/// <summary>
	/// Declares no members, so all behavior comes from TemplateParameter__630694603; the class
	/// exists to carry its own DomainClass name and interface.
	/// </summary>
	[DomainClass(Name="ConnectableElementTemplateParameter", FullName="garmeno.uml.ConnectableElementTemplateParameter")]
	public class ConnectableElementTemplateParameter__449673586 : TemplateParameter__630694603, IConnectableElementTemplateParameter
	{
	}
	/// <summary>
	/// Adds three element references to the inherited multiplicity members. Each reference follows
	/// the same get and set_X pattern under a key equal to its member name.
	/// </summary>
	[DomainClass(Name="ConnectorEnd", FullName="garmeno.uml.ConnectorEnd")]
	public class ConnectorEnd__1939616020 : MultiplicityElement__1668128218, IConnectorEnd
	{
		/// <summary>
		/// Reads under key definingEnd; the getter throws when Reader is null.
		/// </summary>
		public IModelElement definingEnd
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"definingEnd");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_definingEnd(value, validate);
			}
		}
		
		/// <summary>
		/// With validate false this returns true even if Writer.SetProperty returned false.
		/// </summary>
		public bool set_definingEnd(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"definingEnd",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Stored under key partWithPort, separate from role. Setting one through this class leaves
		/// the other unchanged.
		/// </summary>
		public IModelElement partWithPort
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"partWithPort");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_partWithPort(value, validate);
			}
		}
		
		/// <summary>
		/// Same contract as set_definingEnd, writing under key partWithPort.
		/// </summary>
		public bool set_partWithPort(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"partWithPort",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Reads the element under key role, which set_role writes.
		/// </summary>
		public IModelElement role
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"role");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_role(value, validate);
			}
		}
		
		/// <summary>
		/// Returns SetProperty's result only when validate is true, as the other set_X methods do.
		/// </summary>
		public bool set_role(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"role",value,validate);
			if (validate) return ret;
			return true;
		}
	}
	/// <summary>
	/// Derives from Feature_321418335, not from the multiplicity class, so it declares isOrdered,
	/// isUnique, upper, lower, upperValue and lowerValue itself. An instance does not convert to
	/// MultiplicityElement__1668128218, even though it uses the same keys.
	/// </summary>
	[DomainClass(Name="StructuralFeature", FullName="garmeno.uml.StructuralFeature")]
	public class StructuralFeature__1717081075 : Feature_321418335, IStructuralFeature
	{
		/// <summary>
		/// Stored under key isReadOnly. Nothing in this class stops other setters from running when
		/// it is true.
		/// </summary>
		public bool isReadOnly
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<bool>(this,"isReadOnly");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_isReadOnly(value, validate);
			}
		}
		
		/// <summary>
		/// With validate false this reports true whatever Writer.SetProperty returned.
		/// </summary>
		public bool set_isReadOnly(bool value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<bool>(this,"isReadOnly",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Reads under key type; Property__101394342 declares its own type member with this same
		/// key.
		/// </summary>
		public IModelElement type
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"type");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_type(value, validate);
			}
		}
		
		/// <summary>
		/// Writes under key type, with the same validate contract as the other set_X methods.
		/// </summary>
		public bool set_type(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"type",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Uses the same key isOrdered as the multiplicity class, so either class stores this flag
		/// under one name in the model.
		/// </summary>
		public bool isOrdered
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<bool>(this,"isOrdered");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_isOrdered(value, validate);
			}
		}
		
		/// <summary>
		/// Identical contract to MultiplicityElement__1668128218.set_isOrdered.
		/// </summary>
		public bool set_isOrdered(bool value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<bool>(this,"isOrdered",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Stored under key isUnique, matching the multiplicity class.
		/// </summary>
		public bool isUnique
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<bool>(this,"isUnique");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_isUnique(value, validate);
			}
		}
		
		/// <summary>
		/// Reports true with validate false, or SetProperty's result with validate true.
		/// </summary>
		public bool set_isUnique(bool value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<bool>(this,"isUnique",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// An int under key upper. As in the multiplicity class, this class does not compare it
		/// with lower.
		/// </summary>
		public int upper
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this,"upper");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_upper(value, validate);
			}
		}
		
		/// <summary>
		/// Passes the int through to Writer.SetProperty&lt;int&gt; without a range check here.
		/// </summary>
		public bool set_upper(int value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<int>(this,"upper",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Reads an int under key lower, the key that set_lower writes.
		/// </summary>
		public int lower
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<int>(this,"lower");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_lower(value, validate);
			}
		}
		
		/// <summary>
		/// Same contract as set_upper.
		/// </summary>
		public bool set_lower(int value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<int>(this,"lower",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Element under key upperValue, kept apart from the int upper.
		/// </summary>
		public IModelElement upperValue
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"upperValue");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_upperValue(value, validate);
			}
		}
		
		/// <summary>
		/// A null element is forwarded to Writer.SetProperty as given.
		/// </summary>
		public bool set_upperValue(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"upperValue",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Element under key lowerValue, kept apart from the int lower.
		/// </summary>
		public IModelElement lowerValue
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"lowerValue");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_lowerValue(value, validate);
			}
		}
		
		/// <summary>
		/// Same contract as set_upperValue, writing under key lowerValue.
		/// </summary>
		public bool set_lowerValue(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"lowerValue",value,validate);
			if (validate) return ret;
			return true;
		}
	}
	/// <summary>
	/// Inherits every StructuralFeature__1717081075 member and adds flags, association links,
	/// template links and deployment collections. Settable members keep the set_X pattern, and
	/// collection members are getters only.
	/// </summary>
	[DomainClass(Name="Property", FullName="garmeno.uml.Property")]
	public class Property__101394342 : StructuralFeature__1717081075, IProperty
	{
		/// <summary>
		/// Stored under key isDerived. This class computes nothing for it; it only reads and writes
		/// the stored flag.
		/// </summary>
		public bool isDerived
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<bool>(this,"isDerived");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_isDerived(value, validate);
			}
		}
		
		/// <summary>
		/// With validate false this reports true whatever Writer.SetProperty returned.
		/// </summary>
		public bool set_isDerived(bool value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<bool>(this,"isDerived",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// A separate flag under key isDerivedUnion. This class does not tie it to isDerived, so
		/// each is set on its own.
		/// </summary>
		public bool isDerivedUnion
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<bool>(this,"isDerivedUnion");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_isDerivedUnion(value, validate);
			}
		}
		
		public bool set_isDerivedUnion(bool value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<bool>(this,"isDerivedUnion",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// The @ prefix lets the C# keyword be used as a member name. The stored key is plain
		/// default, without the @, and set_default writes that same key.
		/// </summary>
		public string @default
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this,"default");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_default(value, validate);
			}
		}
		
		/// <summary>
		/// The string, including null, goes to Writer.SetProperty unchanged.
		/// </summary>
		public bool set_default(string value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<string>(this,"default",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Stored as a free string, not an enum. This class enforces no set of allowed values, so
		/// any string reaches the Writer.
		/// </summary>
		public string aggregation
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<string>(this,"aggregation");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_aggregation(value, validate);
			}
		}
		
		public bool set_aggregation(string value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<string>(this,"aggregation",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Stored under its own key, apart from aggregation. This class does not derive one from
		/// the other, so setting aggregation leaves isComposite as it was.
		/// </summary>
		public bool isComposite
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<bool>(this,"isComposite");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_isComposite(value, validate);
			}
		}
		
		public bool set_isComposite(bool value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<bool>(this,"isComposite",value,validate);
			if (validate) return ret;
			return true;
		}
		
		public IModelElement @class
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"class");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_class(value, validate);
			}
		}
		
		/// <summary>
		/// Writes under key class with the usual validate contract.
		/// </summary>
		public bool set_class(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"class",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Element under key datatype, stored independently of class.
		/// </summary>
		public IModelElement datatype
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"datatype");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_datatype(value, validate);
			}
		}
		
		public bool set_datatype(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"datatype",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Stored under key owningAssociation, separate from association below. Writing one through
		/// this class does not update the other.
		/// </summary>
		public IModelElement owningAssociation
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"owningAssociation");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_owningAssociation(value, validate);
			}
		}
		
		public bool set_owningAssociation(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"owningAssociation",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Element under key defaultValue, independent of the string stored under default.
		/// </summary>
		public IModelElement defaultValue
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"defaultValue");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_defaultValue(value, validate);
			}
		}
		
		public bool set_defaultValue(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"defaultValue",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Reads under key opposite. Setting it here does not write anything on the other element.
		/// </summary>
		public IModelElement opposite
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"opposite");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_opposite(value, validate);
			}
		}
		
		public bool set_opposite(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"opposite",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Element under key association, apart from owningAssociation.
		/// </summary>
		public IModelElement association
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"association");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_association(value, validate);
			}
		}
		
		public bool set_association(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"association",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Element under key associationEnd, with the same get and set_X pattern.
		/// </summary>
		public IModelElement associationEnd
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"associationEnd");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_associationEnd(value, validate);
			}
		}
		
		public bool set_associationEnd(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"associationEnd",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Collection members have no setter. Changes go through the ICollection that
		/// Reader.GetCollection returns, and that collection's behavior on Add or Remove is defined
		/// by the Reader, not by this class.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> redefinedProperty
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this,"redefinedProperty");
			}
		}
		
		/// <summary>
		/// Collection read under key subsettedProperty; it throws when Reader is null.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> subsettedProperty
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this,"subsettedProperty");
			}
		}
		
		/// <summary>
		/// Collection under key qualifier, read the same way as redefinedProperty.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> qualifier
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this,"qualifier");
			}
		}
		
		/// <summary>
		/// Collection under key end, separate from the single association reference.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> end
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this,"end");
			}
		}
		
		/// <summary>
		/// Redeclares the type member inherited from StructuralFeature__1717081075 and hides it.
		/// Both versions use key type and the same Reader and Writer, so access through either
		/// static type reaches the same stored element.
		/// </summary>
		public IModelElement type
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"type");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_type(value, validate);
			}
		}
		
		/// <summary>
		/// Hides the inherited set_type, but writes the same key with the same validate contract.
		/// </summary>
		public bool set_type(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"type",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Stored under key owningTemplateParameter, separate from templateParameter. Setting one
		/// through this class leaves the other unchanged.
		/// </summary>
		public IModelElement owningTemplateParameter
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"owningTemplateParameter");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_owningTemplateParameter(value, validate);
			}
		}
		
		/// <summary>
		/// With validate false this reports true whatever Writer.SetProperty returned.
		/// </summary>
		public bool set_owningTemplateParameter(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"owningTemplateParameter",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Element under key templateParameter, read independently of owningTemplateParameter.
		/// </summary>
		public IModelElement templateParameter
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"templateParameter");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_templateParameter(value, validate);
			}
		}
		
		public bool set_templateParameter(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"templateParameter",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// Collection under key deployment; there is no setter, so it is changed only through the
		/// returned collection.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> deployment
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this,"deployment");
			}
		}
		
		/// <summary>
		/// Collection under key deployedElement, read the same way as deployment.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> deployedElement
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this,"deployedElement");
			}
		}
		
		/// <summary>
		/// Single element under key ownedTemplateSignature, with the usual set_X pair.
		/// </summary>
		public IModelElement ownedTemplateSignature
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetProperty<IModelElement>(this,"ownedTemplateSignature");
			}
			set
			{
				var validate = false; // default -- not a user set, so no need to validate
				set_ownedTemplateSignature(value, validate);
			}
		}
		
		/// <summary>
		/// Forwards the element, null included, to Writer.SetProperty.
		/// </summary>
		public bool set_ownedTemplateSignature(IModelElement value, bool validate)
		{
			if (Writer == null) throw new System.NotSupportedException();
			var ret = Writer.SetProperty<IModelElement>(this,"ownedTemplateSignature",value,validate);
			if (validate) return ret;
			return true;
		}
		
		/// <summary>
		/// The last collection member, read under key templateBinding; like every getter here, it
		/// throws NotSupportedException when Reader is null.
		/// </summary>
		public System.Collections.Generic.ICollection<IModelElement> templateBinding
		{
			get
			{
				if (Reader == null) throw new System.NotSupportedException();
				return Reader.GetCollection(this,"templateBinding");
			}
		}
	}
}
