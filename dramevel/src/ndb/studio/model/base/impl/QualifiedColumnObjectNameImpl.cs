/*
 * Adds an optional alias to a qualified SQL object name, and keeps a separate flag recording
 * whether the alias was explicitly set. The reflective eGet, eSet, eUnset and eIsSet methods
 * handle the alias feature ID themselves and pass every other ID up to the base class, so the
 * schema and name features keep working unchanged. setAlias and unsetAlias flip the aliasESet flag
 * and send change notifications when listeners require them. toString and equals read that flag
 * rather than testing the alias for null, so a null alias that was explicitly set differs from one
 * that was never set.
 */
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.@impl;
using System.Runtime.CompilerServices;


namespace dramevel.ndb.studio.model.@base.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.model.base.QualifiedColumnObjectName" })]
	public class QualifiedColumnObjectNameImpl : QualifiedSQLObjectNameImpl, QualifiedColumnObjectName
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ensureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			102,
			142,
			137
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			object result;
			// Only the alias ID is handled here; any other ID, including the inherited schema and
			// SQL name features, goes to the base class dispatch.
			if (featureID == BasePackage.QUALIFIED_COLUMN_OBJECT_NAME__ALIAS)
			{
				result = getAlias();
			}
			else
			{
				result = base.eGet(featureID, resolve, coreType);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			97,
			142,
			108,
			131,
			104
		})]
		public override void eSet(int featureID, object newValue)
		{
			if (featureID == BasePackage.QUALIFIED_COLUMN_OBJECT_NAME__ALIAS)
			{
				setAlias((string)newValue);
			}
			else
			{
				base.eSet(featureID, newValue);
			}
		}

		[LineNumberTable(new byte[]
		{
			112,
			142,
			102,
			131,
			103
		})]
		public override void eUnset(int featureID)
		{
			if (featureID == BasePackage.QUALIFIED_COLUMN_OBJECT_NAME__ALIAS)
			{
				unsetAlias();
			}
			else
			{
				base.eUnset(featureID);
			}
		}

		[LineNumberTable(new byte[]
		{
			127,
			142,
			137
		})]
		public override bool eIsSet(int featureID)
		{
			bool result;
			if (featureID == BasePackage.QUALIFIED_COLUMN_OBJECT_NAME__ALIAS)
			{
				// Reports the flag, not whether the value is non-null, so after setAlias(null) the
				// alias still counts as set.
				result = isSetAlias();
			}
			else
			{
				result = base.eIsSet(featureID);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			77,
			145,
			113,
			108,
			127,
			4,
			105
		})]
		public override string toString()
		{
			object result;
			if (eIsProxy())
			{
				result = base.toString();
			}
			else
			{
				StringBuffer buffer = new StringBuffer(base.toString());
				buffer.append(" (alias: ");
				// Tests the flag instead of the value. With SQL name "S"."C", alias A gives
				// "S"."C" (alias: A), setAlias(null) gives (alias: null), and a never-set alias
				// gives (alias: <unset>).
				if (this.aliasESet)
				{
					buffer.append(this.@alias);
				}
				else
				{
					buffer.append("<unset>");
				}
				buffer.append(')');
				result = buffer.toString();
			}
			return (string)result;
		}

		[LineNumberTable(new byte[]
		{
			160,
			92,
			107,
			135,
			112,
			105,
			130,
			112,
			104,
			115,
			105,
			162,
			194
		})]
		public override bool equals(object obj)
		{
			bool result;
			if (obj is QualifiedColumnObjectName)
			{
				QualifiedColumnObjectName other = (QualifiedColumnObjectName)obj;
				// Two objects without aliases are equal when their SQL names match. An object with
				// a set alias never equals one without, even when both alias values are null. The
				// inherited hashCode stays consistent because every equal pair has the same SQL
				// name.
				if (!other.isSetAlias() && !isSetAlias() && base.equals(other))
				{
					result = true;
				}
				else if (other.isSetAlias() && isSetAlias() && (other.getAlias() == null ? getAlias() == null : java.lang.String.instancehelper_equals(other.getAlias(), getAlias())) && base.equals(other))
				{
					result = true;
				}
				else
				{
					result = false;
				}
			}
			else
			{
				// Objects of other types fall back to the base rule, which compares SQL names with
				// any QualifiedSQLObjectName.
				result = base.equals(obj);
			}
			return result;
		}

		protected internal static string ALIAS_EDEFAULT;
		// Both setAlias(null) and the unset state leave this null, so read it together with
		// aliasESet.
		protected internal string @alias;

		protected internal bool aliasESet;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getAlias()
		{
			return this.@alias;
		}

		[LineNumberTable(new byte[]
		{
			45,
			103,
			103,
			103,
			103,
			104,
			124
		})]
		public virtual void setAlias(string newAlias)
		{
			string oldAlias = this.@alias;
			this.@alias = newAlias;
			bool oldAliasESet = this.aliasESet;
			this.aliasESet = true;
			if (eNotificationRequired())
			{
				// The last argument is true only when the alias was unset before this call.
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, BasePackage.QUALIFIED_COLUMN_OBJECT_NAME__ALIAS, oldAlias, this.@alias, !oldAliasESet));
			}
		}


		[LineNumberTable(new byte[]
		{
			59,
			103,
			103,
			107,
			103,
			104,
			117
		})]
		public virtual void unsetAlias()
		{
			string oldAlias = this.@alias;
			bool oldAliasESet = this.aliasESet;
			// Restores the null default and clears the flag. The notification's last argument
			// tells listeners whether an alias was actually set before this call.
			this.@alias = ALIAS_EDEFAULT;
			this.aliasESet = false;
			if (eNotificationRequired())
			{
				eNotify(new ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, BasePackage.QUALIFIED_COLUMN_OBJECT_NAME__ALIAS, oldAlias, ALIAS_EDEFAULT, oldAliasESet));
			}
		}

		public virtual bool isSetAlias()
		{
			return this.aliasESet;
		}

		static QualifiedColumnObjectNameImpl()
		{
			// The empty static call makes the base type's static initialization run before this
			// type's defaults are assigned.
			QualifiedSQLObjectNameImpl.ensureInitialized();
			ALIAS_EDEFAULT = null;
		}
		[LineNumberTable(77)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return BasePackage.Literals.QUALIFIED_COLUMN_OBJECT_NAME;
		}

		[LineNumberTable(new byte[]
		{
			17,
			232,
			48,
			235,
			81
		})]
		protected internal QualifiedColumnObjectNameImpl()
		{
			// A new object holds the default alias with aliasESet false, so it reports its alias
			// as unset.
			this.@alias = ALIAS_EDEFAULT;
		}
	}
}
