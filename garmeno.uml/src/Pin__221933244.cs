/*
 * Adds a pin's control flag and multiplicity properties to the object node it extends, and serves
 * as the base of the input and output pin types. The flags isOrdered and isUnique, the integer
 * bounds upper and lower, and the element references upperValue and lowerValue are all read
 * through Reader. They are written through set_ methods that call Writer.SetProperty, and plain
 * assignment calls those methods with validate false. A null Reader or Writer makes the matching
 * access throw NotSupportedException.
 */
namespace garmeno.uml {
    using Sybase.Modeling.NMap.Runtime;

    [DomainClass(Name="Pin", FullName="garmeno.uml.Pin")]
    public class Pin__221933244 : ObjectNode__1560078897, IPin, IMultiplicityElement
    {
        /// <summary>
        /// The isControl key is distinct from the inherited isControlType, so the two flags are
        /// read and set independently here.
        /// </summary>
        public bool isControl
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "isControl");
            }
            set
            {
                bool validate = false;
                this.set_isControl(value, validate);
            }
        }

        /// <summary>
        /// Returns success only when validate is true; otherwise it returns true regardless of what
        /// SetProperty reported.
        /// </summary>
        public bool set_isControl(bool value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<bool>(this, "isControl", value, validate);
            if (validate) return success;
            return true;
        }

        public bool isOrdered
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "isOrdered");
            }
            set
            {
                bool validate = false;
                this.set_isOrdered(value, validate);
            }
        }

        public bool set_isOrdered(bool value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<bool>(this, "isOrdered", value, validate);
            if (validate) return success;
            return true;
        }

        public bool isUnique
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<bool>(this, "isUnique");
            }
            set
            {
                bool validate = false;
                this.set_isUnique(value, validate);
            }
        }

        public bool set_isUnique(bool value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<bool>(this, "isUnique", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The upper and lower values are separate int entries, and this class does not compare
        /// them. Setting lower to 3 and upper to 1 passes both values to the writer unchanged.
        /// </summary>
        public int upper
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "upper");
            }
            set
            {
                bool validate = false;
                this.set_upper(value, validate);
            }
        }

        /// <summary>
        /// set_upper(5, false) returns true even if SetProperty returned false; only set_upper(5,
        /// true) returns the writer's result.
        /// </summary>
        public bool set_upper(int value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<int>(this, "upper", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The lower value is read as GetProperty&lt;int&gt; under the key "lower" and written
        /// through set_lower with validation off.
        /// </summary>
        public int lower
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<int>(this, "lower");
            }
            set
            {
                bool validate = false;
                this.set_lower(value, validate);
            }
        }

        public bool set_lower(int value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<int>(this, "lower", value, validate);
            if (validate) return success;
            return true;
        }

        /// <summary>
        /// The upperValue and lowerValue references are stored under their own keys, apart from the
        /// int upper and lower. Their set_ methods write only their own entries.
        /// </summary>
        public IModelElement upperValue
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "upperValue");
            }
            set
            {
                bool validate = false;
                this.set_upperValue(value, validate);
            }
        }

        public bool set_upperValue(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "upperValue", value, validate);
            if (validate) return success;
            return true;
        }

        public IModelElement lowerValue
        {
            get
            {
                if (Reader == null) throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "lowerValue");
            }
            set
            {
                bool validate = false;
                this.set_lowerValue(value, validate);
            }
        }

        /// <summary>
        /// The same validate rule holds: true comes back unless validate is true, in which case the
        /// writer's result is returned.
        /// </summary>
        public bool set_lowerValue(global::Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if (Writer == null) throw new System.NotSupportedException();
            bool success = base.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "lowerValue", value, validate);
            if (validate) return success;
            return true;
        }
    }
}
