namespace org.eclipse.bpmn2.impl
{
	using BaseElement = org.eclipse.bpmn2.BaseElement;
	using EClass = org.eclipse.emf.ecore.EClass;
	using ENotificationImpl = org.eclipse.emf.ecore.impl.ENotificationImpl;
	using EObjectImpl = org.eclipse.emf.ecore.impl.EObjectImpl;
	using Notification = org.eclipse.emf.common.notify.Notification;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Base Element</b></em>'.
	/// <!-- end-user-doc -->
	/// </summary>
	public abstract class BaseElementImpl : EObjectImpl, BaseElement
	{
		protected internal const string ID_EDEFAULT = null;

		protected internal string id = ID_EDEFAULT;

		protected internal BaseElementImpl() : base()
		{
		}

		protected internal override EClass eStaticClass()
		{
			return Bpmn2Package.Literals.BASE_ELEMENT;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string newId)
		{
			string oldId = id;
			id = newId;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, Notification.SET, Bpmn2Package.BASE_ELEMENT__ID, oldId, id));
			}
		}

		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case Bpmn2Package.BASE_ELEMENT__ID:
					return getId();
			}
			return base.eGet(featureID, resolve, coreType);
		}

		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case Bpmn2Package.BASE_ELEMENT__ID:
					setId((string)newValue);
					return;
			}
			base.eSet(featureID, newValue);
		}

		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case Bpmn2Package.BASE_ELEMENT__ID:
					setId(ID_EDEFAULT);
					return;
			}
			base.eUnset(featureID);
		}

		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case Bpmn2Package.BASE_ELEMENT__ID:
					return ID_EDEFAULT == null ? id != null : !ID_EDEFAULT.Equals(id);
			}
			return base.eIsSet(featureID);
		}

		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}
			return base.toString() + " (id: " + id + ")";
		}
	}
}
