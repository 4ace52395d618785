/*
 * Keeps one string name and exposes it both through getName and setName and through the reflective
 * eGet, eSet, eUnset and eIsSet, which switch on the feature id and pass every other id to the
 * base class. Writes through either route go through setName, which stores the value and then
 * sends a SET notification carrying the old and new names when one is required. The static
 * constructor runs the base class's static setup before fixing the default name at null. The
 * instance constructor copies that default, so a new object starts with a null name that eIsSet
 * reports as not set.
 */
namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	/// <summary>
	/// Model object for one join attribute, holding only a name under feature id 0.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"dramevel.ndb.studio.bi.model.calculation.JoinAttribute"})]
	public class JoinAttributeImpl : global::org.eclipse.emf.ecore.impl.EObjectImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::dramevel.ndb.studio.bi.model.calculation.JoinAttribute
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized() { }

	[global::IKVM.Attributes.LineNumberTable(new byte[] {7, 232, 56, 235, 73})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected internal JoinAttributeImpl() : base()
{
	// Copying the default here keeps a fresh object equal to its unset state, so eIsSet returns
	// false until setName stores a non-null value.
	name = NAME_EDEFAULT;
}

public virtual string getName()
	{
		return name;
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {35, 103, 103, 104, 117})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setName(string newName)
	{
		// The old value is captured before the assignment so the notification can report both
		// values; listeners are notified after the field changes, so they read the new name.
		string oldName = name;
		name = newName;
		// There is no equality check, so setting the same name again still notifies. When no
		// notification is required, the name changes silently.
		if (eNotificationRequired())
			eNotify(new global::org.eclipse.emf.ecore.impl.ENotificationImpl(this, global::org.eclipse.emf.common.notify.Notification.SET, global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.JOIN_ATTRIBUTE__NAME, oldName, name));
	}
	
	[global::IKVM.Attributes.LineNumberTable(67)]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	protected internal override global::org.eclipse.emf.ecore.EClass eStaticClass()
	{
		// Names the package's JOIN_ATTRIBUTE literal as this object's model class.
		return global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.JOIN_ATTRIBUTE;
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 118, 134, 140, 137})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object eGet(int featureID, bool resolve, bool coreType)
	{
		// The resolve and coreType flags are not used for the name; they only reach the base class
		// in the default case.
		switch (featureID)
		{
			case CalculationPackage.JOIN_ATTRIBUTE__NAME:
			{
				return getName();
			}
			
			default:
			{
				return base.eGet(featureID, resolve, coreType);
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {62, 140, 108, 131, 104})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override void eSet(int featureID, object newValue)
	{
		switch (featureID)
		{
			case CalculationPackage.JOIN_ATTRIBUTE__NAME:
			{
				// A non-string value fails at the cast before the name changes; null is accepted
				// and sets the name to null.
				setName((string) newValue);
				return ;
			}
			
			default:
			{
				base.eSet(featureID, newValue);
				return ;
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {77, 140, 107, 131, 103})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override void eUnset(int featureID)
	{
		switch (featureID)
		{
			case CalculationPackage.JOIN_ATTRIBUTE__NAME:
			{
				// The default is null, so unsetting clears the name and notifies as a SET.
				setName(NAME_EDEFAULT);
				return ;
			}
			
			default:
			{
				base.eUnset(featureID);
				return ;
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {92, 140, 159, 13})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override bool eIsSet(int featureID)
	{
		switch (featureID)
		{
			case CalculationPackage.JOIN_ATTRIBUTE__NAME:
			{
				// With a null default, any non-null name, including an empty string, counts as
				// set.
				return NAME_EDEFAULT == null?name != null:!NAME_EDEFAULT.Equals(name);
			}
			
			default:
			{
				return base.eIsSet(featureID);
			}
		}
	}
	
	[global::IKVM.Attributes.LineNumberTable(new byte[] {106, 145, 113, 108, 109, 105})]
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override string toString()
	{
		// A proxy prints only the base text, without the name part.
		if (eIsProxy())
		{
			return base.toString();
		}
		// For a name "ID", the result is the base text followed by " (name: ID)".
		global::java.lang.StringBuffer result = new global::java.lang.StringBuffer(base.toString());
		result.append(" (name: ");
		// A null name is appended as the text "null".
		result.append(name);
		result.append(')');
		return result.toString();
	}
	
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Protected)]
	protected internal static string NAME_EDEFAULT;
	
	// eIsSet and toString read this field directly rather than through getName.
	protected internal string name;
	
static JoinAttributeImpl()
{
	global::org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
	// Because the default is null, eIsSet always takes its null-check branch; the Equals branch
	// would only run for a non-null default.
	NAME_EDEFAULT = null;
}
	}
}
