/*
 * Holds an EMF model object with two integer features, height and width, and keeps a separate
 * "explicitly set" flag for each so that a stored 0 can be told apart from a value never assigned.
 * The typed setters and unsetters change the value and the flag, then send a SET or UNSET
 * notification only when eNotificationRequired reports listeners. The reflective eGet, eSet,
 * eUnset and eIsSet methods map DatafoundationPackage feature IDs to those typed methods, boxing
 * or unboxing java.lang.Integer. Any other ID goes to the EObjectImpl base.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace dramevel.ndb.studio.bi.model.datafoundation.impl
{
    [Implements(new string[] {
        "dramevel.ndb.studio.bi.model.datafoundation.RectangleSize"})]
    public class RectangleSizeImpl : org.eclipse.emf.ecore.impl.EObjectImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, RectangleSize
    {
        // The body is empty, but calling it makes the runtime run the static constructor at the
        // end of the class, which initializes EObjectImpl first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ensureInitialized()
        {
        }

        // Current height, read together with heightESet, because 0 can mean either the default or
        // an explicit value.
        protected internal int height;

        protected internal int width;

        // Becomes true after any setHeight call, including setHeight(0). It is false on a new
        // object and after unsetHeight.
        protected internal bool heightESet;

        protected internal bool widthESet;

        // Default that unsetHeight restores; that method writes a literal 0 with the same value.
        protected internal const int HEIGHT_EDEFAULT = 0;

        protected internal const int WIDTH_EDEFAULT = 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                46, 232, 18, 231, 93, 231, 82
            })]
        protected internal RectangleSizeImpl()
        {
            // The flags keep their default false here, so a new object reports both features as
            // unset.
            this.height = 0;
            this.width = 0;
        }

        public virtual int getHeight()
        {
            return this.height;
        }

        public virtual int getWidth()
        {
            return this.width;
        }

        [LineNumberTable(new byte[] {
                74, 103, 103, 103, 103, 104, 124
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHeight(int newHeight)
        {
            // The old value and old flag are captured before overwriting, because the notification
            // needs both.
            int oldHeight = this.height;
            this.height = newHeight;
            bool oldHeightESet = this.heightESet;
            // The flag is set even when newHeight equals the old value, and the notification is
            // still sent in that case.
            this.heightESet = true;
            if (this.eNotificationRequired())
            {
                // The last argument tells listeners whether the feature went from unset to set.
                // For example, on a new object setHeight(5) sends old 0, new 5 and true; a later
                // setHeight(7) sends 5, 7 and false.
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.RECTANGLE_SIZE__HEIGHT, oldHeight, this.height, !oldHeightESet));
            }
        }

        [LineNumberTable(new byte[] {
                120, 103, 103, 103, 103, 104, 124
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWidth(int newWidth)
        {
            int oldWidth = this.width;
            this.width = newWidth;
            bool oldWidthESet = this.widthESet;
            this.widthESet = true;
            // Works like setHeight. On a new object setWidth(3) sends old 0, new 3 and true.
            if (this.eNotificationRequired())
            {
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.SET, DatafoundationPackage.RECTANGLE_SIZE__WIDTH, oldWidth, this.width, !oldWidthESet));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                88, 103, 103, 103, 103, 104, 113
            })]
        public virtual void unsetHeight()
        {
            // The old state is captured before the reset so listeners can see what was removed.
            int oldHeight = this.height;
            bool oldHeightESet = this.heightESet;
            this.height = 0;
            this.heightESet = false;
            if (this.eNotificationRequired())
            {
                // The new value is always 0, and the last argument is whether the feature was set
                // before. Unsetting an already unset feature still notifies, with false.
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.RECTANGLE_SIZE__HEIGHT, oldHeight, 0, oldHeightESet));
            }
        }

        [LineNumberTable(new byte[] {
                160, 70, 103, 103, 103, 103, 104, 113
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetWidth()
        {
            int oldWidth = this.width;
            bool oldWidthESet = this.widthESet;
            this.width = 0;
            this.widthESet = false;
            if (this.eNotificationRequired())
            {
                // Same as unsetHeight. If width was set to 4, listeners receive 4, 0 and true.
                this.eNotify(new org.eclipse.emf.ecore.impl.ENotificationImpl(this, org.eclipse.emf.common.notify.Notification.UNSET, DatafoundationPackage.RECTANGLE_SIZE__WIDTH, oldWidth, 0, oldWidthESet));
            }
        }

        // Reports the flag, not whether the value differs from 0.
        public virtual bool isSetHeight()
        {
            return this.heightESet;
        }

        public virtual bool isSetWidth()
        {
            return this.widthESet;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(106)]
        protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
        {
            // The feature IDs compared below belong to this class literal.
            return DatafoundationPackage.Literals.RECTANGLE_SIZE;
        }

        [LineNumberTable(new byte[] {
                159, 90, 70, 144, 142, 142
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object eGet(int featureID, bool resolve, bool coreType)
        {
            object result;
            // The reflective API returns object, so each int is boxed as java.lang.Integer. The
            // resolve and coreType arguments only matter for IDs forwarded to the base.
            if (featureID != DatafoundationPackage.RECTANGLE_SIZE__HEIGHT)
            {
                if (featureID != DatafoundationPackage.RECTANGLE_SIZE__WIDTH)
                {
                    result = base.eGet(featureID, resolve, coreType);
                }
                else
                {
                    result = j.lang.Integer.valueOf(getWidth());
                }
            }
            else
            {
                result = j.lang.Integer.valueOf(getHeight());
            }
            return result;
        }

        [LineNumberTable(new byte[] {
                160, 110, 144, 113, 131, 113, 131, 104
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eSet(int featureID, object newValue)
        {
            switch (featureID)
            {
                case DatafoundationPackage.RECTANGLE_SIZE__HEIGHT:
                    // The cast requires a java.lang.Integer. A null or other value fails here
                    // instead of being ignored.
                    setHeight(((j.lang.Integer)newValue).intValue());
                    return;
                case DatafoundationPackage.RECTANGLE_SIZE__WIDTH:
                    setWidth(((j.lang.Integer)newValue).intValue());
                    return;
            }
            // IDs other than height and width are handled by EObjectImpl.
            base.eSet(featureID, newValue);
        }

        [LineNumberTable(new byte[] {
                160, 128, 144, 102, 131, 102, 131, 103
            })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void eUnset(int featureID)
        {
            switch (featureID)
            {
                case DatafoundationPackage.RECTANGLE_SIZE__HEIGHT:
                    // Goes through unsetHeight so that a reflective unset resets the flag and
                    // notifies in the same way.
                    unsetHeight();
                    return;
                case DatafoundationPackage.RECTANGLE_SIZE__WIDTH:
                    unsetWidth();
                    return;
            }
            base.eUnset(featureID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 146, 144, 137, 137
            })]
        public override bool eIsSet(int featureID)
        {
            bool result;
            // Answers from the flags, so an explicit 0 counts as set.
            if (featureID != DatafoundationPackage.RECTANGLE_SIZE__HEIGHT)
            {
                if (featureID != DatafoundationPackage.RECTANGLE_SIZE__WIDTH)
                {
                    result = base.eIsSet(featureID);
                }
                else
                {
                    result = isSetWidth();
                }
            }
            else
            {
                result = isSetHeight();
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 162, 145, 113, 108, 127, 4, 108, 127, 4,
                105
            })]
        public override string toString()
        {
            string result;
            // For a proxy only the base text is returned and neither feature is read.
            if (this.eIsProxy())
            {
                result = base.toString();
            }
            else
            {
                j.lang.StringBuffer stringBuffer = new j.lang.StringBuffer(base.toString());
                // On a new object after setHeight(5), this appends " (height: 5, width: <unset>)"
                // to the base text.
                stringBuffer.append(" (height: ");
                if (this.heightESet)
                {
                    stringBuffer.append(this.height);
                }
                else
                {
                    stringBuffer.append("<unset>");
                }
                stringBuffer.append(", width: ");
                if (this.widthESet)
                {
                    stringBuffer.append(this.width);
                }
                else
                {
                    stringBuffer.append("<unset>");
                }
                stringBuffer.append(')');
                result = stringBuffer.toString();
            }
            return result;
        }

        [HideFromJava]
        static RectangleSizeImpl()
        {
            // Makes sure the EObjectImpl base type is initialized before this class is used.
            org.eclipse.emf.ecore.impl.EObjectImpl.ensureInitialized();
        }
    }
}
