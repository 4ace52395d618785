/*
 * Extends the view node model with one boolean attribute, dataSource, tracked with an is-set flag
 * so EMF can tell an explicit false from the default false. The typed accessors keep the value and
 * the flag in step and send SET or UNSET notifications when listeners exist. The reflective eGet,
 * eSet, eUnset and eIsSet route the PROJECTION__DATA_SOURCE ID to them, converting through
 * java.lang.Boolean. Every other feature ID goes to ViewNodeImpl.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using System;

namespace dramevel.ndb.studio.view.model.view.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.view.model.view.Projection" })]
	public class ProjectionImpl : ViewNodeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.view.model.intf.IExpressionBased, dramevel.ndb.studio.repository.model.resource.RepositoryObject, dramevel.ndb.studio.model.data.type.DataType, dramevel.ndb.studio.view.model.intf.IProxyEnabled, dramevel.ndb.studio.model.data.type.StructureType, ViewNode, Projection
	{
		protected internal bool dataSource;

		// Set only by setDataSource and cleared only by unsetDataSource. eIsSet and toString
		// depend on this flag rather than on the value.
		protected internal bool dataSourceESet;

		protected internal const bool DATA_SOURCE_EDEFAULT = false;

		// Calling this forces the static constructor at the end of the class to run.
		[HideFromJava]
		public static void ensureInitialized()
		{
		}

		public virtual bool isDataSource()
		{
			return dataSource;
		}

		// Marks the attribute as set even when the value does not change. On a fresh projection,
		// setDataSource(false) keeps false but makes isSetDataSource true, and toString then
		// prints false instead of <unset>. The last notification argument is true only for the
		// first set after an unset state.
		[LineNumberTable(new byte[]
		{
			159, 120, 163, 103, 103, 103, 103, 104, 125
		})]
		public virtual void setDataSource(bool newDataSource)
		{
			unchecked
			{
				bool oldDataSource = dataSource;
				dataSource = newDataSource;
				bool oldDataSourceESet = dataSourceESet;
				dataSourceESet = true;
				if (eNotificationRequired())
				{
					eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, ViewPackage.PROJECTION__DATA_SOURCE, oldDataSource, dataSource, !oldDataSourceESet));
				}
			}
		}

		// Returns to false and clears the flag. The notification's last argument is the previous
		// flag, so it is false when nothing had been set.
		[LineNumberTable(new byte[]
		{
			55, 103, 103, 103, 103, 104, 114
		})]
		public virtual void unsetDataSource()
		{
			bool oldDataSource = dataSource;
			bool oldDataSourceESet = dataSourceESet;
			dataSource = false;
			dataSourceESet = false;
			if (eNotificationRequired())
			{
				eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, ViewPackage.PROJECTION__DATA_SOURCE, oldDataSource, false, oldDataSourceESet));
			}
		}

		public virtual bool isSetDataSource()
		{
			return dataSourceESet;
		}

		// Starts at false with the flag clear, so a new projection reads as unset.
		[LineNumberTable(new byte[]
		{
			13, 232, 48, 231, 81
		})]
		protected internal ProjectionImpl()
		{
			unchecked
			{
				dataSource = false;
			}
		}

		[LineNumberTable(73)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return ViewPackage.Literals.PROJECTION;
		}

		// Wraps the primitive in java.lang.Boolean because the reflective API returns an object.
		[LineNumberTable(new byte[]
		{
			159, 110, 102, 143, 142
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case ViewPackage.PROJECTION__DATA_SOURCE:
				return java.lang.Boolean.valueOf(isDataSource());
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		// newValue is cast to java.lang.Boolean and unwrapped before it reaches setDataSource, so
		// it must hold one.
		[LineNumberTable(new byte[]
		{
			93, 143, 113, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			unchecked
			{
				switch (featureID)
				{
				case ViewPackage.PROJECTION__DATA_SOURCE:
					setDataSource(((java.lang.Boolean)newValue).booleanValue());
					break;
				default:
					base.eSet(featureID, newValue);
					break;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			108, 143, 102, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case ViewPackage.PROJECTION__DATA_SOURCE:
				unsetDataSource();
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		[LineNumberTable(new byte[]
		{
			123, 143, 137
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case ViewPackage.PROJECTION__DATA_SOURCE:
				return isSetDataSource();
			default:
				return base.eIsSet(featureID);
			}
		}

		// Proxies print only the base text. Otherwise dataSource is shown when its flag is set,
		// and <unset> when it is not.
		[LineNumberTable(new byte[]
		{
			160, 73, 145, 113, 108, 127, 4, 105
		})]
		public override string toString()
		{
			if (this.eIsProxy())
			{
				return base.toString();
			}
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(base.toString());
			stringBuffer.append(" (dataSource: ");
			if (dataSourceESet)
			{
				stringBuffer.append(dataSource);
			}
			else
			{
				stringBuffer.append("<unset>");
			}
			stringBuffer.append(')');
			return stringBuffer.toString();
		}

		// Makes ViewNodeImpl's static initialization run before this class's.
		[HideFromJava]
		static ProjectionImpl()
		{
			ViewNodeImpl.ensureInitialized();
		}
	}
}
