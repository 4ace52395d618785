/*
 * Holds an x/y integer pair as an EMF model object and records, for each coordinate, whether a
 * value was explicitly set. The setters and unsetters change the value and its flag together. When
 * listeners are attached, they also send SET or UNSET notifications that carry the old value, the
 * new value and whether the set state changed. The reflective eGet, eSet, eUnset and eIsSet
 * switches send feature ids to those same accessors, so generic EMF code and typed callers get the
 * same behaviour.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.bi.model.datafoundation.Coordinates"
	})]
	public class CoordinatesImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.bi.model.datafoundation.Coordinates
	{
		// Calling this empty method forces the static constructor below to run, and that
		// constructor initializes the base class first.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute]
		public static void ensureInitialized()
		{
		}
		
		// The current x value is only meaningful together with xESet, because 0 can be either an
		// explicit value or the unset default.
		protected internal int x;
		
		protected internal int y;
		
		// This flag becomes true on setX and false again on unsetX, which lets isSetX tell an
		// explicit 0 apart from the default 0.
		protected internal bool xESet;
		
		protected internal bool yESet;
		
		// This is the default reported while a coordinate is unset; the constructor starts from 0
		// and unsetX and unsetY reset to 0.
		protected internal const int X_EDEFAULT = 0;
		
		protected internal const int Y_EDEFAULT = 0;
		
		public virtual int getX()
		{
			return x;
		}
		
		public virtual int getY()
		{
			return y;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			74, 103, 103, 103, 103, 104, 124
		})]
		public virtual void setX(int newX)
		{
			// The old value and old flag are captured before the overwrite so the notification can
			// report both. The last argument is true only when this call moves x from unset to
			// set. For example, the first setX(5) after construction sends old 0, new 5,
			// set-change true; a second setX(7) then sends old 5, new 7, set-change false.
			int oldX = this.x;
			this.x = newX;
			bool oldXESet = this.xESet;
			this.xESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.COORDINATES__X, oldX, this.x, !oldXESet));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			120, 103, 103, 103, 103, 104, 124
		})]
		public virtual void setY(int newY)
		{
			// This mirrors setX for the y coordinate, with the same capture-then-overwrite order
			// and the same set-change flag.
			int oldY = this.y;
			this.y = newY;
			bool oldYESet = this.yESet;
			this.yESet = true;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.COORDINATES__Y, oldY, this.y, !oldYESet));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			88, 103, 103, 103, 103, 104, 113
		})]
		public virtual void unsetX()
		{
			// Resets x to its default 0 and clears the flag. The set-change argument of the UNSET
			// notification is the previous flag, so unsetting an x that is already unset sends old
			// 0, new 0, false.
			int oldX = this.x;
			bool oldXESet = this.xESet;
			this.x = 0;
			this.xESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.COORDINATES__X, oldX, 0, oldXESet));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 70, 103, 103, 103, 103, 104, 113
		})]
		public virtual void unsetY()
		{
			// Same steps as unsetX, applied to y.
			int oldY = this.y;
			bool oldYESet = this.yESet;
			this.y = 0;
			this.yESet = false;
			if (this.eNotificationRequired())
			{
				this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.COORDINATES__Y, oldY, 0, oldYESet));
			}
		}
		
		public virtual bool isSetX()
		{
			return this.xESet;
		}
		
		public virtual bool isSetY()
		{
			return this.yESet;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			46, 232, 18, 231, 93, 231, 82
		})]
		protected internal CoordinatesImpl() : 
				base()
		{
			// Both coordinates start at the default 0 while xESet and yESet stay false, so a new
			// instance reports neither coordinate as set.
			x = 0;
			y = 0;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(106)]
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			// Links this instance to the COORDINATES metaclass, which supplies the feature ids
			// used by the reflective switches below.
			return dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage.Literals.COORDINATES;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 90, 70, 144, 142, 142
		})]
		public override object eGet(int featureID, bool resolve, bool coreType)
		{
			switch (featureID)
			{
				case DatafoundationPackage.COORDINATES__X: 
					{
						// Reflective access returns objects, so the int is boxed as
						// java.lang.Integer. An unset coordinate comes back as 0, not null.
						return java.lang.Integer.valueOf(this.getX());
					}

				case DatafoundationPackage.COORDINATES__Y: 
					{
						return java.lang.Integer.valueOf(this.getY());
					}

				default: 
					{
						return base.eGet(featureID, resolve, coreType);
					}
			
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 110, 144, 113, 131, 113, 131, 104
		})]
		public override void eSet(int featureID, object newValue)
		{
			switch (featureID)
			{
				case DatafoundationPackage.COORDINATES__X: 
					{
						// newValue must be a java.lang.Integer, or the cast fails. Going through
						// setX keeps the flag and notification logic in one place.
						this.setX(((java.lang.Integer) newValue).intValue());
						return ;
					}

				case DatafoundationPackage.COORDINATES__Y: 
					{
						this.setY(((java.lang.Integer) newValue).intValue());
						return ;
					}

				default: 
					{
						base.eSet(featureID, newValue);
						return ;
					}
			
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 128, 144, 102, 131, 102, 131, 103
		})]
		public override void eUnset(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.COORDINATES__X: 
					{
						// Reflective unset reuses unsetX, so the flag is cleared and UNSET is sent
						// exactly as for a direct call.
						this.unsetX();
						return ;
					}

				case DatafoundationPackage.COORDINATES__Y: 
					{
						this.unsetY();
						return ;
					}

				default: 
					{
						base.eUnset(featureID);
						return ;
					}
			
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 146, 144, 137, 137
		})]
		public override bool eIsSet(int featureID)
		{
			switch (featureID)
			{
				case DatafoundationPackage.COORDINATES__X: 
					{
						// Reports the explicit-set flag instead of comparing with 0, so a
						// coordinate set to 0 still counts as set.
						return this.isSetX();
					}

				case DatafoundationPackage.COORDINATES__Y: 
					{
						return this.isSetY();
					}

				default: 
					{
						return base.eIsSet(featureID);
					}
			
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 162, 145, 113, 108, 127, 4, 108, 127, 4, 
			105
		})]
		public override string toString()
		{
			// For an unresolved proxy only the base text is returned, without attribute values.
			if (this.eIsProxy())
			{
				return base.toString();
			}
			// Appends the values after the base text. For example, when only x was set to 5 the
			// suffix is " (x: 5, y: <unset>)"; an unset coordinate prints <unset> rather than its
			// default 0.
			java.lang.StringBuffer result = new java.lang.StringBuffer(base.toString());
			result.append(" (x: ");
			if (this.xESet)
				result.append(this.x);
			else
				result.append("<unset>");
			result.append(", y: ");
			if (this.yESet)
				result.append(this.y);
			else
				result.append("<unset>");
			result.append(')');
			return result.toString();
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static CoordinatesImpl()
		{
			// Ensures the base EObjectImpl is initialized before any member of this type is used.
			org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
		}
	}
}
