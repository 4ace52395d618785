using System;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Reflection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// The Guid attribute gives the wrapper a fixed COM identity, and GarmenoClass binds it to the
	/// metaclass name. Both must stay paired with the same metaclass, or elements resolve to the
	/// wrong wrapper.
	/// </summary>
	[Guid("c2b02b36-717e-11d1-925d-0060979a992a")]
	[GarmenoClass("Common.FileObjectSymbol")]
	public class FileObjectSymbol : FileObjectBaseSymbol
	{
		#region Constructors

		/// <summary>
		/// The constructor only forwards the element to the base wrapper. All feature access goes
		/// through that element.
		/// </summary>
		public FileObjectSymbol(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		#endregion
		#region Properties

		#endregion

		#region Nested classes

		/// <summary>
		/// Features is declared abstract and new so it hides the inherited Features type while
		/// still deriving from it. Code written as FileObjectSymbol.Features sees the base
		/// constants plus any added here.
		/// </summary>
		public abstract new class Features : FileObjectBaseSymbol.Features
		{
			#region Constants
			#endregion
		}

		#endregion

	}

	/// <summary>
	/// This is the wrapper for the metaclass Common.NoteLinkSymbol. It adds no features beyond
	/// BaseRelationshipSymbol.
	/// </summary>
	[Guid("c2b02b33-717e-11d1-925d-0060979a992a")]
	[GarmenoClass("Common.NoteLinkSymbol")]
	public class NoteLinkSymbol : BaseRelationshipSymbol
	{
		#region Constructors

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="NoteLinkSymbol"/> class.</para>
		/// </summary>
		/// <param name="modelElement">The <see cref="ModelElement"/> with which to initialize the newly instantiated <see cref="NoteLinkSymbol"/>.</param>
		public NoteLinkSymbol(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		#endregion
		#region Properties

		#endregion

		#region Nested classes

		/// <summary>
		/// This class re-exposes the base feature constants under this wrapper's own Features name.
		/// </summary>
		public abstract new class Features : BaseRelationshipSymbol.Features
		{
			#region Constants
			#endregion
		}

		#endregion

	}

	/// <summary>
	/// Like ExtendedLinkSymbol, this derives from LinkObjectExtensibleSymbol and maps to its own
	/// metaclass name.
	/// </summary>
	[Guid("c2b02b37-717e-11d1-925d-0060979a992a")]
	[GarmenoClass("Common.ExtendedDependencySymbol")]
	public class ExtendedDependencySymbol : LinkObjectExtensibleSymbol
	{
		#region Constructors

		/// <summary>
		/// The constructor forwards the element to the base wrapper.
		/// </summary>
		public ExtendedDependencySymbol(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		#endregion
		#region Properties

		#endregion

		#region Nested classes

		/// <summary>
		/// The Features class is hidden with new so the per-class Features name stays available
		/// even though no constants are added here.
		/// </summary>
		public abstract new class Features : LinkObjectExtensibleSymbol.Features
		{
			#region Constants
			#endregion
		}

		#endregion

	}

	/// <summary>
	/// This wrapper is tied to Common.ExtendedObjectSymbol and derives from ObjectExtensibleSymbol
	/// instead of the link base.
	/// </summary>
	[Guid("6359f679-cbaf-4f42-b9aa-89b9a4ece65b")]
	[GarmenoClass("Common.ExtendedObjectSymbol")]
	public class ExtendedObjectSymbol : ObjectExtensibleSymbol
	{
		#region Constructors

		/// <summary>
		/// The constructor forwards the element to the base wrapper.
		/// </summary>
		public ExtendedObjectSymbol(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		#endregion
		#region Properties

		#endregion

		#region Nested classes

		/// <summary>
		/// This Features class inherits its constants from ObjectExtensibleSymbol.Features.
		/// </summary>
		public abstract new class Features : ObjectExtensibleSymbol.Features
		{
			#region Constants
			#endregion
		}

		#endregion

	}

	/// <summary>
	/// This wrapper is tied to Common.ExtendedLinkSymbol and shares its base class with
	/// ExtendedDependencySymbol.
	/// </summary>
	[Guid("57e20da0-b662-48ad-bc56-6cd916d48228")]
	[GarmenoClass("Common.ExtendedLinkSymbol")]
	public class ExtendedLinkSymbol : LinkObjectExtensibleSymbol
	{
		#region Constructors

		/// <summary>
		/// The constructor forwards the element to the base wrapper.
		/// </summary>
		public ExtendedLinkSymbol(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		#endregion
		#region Properties

		#endregion

		#region Nested classes

		/// <summary>
		/// This Features class inherits its constants from LinkObjectExtensibleSymbol.Features.
		/// </summary>
		public abstract new class Features : LinkObjectExtensibleSymbol.Features
		{
			#region Constants
			#endregion
		}

		#endregion

	}

	/// <summary>
	/// This wrapper is tied to Common.CollectionLinkSymbol and is a relationship symbol with no
	/// added features.
	/// </summary>
	[Guid("c2b02b41-717e-11d1-925d-0060979a992a")]
	[GarmenoClass("Common.CollectionLinkSymbol")]
	public class CollectionLinkSymbol : BaseRelationshipSymbol
	{
		#region Constructors

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="CollectionLinkSymbol"/> class.</para>
		/// </summary>
		/// <param name="modelElement">The <see cref="ModelElement"/> with which to initialize the newly instantiated <see cref="CollectionLinkSymbol"/>.</param>
		public CollectionLinkSymbol(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		#endregion
		#region Properties

		#endregion

		#region Nested classes

		/// <summary>
		/// This Features class inherits its constants from BaseRelationshipSymbol.Features.
		/// </summary>
		public abstract new class Features : BaseRelationshipSymbol.Features
		{
			#region Constants
			#endregion
		}

		#endregion

	}

	/// <summary>
	/// This is the wrapper for a dialog object that is transient rather than part of the model. Its
	/// methods and properties all go through Invoke, Get and Set on the element.
	/// </summary>
	[Guid("370c6e9c-94ad-484d-b6f6-58fe7b2d9a91")]
	[GarmenoClass("Common.CustomDialog")]
	public class CustomDialog : TransientObject
	{
		#region Constructors

		/// <summary>
		/// The constructor forwards the element to the base wrapper.
		/// </summary>
		public CustomDialog(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		/// <summary>
		/// <para>The method <c>ShowDialog</c> is defined standard in the metaclass <c>CustomDialog</c>, and is related to the feature <c>ShowDialog</c>.</para>
		/// <para>This method is declared in ddl as follows:</para>
		/// <para>
		/// <c>
		/// ShowDialog() : Boolean;
		/// </c>
		/// </para>
		/// </summary>
		/// <return>Returns the Boolean result of the method <c>ShowDialog</c>.</return>
		public bool ShowDialog()
		{
			object _result = null;
			// ShowDialog has no parameters, so an empty array is passed instead of null. Invoke
			// always receives an array whose length equals the declared parameter count.
			object[] _parameters = new object[]{ };
			_result = this.Invoke(Features.ShowDialog, _parameters);
			// The untyped result is converted to bool by ValueHelper rather than cast, so the
			// value coming from the element layer does not have to be a boxed bool already.
			return ValueHelper.ToM3alcWrapperValue<bool>(_result);
		}

		/// <summary>
		/// <para>The method <c>GetValue</c> is defined standard in the metaclass <c>CustomDialog</c>, and is related to the feature <c>GetValue</c>.</para>
		/// <para>This method is declared in ddl as follows:</para>
		/// <para>
		/// <c>
		/// GetValue(in controlName : String) : String;
		/// </c>
		/// </para>
		/// </summary>
		/// <param name="controlName">Represents the input parameter controlName.</param>
		/// <return>Returns the String result of the method <c>GetValue</c>.</return>
		public string GetValue(string controlName)
		{
			object _result = null;
			// The control name is converted before it is placed in the argument array. The array
			// order follows the declared signature GetValue(in controlName).
			object[] _parameters = new object[]{ ValueHelper.FromM3alcWrapperValue(controlName) };
			_result = this.Invoke(Features.GetValue, _parameters);
			return ValueHelper.ToM3alcWrapperValue<string>(_result);
		}

		/// <summary>
		/// <para>The method <c>SetValue</c> is defined standard in the metaclass <c>CustomDialog</c>, and is related to the feature <c>SetValue</c>.</para>
		/// <para>This method is declared in ddl as follows:</para>
		/// <para>
		/// <c>
		/// SetValue(in controlName : String, in value : String) : Boolean;
		/// </c>
		/// </para>
		/// </summary>
		/// <param name="controlName">Represents the input parameter controlName.</param>
		/// <param name="value">Represents the input parameter value.</param>
		/// <return>Returns the Boolean result of the method <c>SetValue</c>.</return>
		public bool SetValue(string controlName, string value)
		{
			object _result = null;
			// Slot 0 is controlName and slot 1 is value, matching SetValue(in controlName, in
			// value). Swapping them would write the control name as the value.
			object[] _parameters = new object[]{ ValueHelper.FromM3alcWrapperValue(controlName), ValueHelper.FromM3alcWrapperValue(value) };
			_result = this.Invoke(Features.SetValue, _parameters);
			// The bool comes from the method result. Because no argument slot is read back, both
			// string inputs are left untouched after the call.
			return ValueHelper.ToM3alcWrapperValue<bool>(_result);
		}

		#endregion
		#region Properties

		/// <summary>
		/// <para>The feature <c>Name</c> is defined as read/write for each instance of the metaclass <c>CustomDialog</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Name : String;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Name</c>.</value>
		public string Name
		{
			get
			{
				// Scalar getters route the raw feature value through ToM3alcWrapperValue so that
				// the element layer's representation becomes a .NET string.
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Name));
			}
			set
			{
				// Scalar setters convert back with FromM3alcWrapperValue before Set. Getter and
				// setter must use the same feature constant, or the property reads one feature and
				// writes another.
				this.Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>CloseButtonLabel</c> is defined as read/write for each instance of the metaclass <c>CustomDialog</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// CloseButtonLabel : String;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>CloseButtonLabel</c>.</value>
		public string CloseButtonLabel
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.CloseButtonLabel));
			}
			set
			{
				this.Set(Features.CloseButtonLabel, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>EnforceCancelButton</c> is defined as read/write for each instance of the metaclass <c>CustomDialog</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// EnforceCancelButton : Boolean;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>EnforceCancelButton</c>.</value>
		public bool EnforceCancelButton
		{
			get
			{
				// The bool conversion is done by the helper, not by a cast, for the same reason as
				// the other scalar features.
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.EnforceCancelButton));
			}
			set
			{
				this.Set(Features.EnforceCancelButton, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>DesignObject</c> is defined as read/write for each instance of the metaclass <c>CustomDialog</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// DesignObject : <see cref="IdentifiedObject">IdentifiedObject</see>;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>DesignObject</c>.</value>
		public IdentifiedObject DesignObject
		{
			get
			{
				// This getter uses a direct cast instead of ValueHelper. A null value passes
				// through as null, but an object of another type throws InvalidCastException.
				return (IdentifiedObject)this.Get(Features.DesignObject);
			}
			set
			{
				// The setter passes the wrapper itself to Set without FromM3alcWrapperValue,
				// unlike the scalar properties. Object-valued features are handed over as they
				// are.
				this.Set(Features.DesignObject, value);
			}
		}

		/// <summary>
		/// <para>The feature <c>FormDefinition</c> is defined as read/write for each instance of the metaclass <c>CustomDialog</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// FormDefinition : <see cref="FormTargetItem">FormTargetItem</see>;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>FormDefinition</c>.</value>
		public FormTargetItem FormDefinition
		{
			get
			{
				// A direct cast is used here as for DesignObject. Null is returned as null, and a
				// value of the wrong type throws instead of converting.
				return (FormTargetItem)this.Get(Features.FormDefinition);
			}
			set
			{
				// The value is passed straight to Set. The conversion helper is applied only to
				// scalar values in this class.
				this.Set(Features.FormDefinition, value);
			}
		}

		#endregion

		#region Nested classes

		/// <summary>
		/// The feature ids are static readonly rather than const, so they are read from
		/// Reflection.Features when this type is initialised instead of being baked into callers.
		/// </summary>
		public abstract new class Features : TransientObject.Features
		{
			#region Constants

			/// <summary>
			/// <para>The feature <c>Name</c> is defined as read/write for each instance of the metaclass <c>CustomDialog</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Name : String;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Name = Reflection.Features.CustomDialog.Name;

			/// <summary>
			/// <para>The feature <c>DesignObject</c> is defined as read/write for each instance of the metaclass <c>CustomDialog</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// DesignObject : <see cref="IdentifiedObject">IdentifiedObject</see>;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int DesignObject = Reflection.Features.CustomDialog.DesignObject;

			/// <summary>
			/// <para>The feature <c>FormDefinition</c> is defined as read/write for each instance of the metaclass <c>CustomDialog</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// FormDefinition : <see cref="FormTargetItem">FormTargetItem</see>;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int FormDefinition = Reflection.Features.CustomDialog.FormDefinition;

			/// <summary>
			/// <para>The feature <c>CloseButtonLabel</c> is defined as read/write for each instance of the metaclass <c>CustomDialog</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// CloseButtonLabel : String;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int CloseButtonLabel = Reflection.Features.CustomDialog.CloseButtonLabel;

			/// <summary>
			/// <para>The feature <c>EnforceCancelButton</c> is defined as read/write for each instance of the metaclass <c>CustomDialog</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// EnforceCancelButton : Boolean;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int EnforceCancelButton = Reflection.Features.CustomDialog.EnforceCancelButton;

			/// <summary>
			/// <para>The feature <c>ShowDialog</c> is defined as a method for each instance of the metaclass <c>CustomDialog</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// ShowDialog() : Boolean;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int ShowDialog = Reflection.Features.CustomDialog.ShowDialog;

			/// <summary>
			/// <para>The feature <c>GetValue</c> is defined as a method for each instance of the metaclass <c>CustomDialog</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// GetValue(in controlName : String) : String;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int GetValue = Reflection.Features.CustomDialog.GetValue;

			/// <summary>
			/// <para>The feature <c>SetValue</c> is defined as a method for each instance of the metaclass <c>CustomDialog</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// SetValue(in controlName : String, in value : String) : Boolean;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int SetValue = Reflection.Features.CustomDialog.SetValue;

			#endregion
		}

		#endregion

	}

	/// <summary>
	/// This wrapper for the check controller is tied to the metaclass name
	/// Common.CheckModelControler, spelled as the metaclass spells it. Renaming the string would
	/// break the binding.
	/// </summary>
	[Guid("585cbb13-c940-11d1-bd0d-00a02478ecc9")]
	[GarmenoClass("Common.CheckModelControler")]
	public class CheckModelControler : TransientObject
	{
		#region Constructors

		/// <summary>
		/// The constructor forwards the element to the base wrapper.
		/// </summary>
		public CheckModelControler(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		/// <summary>
		/// <para>The method <c>Execute</c> is defined standard in the metaclass <c>CheckModelControler</c>, and is related to the feature <c>Execute</c>.</para>
		/// <para>This method is declared in ddl as follows:</para>
		/// <para>
		/// <c>
		/// Execute(out nbErr : Integer, out nbWrn : Integer) : object;
		/// </c>
		/// </para>
		/// </summary>
		/// <param name="err">Represents the output parameter nbErr.</param>
		/// <param name="wrn">Represents the output parameter nbWrn.</param>
		/// <return>Returns the object result of the method <c>Execute</c>.</return>
		public object Execute(out int err, out int wrn)
		{
			// Execute declares two out parameters in the metaclass, so the argument array needs
			// exactly two slots even though nothing is passed in. The slots start as null and are
			// only meaningful after Invoke returns.
			object _result = null;
			// Slot 0 carries nbErr and slot 1 carries nbWrn. Their order must match the declared
			// order Execute(out nbErr, out nbWrn), or the error and warning counts are swapped.
			object[] _parameters = new object[]{ null, null };
			_result = this.Invoke(Features.Execute, _parameters);
			// The out values are read back from the same array that was handed to Invoke, so this
			// must come after the call. If it ran before the call, both counts would be converted
			// from null.
			err = ValueHelper.ToM3alcWrapperValue<int>(_parameters[0]);
			wrn = ValueHelper.ToM3alcWrapperValue<int>(_parameters[1]);
			// The result stays a plain object because the metaclass declares the return type only
			// as object, so callers must inspect the returned value themselves.
			return ValueHelper.ToM3alcWrapperValue<object>(_result);
		}

		#endregion
		#region Properties

		/// <summary>
		/// <para>The feature <c>Categories</c> is defined as read only for each instance of the metaclass <c>CheckModelControler</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Categories : <see cref="CheckModelBaseCategory">CheckModelBaseCategory</see>[];
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Categories</c>.</value>
		public IModelElementContainerList<CheckModelBaseCategory> Categories
		{
			get
			{
				// The raw feature value is cast to IModelElementContainerList and wrapped in a
				// typed proxy. The cast throws if the element returns a different list interface,
				// and the proxy is created anew on every read.
				IModelElementContainerList _containerlist = (IModelElementContainerList)this.Get(Features.Categories);
				return new ModelElementContainerListProxy<CheckModelBaseCategory>(_containerlist);
			}
		}

		/// <summary>
		/// <para>The feature <c>Messages</c> is defined as read only for each instance of the metaclass <c>CheckModelControler</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Messages : <see cref="CheckModelMessage">CheckModelMessage</see>[];
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Messages</c>.</value>
		public IModelElementContainerList<CheckModelMessage> Messages
		{
			get
			{
				// This is a container list like Categories, while CheckModelBaseItem.Messages uses
				// a collection. The two Messages properties are therefore not interchangeable in
				// type.
				IModelElementContainerList _containerlist = (IModelElementContainerList)this.Get(Features.Messages);
				return new ModelElementContainerListProxy<CheckModelMessage>(_containerlist);
			}
		}

		#endregion

		#region Nested classes

		/// <summary>
		/// Categories, Messages and Execute resolve their ids from
		/// Reflection.Features.CheckModelControler.
		/// </summary>
		public abstract new class Features : TransientObject.Features
		{
			#region Constants

			/// <summary>
			/// <para>The feature <c>Categories</c> is defined as read only for each instance of the metaclass <c>CheckModelControler</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Categories : <see cref="CheckModelBaseCategory">CheckModelBaseCategory</see>[];
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Categories = Reflection.Features.CheckModelControler.Categories;

			/// <summary>
			/// <para>The feature <c>Messages</c> is defined as read only for each instance of the metaclass <c>CheckModelControler</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Messages : <see cref="CheckModelMessage">CheckModelMessage</see>[];
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Messages = Reflection.Features.CheckModelControler.Messages;

			/// <summary>
			/// <para>The feature <c>Execute</c> is defined as a method for each instance of the metaclass <c>CheckModelControler</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Execute(out nbErr : Integer, out nbWrn : Integer) : object;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Execute = Reflection.Features.CheckModelControler.Execute;

			#endregion
		}

		#endregion

	}

	/// <summary>
	/// This is the base wrapper for check categories, and the class, sub-class, sub-sub-class and
	/// multi-sub-class categories derive from it.
	/// </summary>
	[Guid("585cbb14-c940-11d1-bd0d-00a02478ecc9")]
	[GarmenoClass("Common.CheckModelBaseCategory")]
	public class CheckModelBaseCategory : TransientObject
	{
		#region Constructors

		/// <summary>
		/// The constructor forwards the element to the base wrapper.
		/// </summary>
		public CheckModelBaseCategory(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		/// <summary>
		/// <para>The method <c>Execute</c> is defined standard in the metaclass <c>CheckModelBaseCategory</c>, and is related to the feature <c>Execute</c>.</para>
		/// <para>This method is declared in ddl as follows:</para>
		/// <para>
		/// <c>
		/// Execute() : object;
		/// </c>
		/// </para>
		/// </summary>
		/// <return>Returns the object result of the method <c>Execute</c>.</return>
		public object Execute()
		{
			object _result = null;
			// No-argument Execute still passes a zero-length array, which keeps the Invoke call
			// the same in every wrapper.
			object[] _parameters = new object[]{ };
			_result = this.Invoke(Features.Execute, _parameters);
			// The result is converted to object with no narrowing, so whatever the element layer
			// returns reaches the caller with only the helper's conversion applied.
			return ValueHelper.ToM3alcWrapperValue<object>(_result);
		}

		#endregion
		#region Properties

		/// <summary>
		/// <para>The feature <c>Path</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Path : String;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Path</c>.</value>
		public string Path
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Path));
			}
		}

		/// <summary>
		/// <para>The feature <c>Name</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Name : String;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Name</c>.</value>
		public string Name
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Name));
			}
			set
			{
				this.Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>Comment</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Comment : String;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Comment</c>.</value>
		public string Comment
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Comment));
			}
			set
			{
				this.Set(Features.Comment, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>Header</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Header : String;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Header</c>.</value>
		public string Header
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Header));
			}
			set
			{
				this.Set(Features.Header, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>Controler</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Controler : <see cref="CheckModelControler">CheckModelControler</see>;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Controler</c>.</value>
		public CheckModelControler Controler
		{
			get
			{
				// Controler is read-only, so there is no setter. The cast throws if the feature
				// returns something other than a CheckModelControler and yields null when no
				// controller is set.
				return (CheckModelControler)this.Get(Features.Controler);
			}
		}

		/// <summary>
		/// <para>The feature <c>Checks</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Checks : <see cref="CheckModelBaseItem">CheckModelBaseItem</see>[];
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Checks</c>.</value>
		public IModelElementContainerList<CheckModelBaseItem> Checks
		{
			get
			{
				// Each read wraps the current container list in a new typed proxy. No list is
				// cached in the wrapper, so later changes on the element are seen through a fresh
				// get.
				IModelElementContainerList _containerlist = (IModelElementContainerList)this.Get(Features.Checks);
				return new ModelElementContainerListProxy<CheckModelBaseItem>(_containerlist);
			}
		}

		/// <summary>
		/// <para>The feature <c>Objects</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Objects : <see cref="IdentifiedObject">IdentifiedObject</see>[];
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Objects</c>.</value>
		public IModelElementContainerList<IdentifiedObject> Objects
		{
			get
			{
				// Objects is typed to IdentifiedObject, so every entry exposed through the proxy
				// is expected to be of that type or derived from it.
				IModelElementContainerList _containerlist = (IModelElementContainerList)this.Get(Features.Objects);
				return new ModelElementContainerListProxy<IdentifiedObject>(_containerlist);
			}
		}

		#endregion

		#region Nested classes

		/// <summary>
		/// Derived category Features classes extend this one, so constants such as Name and Checks
		/// are reachable through each of them.
		/// </summary>
		public abstract new class Features : TransientObject.Features
		{
			#region Constants

			/// <summary>
			/// <para>The feature <c>Path</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Path : String;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Path = Reflection.Features.CheckModelBaseCategory.Path;

			/// <summary>
			/// <para>The feature <c>Controler</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Controler : <see cref="CheckModelControler">CheckModelControler</see>;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Controler = Reflection.Features.CheckModelBaseCategory.Controler;

			/// <summary>
			/// <para>The feature <c>Name</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Name : String;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Name = Reflection.Features.CheckModelBaseCategory.Name;

			/// <summary>
			/// <para>The feature <c>Comment</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Comment : String;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Comment = Reflection.Features.CheckModelBaseCategory.Comment;

			/// <summary>
			/// <para>The feature <c>Header</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Header : String;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Header = Reflection.Features.CheckModelBaseCategory.Header;

			/// <summary>
			/// <para>The feature <c>Checks</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Checks : <see cref="CheckModelBaseItem">CheckModelBaseItem</see>[];
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Checks = Reflection.Features.CheckModelBaseCategory.Checks;

			/// <summary>
			/// <para>The feature <c>Objects</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Objects : <see cref="IdentifiedObject">IdentifiedObject</see>[];
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Objects = Reflection.Features.CheckModelBaseCategory.Objects;

			/// <summary>
			/// <para>The feature <c>Execute</c> is defined as a method for each instance of the metaclass <c>CheckModelBaseCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Execute() : object;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Execute = Reflection.Features.CheckModelBaseCategory.Execute;

			#endregion
		}

		#endregion

	}

	/// <summary>
	/// This category adds only ClassID, which is read-only.
	/// </summary>
	[Guid("585cbb15-c940-11d1-bd0d-00a02478ecc9")]
	[GarmenoClass("Common.CheckModelClassCategory")]
	public class CheckModelClassCategory : CheckModelBaseCategory
	{
		#region Constructors

		/// <summary>
		/// The constructor forwards the element to the base wrapper.
		/// </summary>
		public CheckModelClassCategory(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		#endregion
		#region Properties

		/// <summary>
		/// <para>The feature <c>ClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelClassCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// ClassID : Guid;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>ClassID</c>.</value>
		public System.Guid ClassID
		{
			get
			{
				// Guid-typed features are converted with ToM3alcWrapperValue<System.Guid>. The
				// full System.Guid name is used because this namespace also uses the Guid
				// attribute.
				return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ClassID));
			}
		}

		#endregion

		#region Nested classes

		/// <summary>
		/// The ClassID id here is read from CheckModelClassCategory, not from the base category.
		/// </summary>
		public abstract new class Features : CheckModelBaseCategory.Features
		{
			#region Constants

			/// <summary>
			/// <para>The feature <c>ClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelClassCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// ClassID : Guid;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int ClassID = Reflection.Features.CheckModelClassCategory.ClassID;

			#endregion
		}

		#endregion

	}

	/// <summary>
	/// This category adds ClassID, ParentClassID and SubCollectionID, all of them read-only.
	/// </summary>
	[Guid("585cbb16-c940-11d1-bd0d-00a02478ecc9")]
	[GarmenoClass("Common.CheckModelSubClassCategory")]
	public class CheckModelSubClassCategory : CheckModelBaseCategory
	{
		#region Constructors

		/// <summary>
		/// The constructor forwards the element to the base wrapper.
		/// </summary>
		public CheckModelSubClassCategory(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		#endregion
		#region Properties

		/// <summary>
		/// <para>The feature <c>ClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubClassCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// ClassID : Guid;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>ClassID</c>.</value>
		public System.Guid ClassID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ClassID));
			}
		}

		/// <summary>
		/// <para>The feature <c>ParentClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubClassCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// ParentClassID : Guid;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>ParentClassID</c>.</value>
		public System.Guid ParentClassID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ParentClassID));
			}
		}

		/// <summary>
		/// <para>The feature <c>SubCollectionID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubClassCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// SubCollectionID : Integer;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>SubCollectionID</c>.</value>
		public int SubCollectionID
		{
			get
			{
				// Integer features are returned as int through the helper, and the property is
				// read-only, so no setter exists to write the sub-collection id.
				return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.SubCollectionID));
			}
		}

		#endregion

		#region Nested classes

		/// <summary>
		/// Each constant comes from the CheckModelSubClassCategory reflection entry, even for names
		/// that are shared with sibling categories.
		/// </summary>
		public abstract new class Features : CheckModelBaseCategory.Features
		{
			#region Constants

			/// <summary>
			/// <para>The feature <c>ClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubClassCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// ClassID : Guid;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int ClassID = Reflection.Features.CheckModelSubClassCategory.ClassID;

			/// <summary>
			/// <para>The feature <c>ParentClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubClassCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// ParentClassID : Guid;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int ParentClassID = Reflection.Features.CheckModelSubClassCategory.ParentClassID;

			/// <summary>
			/// <para>The feature <c>SubCollectionID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubClassCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// SubCollectionID : Integer;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int SubCollectionID = Reflection.Features.CheckModelSubClassCategory.SubCollectionID;

			#endregion
		}

		#endregion

	}

	/// <summary>
	/// This category derives directly from CheckModelBaseCategory, not from the sub-class category,
	/// so it repeats ClassID, ParentClassID and SubCollectionID and adds the grandparent features.
	/// </summary>
	[Guid("585cbb18-c940-11d1-bd0d-00a02478ecc9")]
	[GarmenoClass("Common.CheckModelSubSubClassCategory")]
	public class CheckModelSubSubClassCategory : CheckModelBaseCategory
	{
		#region Constructors

		/// <summary>
		/// The constructor forwards the element to the base wrapper.
		/// </summary>
		public CheckModelSubSubClassCategory(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		#endregion
		#region Properties

		/// <summary>
		/// <para>The feature <c>ClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubSubClassCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// ClassID : Guid;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>ClassID</c>.</value>
		public System.Guid ClassID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ClassID));
			}
		}

		/// <summary>
		/// <para>The feature <c>ParentClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubSubClassCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// ParentClassID : Guid;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>ParentClassID</c>.</value>
		public System.Guid ParentClassID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ParentClassID));
			}
		}

		/// <summary>
		/// <para>The feature <c>SubCollectionID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubSubClassCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// SubCollectionID : Integer;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>SubCollectionID</c>.</value>
		public int SubCollectionID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.SubCollectionID));
			}
		}

		/// <summary>
		/// <para>The feature <c>GrandParentClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubSubClassCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// GrandParentClassID : Guid;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>GrandParentClassID</c>.</value>
		public System.Guid GrandParentClassID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.GrandParentClassID));
			}
		}

		/// <summary>
		/// <para>The feature <c>GrandParentSubCollID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubSubClassCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// GrandParentSubCollID : Integer;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>GrandParentSubCollID</c>.</value>
		public int GrandParentSubCollID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<int>(this.Get(Features.GrandParentSubCollID));
			}
		}

		#endregion

		#region Nested classes

		/// <summary>
		/// These constants are separate from the sub-class category's constants with the same
		/// names, because they resolve against this metaclass.
		/// </summary>
		public abstract new class Features : CheckModelBaseCategory.Features
		{
			#region Constants

			/// <summary>
			/// <para>The feature <c>ClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubSubClassCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// ClassID : Guid;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int ClassID = Reflection.Features.CheckModelSubSubClassCategory.ClassID;

			/// <summary>
			/// <para>The feature <c>ParentClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubSubClassCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// ParentClassID : Guid;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int ParentClassID = Reflection.Features.CheckModelSubSubClassCategory.ParentClassID;

			/// <summary>
			/// <para>The feature <c>SubCollectionID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubSubClassCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// SubCollectionID : Integer;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int SubCollectionID = Reflection.Features.CheckModelSubSubClassCategory.SubCollectionID;

			/// <summary>
			/// <para>The feature <c>GrandParentClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubSubClassCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// GrandParentClassID : Guid;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int GrandParentClassID = Reflection.Features.CheckModelSubSubClassCategory.GrandParentClassID;

			/// <summary>
			/// <para>The feature <c>GrandParentSubCollID</c> is defined as read only for each instance of the metaclass <c>CheckModelSubSubClassCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// GrandParentSubCollID : Integer;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int GrandParentSubCollID = Reflection.Features.CheckModelSubSubClassCategory.GrandParentSubCollID;

			#endregion
		}

		#endregion

	}

	/// <summary>
	/// This category exposes only ClassID and ParentClassID and has no sub-collection id.
	/// </summary>
	[Guid("585cbb19-c940-11d1-bd0d-00a02478ecc9")]
	[GarmenoClass("Common.CheckModelMultiSubClassCategory")]
	public class CheckModelMultiSubClassCategory : CheckModelBaseCategory
	{
		#region Constructors

		/// <summary>
		/// The constructor forwards the element to the base wrapper.
		/// </summary>
		public CheckModelMultiSubClassCategory(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		#endregion
		#region Properties

		/// <summary>
		/// <para>The feature <c>ClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelMultiSubClassCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// ClassID : Guid;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>ClassID</c>.</value>
		public System.Guid ClassID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ClassID));
			}
		}

		/// <summary>
		/// <para>The feature <c>ParentClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelMultiSubClassCategory</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// ParentClassID : Guid;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>ParentClassID</c>.</value>
		public System.Guid ParentClassID
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<System.Guid>(this.Get(Features.ParentClassID));
			}
		}

		#endregion

		#region Nested classes

		/// <summary>
		/// Both ids are resolved from the CheckModelMultiSubClassCategory reflection entry.
		/// </summary>
		public abstract new class Features : CheckModelBaseCategory.Features
		{
			#region Constants

			/// <summary>
			/// <para>The feature <c>ClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelMultiSubClassCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// ClassID : Guid;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int ClassID = Reflection.Features.CheckModelMultiSubClassCategory.ClassID;

			/// <summary>
			/// <para>The feature <c>ParentClassID</c> is defined as read only for each instance of the metaclass <c>CheckModelMultiSubClassCategory</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// ParentClassID : Guid;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int ParentClassID = Reflection.Features.CheckModelMultiSubClassCategory.ParentClassID;

			#endregion
		}

		#endregion

	}

	/// <summary>
	/// This is the base wrapper for a single check. It carries severity, auto-correct, execution
	/// and flag as short values, plus Verify and DoAutoFix.
	/// </summary>
	[Guid("585cbb17-c940-11d1-bd0d-00a02478ecc9")]
	[GarmenoClass("Common.CheckModelBaseItem")]
	public class CheckModelBaseItem : TransientObject
	{
		#region Constructors

		/// <summary>
		/// The constructor forwards the element to the base wrapper.
		/// </summary>
		public CheckModelBaseItem(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		/// <summary>
		/// <para>The method <c>Verify</c> is defined standard in the metaclass <c>CheckModelBaseItem</c>, and is related to the feature <c>Verify</c>.</para>
		/// <para>This method is declared in ddl as follows:</para>
		/// <para>
		/// <c>
		/// Verify(in obj : BaseObject, out msg : BaseObject) : object;
		/// </c>
		/// </para>
		/// </summary>
		/// <param name="obj">Represents the input parameter obj.</param>
		/// <param name="msg">Represents the output parameter msg.</param>
		/// <return>Returns the object result of the method <c>Verify</c>.</return>
		public object Verify(BaseObject obj, out BaseObject msg)
		{
			// Verify takes one input and one output argument. The array therefore holds the
			// converted input object in slot 0 and a null placeholder in slot 1 that Invoke fills
			// with the message.
			object _result = null;
			// The input goes through FromM3alcWrapperValue so the wrapper is turned back into the
			// value the generic element layer expects. The output slot must stay null here and be
			// read only after the call.
			object[] _parameters = new object[]{ ValueHelper.FromM3alcWrapperValue(obj), null };
			_result = this.Invoke(Features.Verify, _parameters);
			// The message is taken from slot 1 of the argument array after Invoke returns, not
			// from the return value. The return value is passed back separately as an untyped
			// object.
			msg = ValueHelper.ToM3alcWrapperValue<BaseObject>(_parameters[1]);
			return ValueHelper.ToM3alcWrapperValue<object>(_result);
		}

		/// <summary>
		/// <para>The method <c>DoAutoFix</c> is defined standard in the metaclass <c>CheckModelBaseItem</c>, and is related to the feature <c>DoAutoFix</c>.</para>
		/// <para>This method is declared in ddl as follows:</para>
		/// <para>
		/// <c>
		/// DoAutoFix(in obj : BaseObject) : object;
		/// </c>
		/// </para>
		/// </summary>
		/// <param name="obj">Represents the input parameter obj.</param>
		/// <return>Returns the object result of the method <c>DoAutoFix</c>.</return>
		public object DoAutoFix(BaseObject obj)
		{
			object _result = null;
			// DoAutoFix has only an input parameter, so the single-slot array is not read back
			// after the call. Only the return value carries information out.
			object[] _parameters = new object[]{ ValueHelper.FromM3alcWrapperValue(obj) };
			_result = this.Invoke(Features.DoAutoFix, _parameters);
			return ValueHelper.ToM3alcWrapperValue<object>(_result);
		}

		#endregion
		#region Properties

		/// <summary>
		/// <para>The feature <c>Severity</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Severity : Short;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Severity</c>.</value>
		public short Severity
		{
			get
			{
				// Severity is declared as Short, so the wrapper exposes short. Values outside the
				// short range cannot be represented through this property.
				return ValueHelper.ToM3alcWrapperValue<short>(this.Get(Features.Severity));
			}
			set
			{
				// The short is converted by FromM3alcWrapperValue before Set, just like the other
				// scalar features of this class.
				this.Set(Features.Severity, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>AutoCorrect</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// AutoCorrect : Short;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>AutoCorrect</c>.</value>
		public short AutoCorrect
		{
			get
			{
				// AutoCorrect is also declared as Short, and the wrapper keeps that width instead
				// of widening to int.
				return ValueHelper.ToM3alcWrapperValue<short>(this.Get(Features.AutoCorrect));
			}
			set
			{
				this.Set(Features.AutoCorrect, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>Execution</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Execution : Short;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Execution</c>.</value>
		public short Execution
		{
			get
			{
				// Execution is a Short feature with read and write access. Its type must stay
				// short to match the declared feature.
				return ValueHelper.ToM3alcWrapperValue<short>(this.Get(Features.Execution));
			}
			set
			{
				this.Set(Features.Execution, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>Path</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Path : String;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Path</c>.</value>
		public string Path
		{
			get
			{
				// Path is read-only on items, so only a getter is generated.
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Path));
			}
		}

		/// <summary>
		/// <para>The feature <c>ErrorFound</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// ErrorFound : Boolean;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>ErrorFound</c>.</value>
		public bool ErrorFound
		{
			get
			{
				// ErrorFound can be written from the wrapper as well as read, because the feature
				// is declared read/write.
				return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(Features.ErrorFound));
			}
			set
			{
				this.Set(Features.ErrorFound, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>Name</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Name : String;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Name</c>.</value>
		public string Name
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Name));
			}
			set
			{
				this.Set(Features.Name, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>Comment</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Comment : String;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Comment</c>.</value>
		public string Comment
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Comment));
			}
			set
			{
				this.Set(Features.Comment, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>Header</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Header : String;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Header</c>.</value>
		public string Header
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(this.Get(Features.Header));
			}
			set
			{
				this.Set(Features.Header, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>Flag</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Flag : Short;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Flag</c>.</value>
		public short Flag
		{
			get
			{
				// Flag is a Short feature. Its meaning is not defined by this wrapper, which only
				// converts the value.
				return ValueHelper.ToM3alcWrapperValue<short>(this.Get(Features.Flag));
			}
			set
			{
				this.Set(Features.Flag, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		/// <summary>
		/// <para>The feature <c>Controler</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Controler : <see cref="CheckModelControler">CheckModelControler</see>;
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Controler</c>.</value>
		public CheckModelControler Controler
		{
			get
			{
				// This works the same way as the category Controler: a direct cast with no
				// conversion helper and no setter, because the feature is read-only.
				return (CheckModelControler)this.Get(Features.Controler);
			}
		}

		/// <summary>
		/// <para>The feature <c>Messages</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
		/// <para>This feature is declared in ddl as follows.</para>
		/// <para>
		/// <c>
		/// Messages : <see cref="CheckModelMessage">CheckModelMessage</see>[];
		/// </c>
		/// </para>
		/// </summary>
		/// <value>Represents the value of the feature <c>Messages</c>.</value>
		public IModelElementCollection<CheckModelMessage> Messages
		{
			get
			{
				// Unlike the category and controller Messages features, this one is cast to
				// IModelElementCollection rather than IModelElementContainerList. The cast throws
				// InvalidCastException if the element returns the other list kind, so the proxy
				// type must match what the feature really yields.
				IModelElementCollection _collection = (IModelElementCollection)this.Get(Features.Messages);
				return new ModelElementCollectionProxy<CheckModelMessage>(_collection);
			}
		}

		#endregion

		#region Nested classes

		/// <summary>
		/// The ids for both properties and methods live here, so Invoke and Get share this one
		/// table.
		/// </summary>
		public abstract new class Features : TransientObject.Features
		{
			#region Constants

			/// <summary>
			/// <para>The feature <c>Severity</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Severity : Short;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Severity = Reflection.Features.CheckModelBaseItem.Severity;

			/// <summary>
			/// <para>The feature <c>AutoCorrect</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// AutoCorrect : Short;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int AutoCorrect = Reflection.Features.CheckModelBaseItem.AutoCorrect;

			/// <summary>
			/// <para>The feature <c>Execution</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Execution : Short;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Execution = Reflection.Features.CheckModelBaseItem.Execution;

			/// <summary>
			/// <para>The feature <c>Path</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Path : String;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Path = Reflection.Features.CheckModelBaseItem.Path;

			/// <summary>
			/// <para>The feature <c>Controler</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Controler : <see cref="CheckModelControler">CheckModelControler</see>;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Controler = Reflection.Features.CheckModelBaseItem.Controler;

			/// <summary>
			/// <para>The feature <c>ErrorFound</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// ErrorFound : Boolean;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int ErrorFound = Reflection.Features.CheckModelBaseItem.ErrorFound;

			/// <summary>
			/// <para>The feature <c>Name</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Name : String;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Name = Reflection.Features.CheckModelBaseItem.Name;

			/// <summary>
			/// <para>The feature <c>Comment</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Comment : String;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Comment = Reflection.Features.CheckModelBaseItem.Comment;

			/// <summary>
			/// <para>The feature <c>Header</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Header : String;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Header = Reflection.Features.CheckModelBaseItem.Header;

			/// <summary>
			/// <para>The feature <c>Flag</c> is defined as read/write for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Flag : Short;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Flag = Reflection.Features.CheckModelBaseItem.Flag;

			/// <summary>
			/// <para>The feature <c>Messages</c> is defined as read only for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Messages : <see cref="CheckModelMessage">CheckModelMessage</see>[];
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Messages = Reflection.Features.CheckModelBaseItem.Messages;

			/// <summary>
			/// <para>The feature <c>Verify</c> is defined as a method for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// Verify(in obj : BaseObject, out msg : BaseObject) : object;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int Verify = Reflection.Features.CheckModelBaseItem.Verify;

			/// <summary>
			/// <para>The feature <c>DoAutoFix</c> is defined as a method for each instance of the metaclass <c>CheckModelBaseItem</c>.</para>
			/// <para>This feature is declared in ddl as follows.</para>
			/// <para>
			/// <c>
			/// DoAutoFix(in obj : BaseObject) : object;
			/// </c>
			/// </para>
			/// </summary>
			public static readonly int DoAutoFix = Reflection.Features.CheckModelBaseItem.DoAutoFix;

			#endregion
		}

		#endregion

	}

	/// <summary>
	/// This wrapper for the concrete check item adds no features to CheckModelBaseItem.
	/// </summary>
	[Guid("04804830-9dd7-11d4-9541-0090277716a9")]
	[GarmenoClass("Common.CheckModelItem")]
	public class CheckModelItem : CheckModelBaseItem
	{
		#region Constructors

		/// <summary>
		/// The constructor forwards the element to the base wrapper.
		/// </summary>
		public CheckModelItem(ModelElement modelElement)
		: base (modelElement)
		{
		}

		#endregion
		#region Methods

		#endregion
		#region Properties

		#endregion

		#region Nested classes

		/// <summary>
		/// This Features class inherits every constant from CheckModelBaseItem.Features.
		/// </summary>
		public abstract new class Features : CheckModelBaseItem.Features
		{
			#region Constants
			#endregion
		}

		#endregion

	}
}
