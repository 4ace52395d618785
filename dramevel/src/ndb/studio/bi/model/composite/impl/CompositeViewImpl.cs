/*
 * Holds one boolean feature, defaultView, on a composite node and tracks separately whether it was
 * ever given a value, so an explicit false can be told apart from the default false.
 * setDefaultView and unsetDefaultView update both fields and, when listeners are attached, raise a
 * SET or UNSET notification. The reflective eGet, eSet, eUnset and eIsSet send this feature's ID
 * to those accessors and pass every other ID up to NodeImpl.
 */
namespace dramevel.ndb.studio.bi.model.composite.impl
{
	using global::dramevel.ndb.studio.bi.model.composite;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.ecore;
	using global::org.eclipse.emf.ecore.impl;

	[Implements(new string[] {"dramevel.ndb.studio.bi.model.composite.CompositeView"})]
	public class CompositeViewImpl : NodeImpl, CompositeView, Node
	{
		// Reads false both before any set and after unset, so the value alone cannot show whether
		// one was given.
		protected internal bool defaultView;

		// Becomes true on any setDefaultView call, even one passing false, and is cleared only by
		// unsetDefaultView; eIsSet and toString read this flag.
		protected internal bool defaultViewESet;

		protected internal const bool DEFAULT_VIEW_EDEFAULT = false;

		[LineNumberTable(new byte[] {15, 232, 47, 231, 82})]
		protected internal CompositeViewImpl()
		{
			this.defaultView = false;
		}

		public virtual bool isDefaultView()
		{
			return defaultView;
		}

		[LineNumberTable(new byte[] {159, 119, 99, 103, 103, 103, 103, 104, 124})]
		public virtual void setDefaultView(bool newDefaultView)
		{
			bool oldDefaultView = this.defaultView;
			this.defaultView = newDefaultView;
			// The old flag is captured before it is forced to true, so the notification can tell
			// whether this call moved the feature from unset to set.
			bool oldDefaultViewESet = this.defaultViewESet;
			this.defaultViewESet = true;
			if (eNotificationRequired())
			{
				// The last argument is true only on the first set after unset, so listeners learn the
				// set state flipped as well as the value.
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, CompositePackage.COMPOSITE_VIEW__DEFAULT_VIEW, oldDefaultView, this.defaultView, !oldDefaultViewESet));
			}
		}

		[LineNumberTable(new byte[] {57, 103, 103, 103, 103, 104, 113})]
		public virtual void unsetDefaultView()
		{
			bool oldDefaultView = this.defaultView;
			bool oldDefaultViewESet = this.defaultViewESet;
			// Example: after setDefaultView(true) and then this call, isDefaultView and
			// isSetDefaultView both return false.
			this.defaultView = false;
			this.defaultViewESet = false;
			if (eNotificationRequired())
			{
				// The last argument reports whether the feature was set before this call, so
				// unsetting an already unset feature still notifies.
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, CompositePackage.COMPOSITE_VIEW__DEFAULT_VIEW, oldDefaultView, false, oldDefaultViewESet));
			}
		}

		public virtual bool isSetDefaultView()
		{
			return defaultViewESet;
		}

		[LineNumberTable(75)]
		protected internal override EClass eStaticClass()
		{
			return CompositePackage.Literals.COMPOSITE_VIEW;
		}

		[LineNumberTable(new byte[] {159, 110, 166, 142, 142})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_VIEW__DEFAULT_VIEW:
				{
					return Boolean.valueOf(isDefaultView());
				}
				default:
				{
					return base.eGet(featureID, resolve, coreType);
				}
			}
		}

		[LineNumberTable(new byte[] {96, 142, 113, 131, 104})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_VIEW__DEFAULT_VIEW:
				{
					// The value is cast to the Java Boolean wrapper, so a null or non-Boolean
					// value throws here before any field changes.
					setDefaultView(((Boolean)newValue).booleanValue());
					return;
				}
				default:
				{
					base.eSet(featureID, newValue);
					return;
				}
			}
		}

		[LineNumberTable(new byte[] {111, 142, 102, 131, 103})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_VIEW__DEFAULT_VIEW:
				{
					unsetDefaultView();
					return;
				}
				default:
				{
					base.eUnset(featureID);
					return;
				}
			}
		}

		[LineNumberTable(new byte[] {126, 142, 137})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case CompositePackage.COMPOSITE_VIEW__DEFAULT_VIEW:
				{
					return isSetDefaultView();
				}
				default:
				{
					return base.eIsSet(featureID);
				}
			}
		}

		[LineNumberTable(new byte[] {160, 76, 145, 113, 108, 127, 4, 105})]
		public override string toString()
		{
			if (eIsProxy())
			{
				return base.toString();
			}

			StringBuffer result = new StringBuffer(base.toString());
			result.append(" (defaultView: ");
			// Example: never set prints "(defaultView: <unset>)", while setDefaultView(false)
			// prints "(defaultView: false)".
			if (this.defaultViewESet)
			{
				result.append(this.defaultView);
			}
			else
			{
				result.append("<unset>");
			}

			result.append(')');
			return result.toString();
		}
	}
}
