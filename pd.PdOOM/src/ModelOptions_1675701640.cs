/*
 * Exposes a model-options element's settings as typed C# properties, each backed by a named entry
 * that is read through the inherited Reader and written through the inherited Writer. Every getter
 * calls Reader.GetProperty<T> with this instance and a string key equal to the property's name.
 * Every plain setter calls the matching set_ method with validation turned off. Each set_ method
 * passes the value and the validate flag to Writer.SetProperty<T>, and returns the writer's result
 * only when validate is true; otherwise it returns true. The class declares no fields of its own,
 * and a null Reader or Writer makes the matching read or write throw NotSupportedException.
 */
using System;
using System.ComponentModel;
using Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM {
    #region ModelOptions class
        /// <summary>Represents the ModelOptions metaclass.</summary>
        public class
            ModelOptions_1675701640 : AbstractModelElement, IModelOptions {

            /// <summary>Gets or sets the MetaClass property.</summary>
            public Sybase.Modeling.NMap.Runtime.IModelElement MetaClass { 
                // Reads the MetaClass reference through the inherited Reader, passing this
                // instance and the literal key "MetaClass". The compiler does not check the key
                // string against the property name, so the two must be kept in step by hand when
                // either is edited.
                get {
                        // Reader is checked on every access rather than cached, so the same
                        // instance throws while Reader is null and reads normally once Reader has
                        // been set.
                        if (Reader == null) {
                            throw new System.NotSupportedException();
                        } else {
                            return
                                this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
                        }
                    }
                // Assignment goes through set_MetaClass with validate false, so the bool that
                // method returns is dropped. An assignment cannot tell whether the writer accepted
                // the value; call set_MetaClass(value, true) directly when that answer is needed.
                set {
                    bool validate = false;
                    this.set_MetaClass(value, validate);
                }
            }

                /// <summary>Sets the MetaClass property.</summary>
                public bool set_MetaClass(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
                // The write path is guarded by Writer, not Reader, so an instance can be readable
                // but not writable, or the reverse.
                if (this.Writer == null) {
                    throw new System.NotSupportedException();
                }
                else {
                    // Both the value and the validate flag go to Writer.SetProperty. Whatever the
                    // writer does with the flag, this method alone decides what its own caller
                    // sees.
                    bool result = 
                        this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
                    // Example: if Writer.SetProperty returns false, set_MetaClass(x, true) returns
                    // that false, while set_MetaClass(x, false) skips this branch and returns
                    // true.
                    if (validate) {
                        return result;
                    }
                    return true;
                }
            }

            /// <summary>Gets or sets the Parent property.</summary>
            public Sybase.Modeling.NMap.Runtime.IModelElement Parent { 
                // Parent is fetched as an IModelElement under the key "Parent". A null Reader
                // throws NotSupportedException here instead of returning null, so a null result
                // can't be mistaken for a missing reader.
                get {
                        if (Reader == null) {
                            throw new System.NotSupportedException();
                        } else {
                            return
                                this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
                        }
                    }
                // The local validate only names the argument; it is fixed to false, so assigning
                // Parent never asks for a validated write.
                set {
                    bool validate = false;
                    this.set_Parent(value, validate);
                }
            }

                /// <summary>Sets the Parent property.</summary>
                public bool set_Parent(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
                // A null Writer throws before SetProperty is called, so the value is never handed
                // on along this path.
                if (this.Writer == null) {
                    throw new System.NotSupportedException();
                }
                else {
                    bool result = 
                        this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
                    // With validate true, the writer's answer is returned unchanged, so a false
                    // from Writer.SetProperty reaches the caller.
                    if (validate) {
                        return result;
                    }
                    // With validate false, this line returns true whatever Writer.SetProperty
                    // returned, and result goes unused.
                    return true;
                }
            }

            /// <summary>Gets or sets the ObjectType property.</summary>
            public string ObjectType { 
                // ObjectType is read as a string under the key "ObjectType"; the generic argument
                // string fixes the type GetProperty returns here.
                get {
                        if (Reader == null) {
                            throw new System.NotSupportedException();
                        } else {
                            return
                                this.Reader.GetProperty<string>(this, "ObjectType");
                        }
                    }
                // Trace: obj.ObjectType = "a" becomes set_ObjectType("a", false), which calls
                // Writer.SetProperty<string>(this, "ObjectType", "a", false), returns true, and
                // the property discards that true.
                set {
                    bool validate = false;
                    this.set_ObjectType(value, validate);
                }
            }

                /// <summary>Sets the ObjectType property.</summary>
                public bool set_ObjectType(string value, bool validate) {
                // A missing Writer raises NotSupportedException, the same exception type the
                // getter raises for a missing Reader.
                if (this.Writer == null) {
                    throw new System.NotSupportedException();
                }
                else {
                    bool result = 
                        this.Writer.SetProperty<string>(this, "ObjectType", value, validate);
                    // The validate flag does two jobs: it is passed to the writer, and it picks
                    // which value this method returns.
                    if (validate) {
                        return result;
                    }
                    return true;
                }
            }

            /// <summary>Gets or sets the ClassName property.</summary>
            public string ClassName { 
                // ClassName comes from Reader.GetProperty<string> under the literal "ClassName".
                // Whatever the reader returns, null included, is passed back unchanged.
                get {
                        if (Reader == null) {
                            throw new System.NotSupportedException();
                        } else {
                            return
                                this.Reader.GetProperty<string>(this, "ClassName");
                        }
                    }
                // The property setter cannot report failure. Only set_ClassName called with
                // validate true returns the writer's verdict.
                set {
                    bool validate = false;
                    this.set_ClassName(value, validate);
                }
            }

                /// <summary>Sets the ClassName property.</summary>
                public bool set_ClassName(string value, bool validate) {
                if (this.Writer == null) {
                    throw new System.NotSupportedException();
                }
                else {
                    // Example: set_ClassName("Order", true) returns exactly what
                    // Writer.SetProperty<string>(this, "ClassName", "Order", true) returns.
                    bool result = 
                        this.Writer.SetProperty<string>(this, "ClassName", value, validate);
                    if (validate) {
                        return result;
                    }
                    // Reached only when validate is false.
                    return true;
                }
            }

            /// <summary>Gets or sets the Folder property.</summary>
            public Sybase.Modeling.NMap.Runtime.IModelElement Folder { 
                // Folder is an IModelElement reference read under the key "Folder". It shares its
                // type with MetaClass, Parent, Package and ObjectLanguage in this class.
                get {
                        if (Reader == null) {
                            throw new System.NotSupportedException();
                        } else {
                            return
                                this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
                        }
                    }
                // Assigning Folder passes validate false, so set_Folder ends by returning true,
                // and the property then drops even that value.
                set {
                    bool validate = false;
                    this.set_Folder(value, validate);
                }
            }

                /// <summary>Sets the Folder property.</summary>
                public bool set_Folder(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
                // Writer is checked on each call, so a writer attached after construction is used
                // by any later call.
                if (this.Writer == null) {
                    throw new System.NotSupportedException();
                }
                else {
                    bool result = 
                        this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
                    // The branch is taken on the caller's flag, not on the writer's result.
                    if (validate) {
                        return result;
                    }
                    return true;
                }
            }

            /// <summary>Gets or sets the ShortDescription property.</summary>
            public string ShortDescription { 
                // Returns the string stored under "ShortDescription"; this getter applies no
                // trimming or default.
                get {
                        if (Reader == null) {
                            throw new System.NotSupportedException();
                        } else {
                            return
                                this.Reader.GetProperty<string>(this, "ShortDescription");
                        }
                    }
                set {
                    bool validate = false;
                    this.set_ShortDescription(value, validate);
                }
            }

                /// <summary>Sets the ShortDescription property.</summary>
                public bool set_ShortDescription(string value, bool validate) {
                // Setting ShortDescription without a Writer throws here whether the caller used
                // the property or called set_ShortDescription directly, because the property
                // routes through this check.
                if (this.Writer == null) {
                    throw new System.NotSupportedException();
                }
                else {
                    bool result = 
                        this.Writer.SetProperty<string>(this, "ShortDescription", value, validate);
                    // Example: validate true with writer result true gives true; validate true
                    // with writer result false gives false; validate false gives true in both
                    // cases.
                    if (validate) {
                        return result;
                    }
                    return true;
                }
            }

            /// <summary>Gets or sets the ClassKind property.</summary>
            public string ClassKind { 
                // ClassKind is read as a string keyed "ClassKind", the same way as ClassName but
                // under its own key.
                get {
                        if (Reader == null) {
                            throw new System.NotSupportedException();
                        } else {
                            return
                                this.Reader.GetProperty<string>(this, "ClassKind");
                        }
                    }
                // This property setter and a direct call to set_ClassKind(value, false) do the
                // same work; the only difference is that the property has no return value.
                set {
                    bool validate = false;
                    this.set_ClassKind(value, validate);
                }
            }

                /// <summary>Sets the ClassKind property.</summary>
                public bool set_ClassKind(string value, bool validate) {
                // The guard comes before the writer call, so the value is never passed on when
                // Writer is null.
                if (this.Writer == null) {
                    throw new System.NotSupportedException();
                }
                else {
                    bool result = 
                        this.Writer.SetProperty<string>(this, "ClassKind", value, validate);
                    if (validate) {
                        return result;
                    }
                    // On this path the writer's result is ignored.
                    return true;
                }
            }

            /// <summary>Gets or sets the ObjectLocation property.</summary>
            public string ObjectLocation { 
                // Reads ObjectLocation under its literal key. When renaming the property, the
                // string here and the one in set_ObjectLocation must be changed together, or reads
                // and writes will use the old key.
                get {
                        if (Reader == null) {
                            throw new System.NotSupportedException();
                        } else {
                            return
                                this.Reader.GetProperty<string>(this, "ObjectLocation");
                        }
                    }
                // validate is false for every property assignment in this class, this one
                // included.
                set {
                    bool validate = false;
                    this.set_ObjectLocation(value, validate);
                }
            }

                /// <summary>Sets the ObjectLocation property.</summary>
                public bool set_ObjectLocation(string value, bool validate) {
                if (this.Writer == null) {
                    throw new System.NotSupportedException();
                }
                else {
                    // Example: set_ObjectLocation("path", false) calls
                    // Writer.SetProperty<string>(this, "ObjectLocation", "path", false) and then
                    // returns true below.
                    bool result = 
                        this.Writer.SetProperty<string>(this, "ObjectLocation", value, validate);
                    if (validate) {
                        return result;
                    }
                    return true;
                }
            }

            /// <summary>Gets or sets the UOL property.</summary>
            public string UOL { 
                // Returns the string stored under the key "UOL".
                get {
                        if (Reader == null) {
                            throw new System.NotSupportedException();
                        } else {
                            return
                                this.Reader.GetProperty<string>(this, "UOL");
                        }
                    }
                // Assigning UOL gives no feedback on whether the value was accepted, because
                // validate is false and the return value of set_UOL is not used.
                set {
                    bool validate = false;
                    this.set_UOL(value, validate);
                }
            }

                /// <summary>Sets the UOL property.</summary>
                public bool set_UOL(string value, bool validate) {
                // Write access depends only on Writer; whether Reader is null makes no difference
                // here.
                if (this.Writer == null) {
                    throw new System.NotSupportedException();
                }
                else {
                    bool result = 
                        this.Writer.SetProperty<string>(this, "UOL", value, validate);
                    // A false result can leave this method only when validate is true.
                    if (validate) {
                        return result;
                    }
                    return true;
                }
            }

            /// <summary>Gets or sets the IconPicture property.</summary>
            public string IconPicture { 
                // IconPicture is a string read under "IconPicture"; this class passes it through
                // without interpreting it.
                get {
                        if (Reader == null) {
                            throw new System.NotSupportedException();
                        } else {
                            return
                                this.Reader.GetProperty<string>(this, "IconPicture");
                        }
                    }
                // Routing through set_IconPicture keeps the Writer null check and the SetProperty
                // call in one place for both ways of setting the value.
                set {
                    bool validate = false;
                    this.set_IconPicture(value, validate);
                }
            }

                /// <summary>Sets the IconPicture property.</summary>
                public bool set_IconPicture(string value, bool validate) {
                if (this.Writer == null) {
                    throw new System.NotSupportedException();
                }
                else {
                    // The writer receives this instance, the key "IconPicture", the new string and
                    // the caller's flag.
                    bool result = 
                        this.Writer.SetProperty<string>(this, "IconPicture", value, validate);
                    if (validate) {
                        return result;
                    }
                    // After a write without validation, true is returned.
                    return true;
                }
            }

            /// <summary>Gets or sets the Package property.</summary>
            public Sybase.Modeling.NMap.Runtime.IModelElement Package { 
                // Package is read as an IModelElement. Which element comes back is decided by the
                // reader, not by this class.
                get {
                        if (Reader == null) {
                            throw new System.NotSupportedException();
                        } else {
                            return
                                this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
                        }
                    }
                // Package is set without validation.
                set {
                    bool validate = false;
                    this.set_Package(value, validate);
                }
            }

                /// <summary>Sets the Package property.</summary>
                public bool set_Package(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
                // When Writer is null this throws before the value is looked at, so a null value
                // and a non-null value fail the same way.
                if (this.Writer == null) {
                    throw new System.NotSupportedException();
                }
                else {
                    bool result = 
                        this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
                    // Example: set_Package(p, true) returns false when the writer returns false,
                    // so the caller can see that false.
                    if (validate) {
                        return result;
                    }
                    return true;
                }
            }

            /// <summary>Gets or sets the ObjectLanguage property.</summary>
            public Sybase.Modeling.NMap.Runtime.IModelElement ObjectLanguage { 
                // ObjectLanguage is an element reference, not a string, and is read under the key
                // "ObjectLanguage".
                get {
                        if (Reader == null) {
                            throw new System.NotSupportedException();
                        } else {
                            return
                                this.Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ObjectLanguage");
                        }
                    }
                // As with the other reference properties, a null assignment is passed to
                // set_ObjectLanguage unchanged; this class adds no null check on the value.
                set {
                    bool validate = false;
                    this.set_ObjectLanguage(value, validate);
                }
            }

                /// <summary>Sets the ObjectLanguage property.</summary>
                public bool set_ObjectLanguage(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate) {
                // Same Writer guard as the other setters; it throws NotSupportedException before
                // any call to the writer.
                if (this.Writer == null) {
                    throw new System.NotSupportedException();
                }
                else {
                    bool result = 
                        this.Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "ObjectLanguage", value, validate);
                    if (validate) {
                        return result;
                    }
                    // Returns true without looking at result.
                    return true;
                }
            }

            #region ModelOptions Properties

                /// <summary>Gets or sets the NameCodeCaseSensitive property.</summary>
                public bool NameCodeCaseSensitive { 
                    // The options in this region use the same read and write path as the element
                    // properties above. Here a bool is read under "NameCodeCaseSensitive", and
                    // because the return type is bool this getter can never give null.
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "NameCodeCaseSensitive");
                            }
                        }
                    // The flag is assigned through set_NameCodeCaseSensitive with validate false.
                    set {
                        bool validate = false;
                        this.set_NameCodeCaseSensitive(value, validate);
                    }
                }

                        /// <summary>Sets the NameCodeCaseSensitive property.</summary>
                        public bool set_NameCodeCaseSensitive(bool value, bool validate) {
                    // Without a Writer, changing this option throws instead of being silently
                    // ignored.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "NameCodeCaseSensitive", value, validate);
                        // The method returns a bool for a different reason than the flag it sets:
                        // its return value is the writer's result (or true), not the option's
                        // stored value.
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the DisplayName property.</summary>
                public bool DisplayName { 
                    // DisplayName is a bool in this class, not a name string, and is read under
                    // the key "DisplayName".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "DisplayName");
                            }
                        }
                    // The assigned bool is passed as value, and validate is a separate false. Both
                    // parameters of set_DisplayName are bool, so they are easy to swap in a direct
                    // call.
                    set {
                        bool validate = false;
                        this.set_DisplayName(value, validate);
                    }
                }

                        /// <summary>Sets the DisplayName property.</summary>
                        public bool set_DisplayName(bool value, bool validate) {
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        // Example: set_DisplayName(true, false) passes true with validate false
                        // and returns true. set_DisplayName(false, true) returns whatever the
                        // writer reports.
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "DisplayName", value, validate);
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the EnableNameCodeTranslation property.</summary>
                public bool EnableNameCodeTranslation { 
                    // Reads the bool stored under "EnableNameCodeTranslation"; a null Reader
                    // throws rather than reading as false.
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "EnableNameCodeTranslation");
                            }
                        }
                    // Assigning this option never requests validation.
                    set {
                        bool validate = false;
                        this.set_EnableNameCodeTranslation(value, validate);
                    }
                }

                        /// <summary>Sets the EnableNameCodeTranslation property.</summary>
                        public bool set_EnableNameCodeTranslation(bool value, bool validate) {
                    // Throws NotSupportedException when no Writer is attached.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "EnableNameCodeTranslation", value, validate);
                        // Returns the writer's result only because the caller asked for
                        // validation.
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the GenerateRootElement property.</summary>
                public bool GenerateRootElement { 
                    // Returns the bool stored under "GenerateRootElement"; a null Reader makes the
                    // getter throw rather than default to false.
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "GenerateRootElement");
                            }
                        }
                    // Like every property setter here, it fixes validate to false.
                    set {
                        bool validate = false;
                        this.set_GenerateRootElement(value, validate);
                    }
                }

                        /// <summary>Sets the GenerateRootElement property.</summary>
                        public bool set_GenerateRootElement(bool value, bool validate) {
                    // Write guard, checked before any call to the writer.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "GenerateRootElement", value, validate);
                        // Trace: validate true and writer false gives false returned here; with
                        // validate false the method carries on and returns true.
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the GenerateElementWithComplexType property.</summary>
                public bool GenerateElementWithComplexType { 
                    // Reads the bool under "GenerateElementWithComplexType". The key is long and
                    // must match its twin in set_GenerateElementWithComplexType character for
                    // character.
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "GenerateElementWithComplexType");
                            }
                        }
                    // The assigned value is forwarded unchecked.
                    set {
                        bool validate = false;
                        this.set_GenerateElementWithComplexType(value, validate);
                    }
                }

                        /// <summary>Sets the GenerateElementWithComplexType property.</summary>
                        public bool set_GenerateElementWithComplexType(bool value, bool validate) {
                    // A null Writer throws NotSupportedException.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "GenerateElementWithComplexType", value, validate);
                        // Only a validated call can return false.
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the GenerateColumnsAsAttributes property.</summary>
                public bool GenerateColumnsAsAttributes { 
                    // Reads the bool under "GenerateColumnsAsAttributes".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "GenerateColumnsAsAttributes");
                            }
                        }
                    // The property form offers no way to validate; use
                    // set_GenerateColumnsAsAttributes(value, true) for that.
                    set {
                        bool validate = false;
                        this.set_GenerateColumnsAsAttributes(value, validate);
                    }
                }

                        /// <summary>Sets the GenerateColumnsAsAttributes property.</summary>
                        public bool set_GenerateColumnsAsAttributes(bool value, bool validate) {
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "GenerateColumnsAsAttributes", value, validate);
                        // Here the caller's flag decides whether the writer's result is returned
                        // or true is.
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the UseDataTypeFullName property.</summary>
                public bool UseDataTypeFullName { 
                    // Reads the bool under "UseDataTypeFullName".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "UseDataTypeFullName");
                            }
                        }
                    // The assignment discards the setter's return value.
                    set {
                        bool validate = false;
                        this.set_UseDataTypeFullName(value, validate);
                    }
                }

                        /// <summary>Sets the UseDataTypeFullName property.</summary>
                        public bool set_UseDataTypeFullName(bool value, bool validate) {
                    // Throws when Writer is null, as on every write in this class.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "UseDataTypeFullName", value, validate);
                        if (validate) {
                            return result;
                        }
                        // Returns true with the writer's result unused.
                        return true;
                    }
                }

                /// <summary>Gets or sets the MultiplicityNotation property.</summary>
                public int MultiplicityNotation { 
                    // MultiplicityNotation is the only int-valued property in this class. It is
                    // read through GetProperty<int> under its key, and this class puts no range on
                    // it.
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<int>(this, "MultiplicityNotation");
                            }
                        }
                    // Any int, including zero or a negative number, goes to
                    // set_MultiplicityNotation unchanged; this class applies no range check.
                    set {
                        bool validate = false;
                        this.set_MultiplicityNotation(value, validate);
                    }
                }

                        /// <summary>Sets the MultiplicityNotation property.</summary>
                        public bool set_MultiplicityNotation(int value, bool validate) {
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        // Example: set_MultiplicityNotation(2, true) returns the writer's result
                        // for the value 2; with validate false it returns true whatever that
                        // result is.
                        bool result = 
                            this.Writer.SetProperty<int>(this, "MultiplicityNotation", value, validate);
                        if (validate) {
                            return result;
                        }
                        // Reached when validate is false.
                        return true;
                    }
                }

                /// <summary>Gets or sets the EnableRequirements property.</summary>
                public bool EnableRequirements { 
                    // Reads the bool under "EnableRequirements".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "EnableRequirements");
                            }
                        }
                    // Set without validation.
                    set {
                        bool validate = false;
                        this.set_EnableRequirements(value, validate);
                    }
                }

                        /// <summary>Sets the EnableRequirements property.</summary>
                        public bool set_EnableRequirements(bool value, bool validate) {
                    // A missing Writer throws NotSupportedException here.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "EnableRequirements", value, validate);
                        // Returns the writer's verdict when validation was requested.
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the UseTerm property.</summary>
                public bool UseTerm { 
                    // Reads the bool under "UseTerm".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "UseTerm");
                            }
                        }
                    // The setter passes validate false, so its outcome is not reported.
                    set {
                        bool validate = false;
                        this.set_UseTerm(value, validate);
                    }
                }

                        /// <summary>Sets the UseTerm property.</summary>
                        public bool set_UseTerm(bool value, bool validate) {
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        // The call returns the writer's bool, which is kept only for the validated
                        // branch below.
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "UseTerm", value, validate);
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the FullShortcut property.</summary>
                public bool FullShortcut { 
                    // Reads the bool under "FullShortcut".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "FullShortcut");
                            }
                        }
                    // Set without validation.
                    set {
                        bool validate = false;
                        this.set_FullShortcut(value, validate);
                    }
                }

                        /// <summary>Sets the FullShortcut property.</summary>
                        public bool set_FullShortcut(bool value, bool validate) {
                    // Guard on Writer.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "FullShortcut", value, validate);
                        if (validate) {
                            return result;
                        }
                        // Returns true without consulting result.
                        return true;
                    }
                }

                /// <summary>Gets or sets the ReverseNetPreprocessingSymbols property.</summary>
                public string ReverseNetPreprocessingSymbols { 
                    // ReverseNetPreprocessingSymbols is held as a single string under its key.
                    // This getter returns it as stored and does not split or parse it.
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<string>(this, "ReverseNetPreprocessingSymbols");
                            }
                        }
                    // The whole string is handed to set_ReverseNetPreprocessingSymbols, with
                    // validate false.
                    set {
                        bool validate = false;
                        this.set_ReverseNetPreprocessingSymbols(value, validate);
                    }
                }

                        /// <summary>Sets the ReverseNetPreprocessingSymbols property.</summary>
                        public bool set_ReverseNetPreprocessingSymbols(string value, bool validate) {
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        // Example: set_ReverseNetPreprocessingSymbols("A;B", true) forwards "A;B"
                        // as one value and returns the writer's result.
                        bool result = 
                            this.Writer.SetProperty<string>(this, "ReverseNetPreprocessingSymbols", value, validate);
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the ShowClassesAsDataTypes property.</summary>
                public bool ShowClassesAsDataTypes { 
                    // Reads the bool under "ShowClassesAsDataTypes".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "ShowClassesAsDataTypes");
                            }
                        }
                    // Set without validation.
                    set {
                        bool validate = false;
                        this.set_ShowClassesAsDataTypes(value, validate);
                    }
                }

                        /// <summary>Sets the ShowClassesAsDataTypes property.</summary>
                        public bool set_ShowClassesAsDataTypes(bool value, bool validate) {
                    // Guard on Writer, checked on every call.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "ShowClassesAsDataTypes", value, validate);
                        // Returns result only when validate is true.
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the DefaultAttributeDataType property.</summary>
                public string DefaultAttributeDataType { 
                    // Reads the string under "DefaultAttributeDataType"; a null or empty value
                    // from the reader is passed through unchanged.
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<string>(this, "DefaultAttributeDataType");
                            }
                        }
                    // Set without validation.
                    set {
                        bool validate = false;
                        this.set_DefaultAttributeDataType(value, validate);
                    }
                }

                        /// <summary>Sets the DefaultAttributeDataType property.</summary>
                        public bool set_DefaultAttributeDataType(string value, bool validate) {
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        // The string goes to the writer as given; this class adds no trimming or
                        // checks.
                        bool result = 
                            this.Writer.SetProperty<string>(this, "DefaultAttributeDataType", value, validate);
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the DefaultOperationReturnType property.</summary>
                public string DefaultOperationReturnType { 
                    // Reads the string under "DefaultOperationReturnType".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<string>(this, "DefaultOperationReturnType");
                            }
                        }
                    // Set without validation.
                    set {
                        bool validate = false;
                        this.set_DefaultOperationReturnType(value, validate);
                    }
                }

                        /// <summary>Sets the DefaultOperationReturnType property.</summary>
                        public bool set_DefaultOperationReturnType(string value, bool validate) {
                    // Throws when Writer is null.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<string>(this, "DefaultOperationReturnType", value, validate);
                        if (validate) {
                            return result;
                        }
                        // Returns true on the non-validated path.
                        return true;
                    }
                }

                /// <summary>Gets or sets the DefaultParameterDataType property.</summary>
                public string DefaultParameterDataType { 
                    // Reads the string under "DefaultParameterDataType". It is kept separate from
                    // DefaultAttributeDataType and DefaultOperationReturnType, each under its own
                    // key.
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<string>(this, "DefaultParameterDataType");
                            }
                        }
                    // Set without validation.
                    set {
                        bool validate = false;
                        this.set_DefaultParameterDataType(value, validate);
                    }
                }

                        /// <summary>Sets the DefaultParameterDataType property.</summary>
                        public bool set_DefaultParameterDataType(string value, bool validate) {
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<string>(this, "DefaultParameterDataType", value, validate);
                        // A false from the writer reaches the caller only along this branch.
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the AttributeDomainCopyDataType property.</summary>
                public bool AttributeDomainCopyDataType { 
                    // Reads the bool under "AttributeDomainCopyDataType". It is one of three
                    // AttributeDomainCopy flags, each read and written on its own.
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "AttributeDomainCopyDataType");
                            }
                        }
                    // Setting this flag does not touch the other two AttributeDomainCopy flags.
                    set {
                        bool validate = false;
                        this.set_AttributeDomainCopyDataType(value, validate);
                    }
                }

                        /// <summary>Sets the AttributeDomainCopyDataType property.</summary>
                        public bool set_AttributeDomainCopyDataType(bool value, bool validate) {
                    // Guard on Writer.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "AttributeDomainCopyDataType", value, validate);
                        if (validate) {
                            return result;
                        }
                        // Returns true after a non-validated write.
                        return true;
                    }
                }

                /// <summary>Gets or sets the AttributeDomainCopyCheck property.</summary>
                public bool AttributeDomainCopyCheck { 
                    // Reads the bool under "AttributeDomainCopyCheck".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "AttributeDomainCopyCheck");
                            }
                        }
                    // Set without validation.
                    set {
                        bool validate = false;
                        this.set_AttributeDomainCopyCheck(value, validate);
                    }
                }

                        /// <summary>Sets the AttributeDomainCopyCheck property.</summary>
                        public bool set_AttributeDomainCopyCheck(bool value, bool validate) {
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        // The writer receives this instance, the key, the flag value and the
                        // validate flag.
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "AttributeDomainCopyCheck", value, validate);
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the AttributeDomainCopyValidationRules property.</summary>
                public bool AttributeDomainCopyValidationRules { 
                    // Reads the bool under "AttributeDomainCopyValidationRules".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "AttributeDomainCopyValidationRules");
                            }
                        }
                    // Set without validation.
                    set {
                        bool validate = false;
                        this.set_AttributeDomainCopyValidationRules(value, validate);
                    }
                }

                        /// <summary>Sets the AttributeDomainCopyValidationRules property.</summary>
                        public bool set_AttributeDomainCopyValidationRules(bool value, bool validate) {
                    // Throws NotSupportedException when Writer is null.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "AttributeDomainCopyValidationRules", value, validate);
                        // Returns the writer's result only for validated calls.
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the DefaultAssociationContainer property.</summary>
                public string DefaultAssociationContainer { 
                    // Reads the string under "DefaultAssociationContainer".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<string>(this, "DefaultAssociationContainer");
                            }
                        }
                    // Set without validation.
                    set {
                        bool validate = false;
                        this.set_DefaultAssociationContainer(value, validate);
                    }
                }

                        /// <summary>Sets the DefaultAssociationContainer property.</summary>
                        public bool set_DefaultAssociationContainer(string value, bool validate) {
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        // The string is forwarded unchanged to Writer.SetProperty<string>.
                        bool result = 
                            this.Writer.SetProperty<string>(this, "DefaultAssociationContainer", value, validate);
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the SupportDelay property.</summary>
                public bool SupportDelay { 
                    // Reads the bool under "SupportDelay".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "SupportDelay");
                            }
                        }
                    // Set without validation.
                    set {
                        bool validate = false;
                        this.set_SupportDelay(value, validate);
                    }
                }

                        /// <summary>Sets the SupportDelay property.</summary>
                        public bool set_SupportDelay(bool value, bool validate) {
                    // Guard on Writer.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "SupportDelay", value, validate);
                        if (validate) {
                            return result;
                        }
                        // Returns true without looking at result.
                        return true;
                    }
                }

                /// <summary>Gets or sets the PreviewEditable property.</summary>
                public bool PreviewEditable { 
                    // Reads the bool under "PreviewEditable".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "PreviewEditable");
                            }
                        }
                    // Set without validation.
                    set {
                        bool validate = false;
                        this.set_PreviewEditable(value, validate);
                    }
                }

                        /// <summary>Sets the PreviewEditable property.</summary>
                        public bool set_PreviewEditable(bool value, bool validate) {
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        // Example: set_PreviewEditable(true, true) returns the writer's result;
                        // set_PreviewEditable(true, false) returns true.
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "PreviewEditable", value, validate);
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the AutoImplementRealizedInterfaces property.</summary>
                public bool AutoImplementRealizedInterfaces { 
                    // Reads the bool under "AutoImplementRealizedInterfaces".
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<bool>(this, "AutoImplementRealizedInterfaces");
                            }
                        }
                    // Set without validation.
                    set {
                        bool validate = false;
                        this.set_AutoImplementRealizedInterfaces(value, validate);
                    }
                }

                        /// <summary>Sets the AutoImplementRealizedInterfaces property.</summary>
                        public bool set_AutoImplementRealizedInterfaces(bool value, bool validate) {
                    // Throws when Writer is null.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<bool>(this, "AutoImplementRealizedInterfaces", value, validate);
                        // Returns result only when validate is true.
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the DefaultAttributeVisibility property.</summary>
                public string DefaultAttributeVisibility { 
                    // DefaultAttributeVisibility is read as a plain string, not an enum, so this
                    // class does not limit which values it can hold.
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<string>(this, "DefaultAttributeVisibility");
                            }
                        }
                    // Any string, null included, is forwarded to set_DefaultAttributeVisibility.
                    set {
                        bool validate = false;
                        this.set_DefaultAttributeVisibility(value, validate);
                    }
                }

                        /// <summary>Sets the DefaultAttributeVisibility property.</summary>
                        public bool set_DefaultAttributeVisibility(string value, bool validate) {
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        // The string goes to the writer unchecked, so any check on its value
                        // happens outside this class.
                        bool result = 
                            this.Writer.SetProperty<string>(this, "DefaultAttributeVisibility", value, validate);
                        if (validate) {
                            return result;
                        }
                        return true;
                    }
                }

                /// <summary>Gets or sets the DefaultVisualBasicNetPreprocessingSymbols property.</summary>
                public string DefaultVisualBasicNetPreprocessingSymbols { 
                    // Reads the string under "DefaultVisualBasicNetPreprocessingSymbols". This
                    // property and DefaultCSharpPreprocessingSymbols below are separate entries
                    // with separate keys.
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<string>(this, "DefaultVisualBasicNetPreprocessingSymbols");
                            }
                        }
                    // Set without validation.
                    set {
                        bool validate = false;
                        this.set_DefaultVisualBasicNetPreprocessingSymbols(value, validate);
                    }
                }

                        /// <summary>Sets the DefaultVisualBasicNetPreprocessingSymbols property.</summary>
                        public bool set_DefaultVisualBasicNetPreprocessingSymbols(string value, bool validate) {
                    // Guard on Writer.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<string>(this, "DefaultVisualBasicNetPreprocessingSymbols", value, validate);
                        if (validate) {
                            return result;
                        }
                        // Returns true on the non-validated path.
                        return true;
                    }
                }

                /// <summary>Gets or sets the DefaultCSharpPreprocessingSymbols property.</summary>
                public string DefaultCSharpPreprocessingSymbols { 
                    // Reads the string under "DefaultCSharpPreprocessingSymbols". A null Reader
                    // makes this throw, like every getter in the class.
                    get {
                            if (Reader == null) {
                                throw new System.NotSupportedException();
                            } else {
                                return
                                    this.Reader.GetProperty<string>(this, "DefaultCSharpPreprocessingSymbols");
                            }
                        }
                    // Set without validation, as with every property setter in this class.
                    set {
                        bool validate = false;
                        this.set_DefaultCSharpPreprocessingSymbols(value, validate);
                    }
                }

                        /// <summary>Sets the DefaultCSharpPreprocessingSymbols property.</summary>
                        public bool set_DefaultCSharpPreprocessingSymbols(string value, bool validate) {
                    // Throws NotSupportedException before any call to the writer when Writer is
                    // null.
                    if (this.Writer == null) {
                        throw new System.NotSupportedException();
                    }
                    else {
                        bool result = 
                            this.Writer.SetProperty<string>(this, "DefaultCSharpPreprocessingSymbols", value, validate);
                        // Example: with validate true and the writer returning false, false is
                        // returned here; with validate false the method skips this and returns
                        // true.
                        if (validate) {
                            return result;
                        }
                        // The non-validated path ends here, with the writer's result unused.
                        return true;
                    }
                }
            #endregion

            /// <summary>Creates a new ModelOptions instance.</summary>
            public ModelOptions_1675701640() {
            }
        }
    #endregion
}
