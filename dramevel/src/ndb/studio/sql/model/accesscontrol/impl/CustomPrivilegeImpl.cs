/*
 * Keeps one optional string, the action, on top of the inherited privilege state. It exposes that
 * string through typed accessors and through the reflective eGet, eSet, eUnset and eIsSet
 * switches, which dispatch on a feature id. setAction is the only write path, and eSet and eUnset
 * both go through it, so a reflective reset also raises a SET notification when listeners need
 * one. Any other id falls through to the base class. toString adds the action to the base text
 * unless the object is a proxy.
 */
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl {
	/// <summary>
	/// EMF model object for a custom privilege. Beyond the inherited privilege features, it adds a
	/// single string attribute, action, under feature id 13.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sql.model.accesscontrol.CustomPrivilege" })]
	public class CustomPrivilegeImpl : PrivilegeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.interfaces.IDeployable, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.interfaces.IRetrievable, dramevel.ndb.studio.sql.model.interfaces.IDropable, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, IPrivilegedObject, AuthorizationObject, Privilege, CustomPrivilege {
		// Shared default for the action. The static constructor assigns it null, eUnset writes it
		// back, and eIsSet compares against it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		protected internal static string ACTION_EDEFAULT;
		// Starts as ACTION_EDEFAULT, which is null, so a new instance reports the action as unset
		// until setAction stores a non-null value.
		protected internal string action;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 5, 232, 56, 235, 73 })]
		public CustomPrivilegeImpl() : base() {
			action = ACTION_EDEFAULT;
		}
		public virtual string getAction() {
			return action;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 33, 103, 103, 104, 118 })]
		public virtual void setAction(string newAction) {
			// The old value is kept before the field is overwritten so the notification can carry
			// both values. Old and new are not compared, so setting the same action again still
			// notifies.
			string oldAction = action;
			action = newAction;
			if (eNotificationRequired()) {
				// The feature id 13 must match the case labels in eGet, eSet, eUnset and eIsSet.
				// Otherwise listeners and reflective access would refer to different features.
				eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.CUSTOM_PRIVILEGE__ACTION, oldAction, action));
			}
		}
		static CustomPrivilegeImpl() {
			ACTION_EDEFAULT = null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)65)]
		protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass() {
			return dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.Literals.CUSTOM_PRIVILEGE;
		}
		// Reflective read. Id 13 returns the action, and every other id goes to the base class.
		// The boolean flags are passed through unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 118, 70, 143, 137 })]
		public override object eGet(int featureID, bool resolve, bool coreType) {
			switch (featureID) {
				case AccesscontrolPackage.CUSTOM_PRIVILEGE__ACTION: 
				{
					return getAction();
				}

				default: 
				{
					return base.eGet(featureID, resolve, coreType);
				}

			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 60, 143, 108, 131, 104 })]
		public override void eSet(int featureID, object newValue) {
			switch (featureID) {
				case AccesscontrolPackage.CUSTOM_PRIVILEGE__ACTION: 
				{
					// The cast throws InvalidCastException for a value that is not a string. A
					// null passes the cast and clears the action.
					setAction((string)newValue);
					return ;
				}

				default: 
				{
					base.eSet(featureID, newValue);
					return ;
				}

			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 75, 143, 107, 131, 103 })]
		public override void eUnset(int featureID) {
			switch (featureID) {
				case AccesscontrolPackage.CUSTOM_PRIVILEGE__ACTION: 
				{
					// The reset goes through setAction rather than the field, so clearing to null
					// still notifies listeners with the previous action.
					setAction(ACTION_EDEFAULT);
					return ;
				}

				default: 
				{
					base.eUnset(featureID);
					return ;
				}

			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 90, 143, 159, 13 })]
		public override bool eIsSet(int featureID) {
			switch (featureID) {
				case AccesscontrolPackage.CUSTOM_PRIVILEGE__ACTION: 
				{
					int isSet;
					// With a null default, set means non-null. An empty string therefore counts as
					// set, and only null reads as unset.
					if (ACTION_EDEFAULT == null) {
						isSet = action == null ? 0 : 1;
					} else {
						if (global::java.lang.String.instancehelper_equals(ACTION_EDEFAULT, action)) {
							isSet = 0;
						} else {
							isSet = 1;
						}
					}
					return isSet != 0;
				}

				default: 
				{
					return base.eIsSet(featureID);
				}

			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 104, 104, 137, 113, 108, 109, 105 })]
		public override string toString() {
			// For a proxy only the base text is returned. Otherwise the action is appended as it
			// stands, so a null action shows as (action: null).
			if (this.eIsProxy()) {
				return base.toString();
			}
			global::java.lang.StringBuffer text = new global::java.lang.StringBuffer(base.toString());
			text.append(" (action: ");
			text.append(action);
			text.append(')');
			return text.toString();
		}
	}
}
