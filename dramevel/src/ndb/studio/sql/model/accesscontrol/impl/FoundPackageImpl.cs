using dramevel.ndb.studio.model.@base;
using IKVM.Attributes;
using java.lang;
using java.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
namespace dramevel.ndb.studio.sql.model.accesscontrol.impl
{
	/// <summary>
	///  An implementation of the model object '<em><b>Found Package</b></em>'.
	/// </summary>
	/// <remarks>
	///  The following features are implemented:
	///  <ul>
	///    <li>
	/// <see cref="FoundPackageImpl.getName() <em>Name</em>" />
	/// </li>
	///    <li>
	/// <see cref="FoundPackageImpl.getType() <em>Type</em>" />
	/// </li>
	///  </ul>
	/// </remarks>
	/// <seealso cref="FoundPackage" />
	/// <generated />
	public class FoundPackageImpl : EObjectImpl, FoundPackage
	{
		/// <summary>
		///  The default value of the '
		/// <see cref="FoundPackageImpl.getName() <em>Name</em>" />
		/// ' attribute.
		/// </summary>
		/// <seealso cref="FoundPackageImpl.getName()" />
		/// <generated />
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string NAME_EDEFAULT;

		/// <summary>
		///  The default value of the '
		/// <see cref="FoundPackageImpl.getType() <em>Type</em>" />
		/// ' attribute.
		/// </summary>
		/// <seealso cref="FoundPackageImpl.getType()" />
		/// <generated />
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static PackageType TYPE_EDEFAULT;

		/// <summary>
		///  The cached value of the '
		/// <see cref="FoundPackageImpl.getName() <em>Name</em>" />
		/// ' attribute.
		/// </summary>
		/// <seealso cref="FoundPackageImpl.getName()" />
		/// <generated />
		protected internal string name;

		/// <summary>
		///  The cached value of the '
		/// <see cref="FoundPackageImpl.getType() <em>Type</em>" />
		/// ' attribute.
		/// </summary>
		/// <seealso cref="FoundPackageImpl.getType()" />
		/// <generated />
		protected internal PackageType type;
		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			36, 232, 36, 235, 84,
			235, 73
		})]
		public FoundPackageImpl()
			: base()
		{
			// Both fields start at their defaults, so a new package has a null name and the NATIVE
			// type, and eIsSet reports both as unset.
			this.name = NAME_EDEFAULT;
			this.type = TYPE_EDEFAULT;
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		public virtual string getName()
		{
			return this.name;
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		public virtual PackageType getType()
		{
			return this.type;
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			64, 103, 103, 104, 117
		})]
		public virtual void setName(string newName)
		{
			string oldName = this.name;
			this.name = newName;
			if (this.eNotificationRequired())
			{
				// Feature ID 1 in the notification is the name feature; observers get both old and
				// new values, even when they are equal.
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.FOUND_PACKAGE__NAME, oldName, this.name));
			}
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			85, 103, 113, 104, 117
		})]
		public virtual void setType(PackageType newType)
		{
			PackageType oldType = this.type;
			// A null type is stored as the default NATIVE, so the type field is never null and
			// eIsSet cannot tell a null assignment from an unset type.
			this.type = newType == null ? TYPE_EDEFAULT : newType;
			if (this.eNotificationRequired())
			{
				// The reported new value is the stored value after the null mapping, so passing
				// null notifies NATIVE.
				this.eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, AccesscontrolPackage.FOUND_PACKAGE__TYPE, oldType, this.type));
			}
		}
		[LineNumberTable(new byte[]
		{
			159, 130, 69, 230, 84,
			234, 35
		})]
		static FoundPackageImpl()
		{
			NAME_EDEFAULT = null;
			// eIsSet compares against these defaults, so changing them changes which values count
			// as set.
			TYPE_EDEFAULT = PackageType.NATIVE;
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable((ushort)96)]
		protected internal override EClass eStaticClass()
		{
			return AccesscontrolPackage.Literals.FOUND_PACKAGE;
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			159, 105, 70, 144, 137,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.FOUND_PACKAGE__NAME:
				return this.getName();
			case AccesscontrolPackage.FOUND_PACKAGE__TYPE:
				return this.getType();
			default:
				return base.eGet(featureID, resolve, coreType);
			}
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			114, 144, 108, 131, 108,
			131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.FOUND_PACKAGE__NAME:
				this.setName((string)newValue);
				break;
			case AccesscontrolPackage.FOUND_PACKAGE__TYPE:
				this.setType((PackageType)newValue);
				break;
			default:
				base.eSet(featureID, newValue);
				break;
			}
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			160, 68, 144, 107, 131,
			107, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.FOUND_PACKAGE__NAME:
				this.setName(NAME_EDEFAULT);
				break;
			case AccesscontrolPackage.FOUND_PACKAGE__TYPE:
				this.setType(TYPE_EDEFAULT);
				break;
			default:
				base.eUnset(featureID);
				break;
			}
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			160, 86, 144, 159, 13,
			145
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
			case AccesscontrolPackage.FOUND_PACKAGE__NAME:
				// The name default is null, so any non-null name, even an empty string, counts as
				// set.
				return NAME_EDEFAULT == null ? this.name != null : !java.lang.String.instancehelper_equals(NAME_EDEFAULT, name);
			case AccesscontrolPackage.FOUND_PACKAGE__TYPE:
				// Reference comparison is enough because enum literals are single instances;
				// assigning NATIVE explicitly still reads as unset.
				return this.type != TYPE_EDEFAULT;
			default:
				return base.eIsSet(featureID);
			}
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			160, 102, 104, 137, 113,
			108, 109, 108, 109, 105
		})]
		public override string toString()
		{
			// A proxy prints only the base form, so its unresolved name and type are not shown.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			StringBuffer stringBuffer = new StringBuffer(base.toString());
			stringBuffer.append(" (name: ");
			stringBuffer.append(this.name);
			stringBuffer.append(", type: ");
			stringBuffer.append(this.type);
			stringBuffer.append(')');
			return stringBuffer.toString();
		}

		/// <summary>
		///  <!-- begin-user-doc -->
		///  <!-- end-user-doc -->
		/// </summary>
		/// <generated />
		[LineNumberTable(new byte[]
		{
			160, 116, 104, 135, 100,
			130, 115, 162
		})]
		public override bool equals(object other)
		{
			// Equality rests on the name alone; two packages with the same name but different
			// types are equal.
			if (other is FoundPackage)
			{
				FoundPackage foundPackage = (FoundPackage)other;
				if (foundPackage == this)
				{
					return true;
				}
				string ownName = this.getName();
				// A null own name never matches, so a nameless package equals only itself, and the
				// relation is not symmetric when only the other side's name is null.
				if (ownName != null && java.lang.String.instancehelper_equals(ownName, foundPackage.getName()))
				{
					return true;
				}
			}
			return false;
		}
	}
}
