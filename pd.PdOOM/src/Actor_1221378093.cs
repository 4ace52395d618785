using global::Sybase.Modeling.NMap.Runtime;

namespace pd.PdOOM
{
	/// <summary>
	/// Every attribute is stored by the runtime, not in fields of this class, so reads always go
	/// through Reader and writes through Writer; the class holds no state of its own and two
	/// wrappers over the same element see the same values.
	/// </summary>
	[DomainClass(Name="Actor", FullName="pd.PdOOM.Actor")]
	public class Actor_1221378093: AbstractModelElement, global::pd.PdOOM.IActor
	{
		/// <summary>Get the value of attribute ObjectID on the current element.</summary>
		public global::System.String ObjectID
		{
			get
			{
				// A null Reader means the element cannot be read, so getters throw
				// NotSupportedException rather than return a default that could be mistaken for a
				// stored value.
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "ObjectID");
			}
			set
			{
				// Assigning through the property always skips validation and discards the result,
				// so a value the runtime refuses is not reported here; call set_ObjectID with
				// validate true to learn whether the change was accepted.
				global::System.Boolean validate = false;
				this.set_ObjectID(value, validate);
			}
		}


		/// <summary>Set the value of attribute ObjectID on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_ObjectID(global::System.String value, global::System.Boolean validate)
		{
			// A null Writer means this element was opened without write access, so every setter,
			// including the plain property setters that route here, throws NotSupportedException
			// instead of silently doing nothing.
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			// The attribute name string must match the runtime's attribute name exactly, because
			// the runtime looks attributes up by name; renaming the C# property alone keeps
			// working, but changing this literal changes which attribute is written.
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "ObjectID", value, validate);
			// When validate is false the runtime's answer is ignored and true is returned, so a
			// refusal only shows up when validation was asked for.
			if(!validate)
			{
				return true;								
			}
			// With validation on, the runtime's verdict is passed straight through: false means
			// the change was refused.
			return result;
		}

		/// <summary>Get the value of attribute Name on the current element.</summary>
		public global::System.String Name
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "Name");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Name(value, validate);
			}
		}


		/// <summary>Set the value of attribute Name on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Name(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "Name", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Code on the current element.</summary>
		public global::System.String Code
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "Code");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Code(value, validate);
			}
		}


		/// <summary>Set the value of attribute Code on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Code(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "Code", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute MetaClass on the current element.</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClass
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_MetaClass(value, validate);
			}
		}


		/// <summary>Set the value of attribute MetaClass on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_MetaClass(global::Sybase.Modeling.NMap.Runtime.IModelElement value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			// Reference-valued attributes such as MetaClass go through the same generic
			// SetProperty call, typed as IModelElement, so any model element can be passed here
			// and only the runtime, when validating, decides whether it fits.
			global::System.Boolean result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClass", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Parent on the current element.</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Parent
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Parent(value, validate);
			}
		}


		/// <summary>Set the value of attribute Parent on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Parent(global::Sybase.Modeling.NMap.Runtime.IModelElement value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			// Changing Parent is sent to the runtime like any other attribute; with validate false
			// the call reports success even if the runtime rejects the new parent.
			global::System.Boolean result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Parent", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute DisplayName on the current element.</summary>
		public global::System.String DisplayName
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "DisplayName");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_DisplayName(value, validate);
			}
		}


		/// <summary>Set the value of attribute DisplayName on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_DisplayName(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "DisplayName", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute ObjectType on the current element.</summary>
		public global::System.String ObjectType
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "ObjectType");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_ObjectType(value, validate);
			}
		}


		/// <summary>Set the value of attribute ObjectType on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_ObjectType(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "ObjectType", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute CreationDate on the current element.</summary>
		public global::System.String CreationDate
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "CreationDate");
			}
			set
			{
				// CreationDate is typed as a string, so no date parsing or conversion happens
				// here; callers get whatever text the runtime supplies.
				global::System.Boolean validate = false;
				this.set_CreationDate(value, validate);
			}
		}


		/// <summary>Set the value of attribute CreationDate on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_CreationDate(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "CreationDate", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Creator on the current element.</summary>
		public global::System.String Creator
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "Creator");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Creator(value, validate);
			}
		}


		/// <summary>Set the value of attribute Creator on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Creator(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "Creator", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute ModificationDate on the current element.</summary>
		public global::System.String ModificationDate
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "ModificationDate");
			}
			set
			{
				// ModificationDate is exposed as text, like CreationDate, and is written as given
				// without any format check unless validate is requested through
				// set_ModificationDate.
				global::System.Boolean validate = false;
				this.set_ModificationDate(value, validate);
			}
		}


		/// <summary>Set the value of attribute ModificationDate on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_ModificationDate(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "ModificationDate", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Modifier on the current element.</summary>
		public global::System.String Modifier
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "Modifier");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Modifier(value, validate);
			}
		}


		/// <summary>Set the value of attribute Modifier on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Modifier(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "Modifier", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute OverallModificationDate on the current element.</summary>
		public global::System.String OverallModificationDate
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "OverallModificationDate");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_OverallModificationDate(value, validate);
			}
		}


		/// <summary>Set the value of attribute OverallModificationDate on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_OverallModificationDate(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "OverallModificationDate", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute ClassName on the current element.</summary>
		public global::System.String ClassName
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "ClassName");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_ClassName(value, validate);
			}
		}


		/// <summary>Set the value of attribute ClassName on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_ClassName(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "ClassName", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Folder on the current element.</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Folder
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Folder(value, validate);
			}
		}


		/// <summary>Set the value of attribute Folder on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Folder(global::Sybase.Modeling.NMap.Runtime.IModelElement value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			// Folder is written as a model element reference with the same validate rule: only a
			// call with validate true can return false.
			global::System.Boolean result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Folder", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute ShortDescription on the current element.</summary>
		public global::System.String ShortDescription
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "ShortDescription");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_ShortDescription(value, validate);
			}
		}


		/// <summary>Set the value of attribute ShortDescription on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_ShortDescription(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "ShortDescription", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute ClassKind on the current element.</summary>
		public global::System.String ClassKind
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "ClassKind");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_ClassKind(value, validate);
			}
		}


		/// <summary>Set the value of attribute ClassKind on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_ClassKind(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "ClassKind", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute ObjectLocation on the current element.</summary>
		public global::System.String ObjectLocation
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "ObjectLocation");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_ObjectLocation(value, validate);
			}
		}


		/// <summary>Set the value of attribute ObjectLocation on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_ObjectLocation(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "ObjectLocation", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute UOL on the current element.</summary>
		public global::System.String UOL
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "UOL");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_UOL(value, validate);
			}
		}


		/// <summary>Set the value of attribute UOL on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_UOL(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "UOL", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute IconPicture on the current element.</summary>
		public global::System.String IconPicture
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "IconPicture");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_IconPicture(value, validate);
			}
		}


		/// <summary>Set the value of attribute IconPicture on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_IconPicture(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "IconPicture", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Package on the current element.</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Package
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Package(value, validate);
			}
		}


		/// <summary>Set the value of attribute Package on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Package(global::Sybase.Modeling.NMap.Runtime.IModelElement value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			// Package is set through the runtime under the name "Package"; with validate false a
			// rejected package still returns true.
			global::System.Boolean result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Package", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute DependenciesText on the current element.</summary>
		public global::System.String DependenciesText
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "DependenciesText");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_DependenciesText(value, validate);
			}
		}


		/// <summary>Set the value of attribute DependenciesText on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_DependenciesText(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "DependenciesText", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Preview on the current element.</summary>
		public global::System.String Preview
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "Preview");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Preview(value, validate);
			}
		}


		/// <summary>Set the value of attribute Preview on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Preview(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "Preview", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute KeywordList on the current element.</summary>
		public global::System.String KeywordList
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "KeywordList");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_KeywordList(value, validate);
			}
		}


		/// <summary>Set the value of attribute KeywordList on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_KeywordList(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "KeywordList", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Comment on the current element.</summary>
		public global::System.String Comment
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "Comment");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Comment(value, validate);
			}
		}


		/// <summary>Set the value of attribute Comment on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Comment(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "Comment", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute GenerationOrigin on the current element.</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement GenerationOrigin
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_GenerationOrigin(value, validate);
			}
		}


		/// <summary>Set the value of attribute GenerationOrigin on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_GenerationOrigin(global::Sybase.Modeling.NMap.Runtime.IModelElement value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "GenerationOrigin", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute History on the current element.</summary>
		public global::System.String History
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "History");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_History(value, validate);
			}
		}


		/// <summary>Set the value of attribute History on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_History(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "History", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Stereotype on the current element.</summary>
		public global::System.String Stereotype
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "Stereotype");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Stereotype(value, validate);
			}
		}


		/// <summary>Set the value of attribute Stereotype on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Stereotype(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			// Stereotype text and StereotypeObject are separate attributes, and this class does
			// not keep them in step; setting one leaves the other as the runtime holds it.
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "Stereotype", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute StereotypeObject on the current element.</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement StereotypeObject
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_StereotypeObject(value, validate);
			}
		}


		/// <summary>Set the value of attribute StereotypeObject on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_StereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			// Setting StereotypeObject does not touch the Stereotype text attribute here; any link
			// between the two is kept by the runtime, if at all.
			global::System.Boolean result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "StereotypeObject", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Model on the current element.</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Model
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Model(value, validate);
			}
		}


		/// <summary>Set the value of attribute Model on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Model(global::Sybase.Modeling.NMap.Runtime.IModelElement value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			// Model is a writable reference here; whether reassigning it is allowed is up to the
			// runtime and is only reported when validate is true.
			global::System.Boolean result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Model", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute MetaClassStereotype on the current element.</summary>
		public global::System.String MetaClassStereotype
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "MetaClassStereotype");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_MetaClassStereotype(value, validate);
			}
		}


		/// <summary>Set the value of attribute MetaClassStereotype on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_MetaClassStereotype(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "MetaClassStereotype", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute MetaClassStereotypeObject on the current element.</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement MetaClassStereotypeObject
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_MetaClassStereotypeObject(value, validate);
			}
		}


		/// <summary>Set the value of attribute MetaClassStereotypeObject on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_MetaClassStereotypeObject(global::Sybase.Modeling.NMap.Runtime.IModelElement value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "MetaClassStereotypeObject", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Transformation on the current element.</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement Transformation
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Transformation(value, validate);
			}
		}


		/// <summary>Set the value of attribute Transformation on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Transformation(global::Sybase.Modeling.NMap.Runtime.IModelElement value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "Transformation", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Description on the current element.</summary>
		public global::System.String Description
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "Description");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Description(value, validate);
			}
		}


		/// <summary>Set the value of attribute Description on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Description(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "Description", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Annotation on the current element.</summary>
		public global::System.String Annotation
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "Annotation");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Annotation(value, validate);
			}
		}


		/// <summary>Set the value of attribute Annotation on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Annotation(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "Annotation", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Annotated on the current element.</summary>
		public global::System.Boolean Annotated
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.Boolean>(this, "Annotated");
			}
			set
			{
				// Boolean attributes follow the same rule as text ones: the property setter never
				// validates, so a refused change to Annotated goes unnoticed.
				global::System.Boolean validate = false;
				this.set_Annotated(value, validate);
			}
		}


		/// <summary>Set the value of attribute Annotated on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Annotated(global::System.Boolean value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.Boolean>(this, "Annotated", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute SymbolDisplayed on the current element.</summary>
		public global::System.Boolean SymbolDisplayed
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.Boolean>(this, "SymbolDisplayed");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_SymbolDisplayed(value, validate);
			}
		}


		/// <summary>Set the value of attribute SymbolDisplayed on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_SymbolDisplayed(global::System.Boolean value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			global::System.Boolean result = this.Writer.SetProperty<global::System.Boolean>(this, "SymbolDisplayed", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute SourceReplication on the current element.</summary>
		public global::Sybase.Modeling.NMap.Runtime.IModelElement SourceReplication
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_SourceReplication(value, validate);
			}
		}


		/// <summary>Set the value of attribute SourceReplication on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_SourceReplication(global::Sybase.Modeling.NMap.Runtime.IModelElement value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			// SourceReplication is a reference written like the others, with no check here that it
			// points to a replica source.
			global::System.Boolean result = this.Writer.SetProperty<global::Sybase.Modeling.NMap.Runtime.IModelElement>(this, "SourceReplication", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute Replica on the current element.</summary>
		public global::System.Boolean Replica
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.Boolean>(this, "Replica");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_Replica(value, validate);
			}
		}


		/// <summary>Set the value of attribute Replica on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_Replica(global::System.Boolean value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			// Replica is a plain boolean attribute; writing it does not change SourceReplication
			// or TargetReplications in this class.
			global::System.Boolean result = this.Writer.SetProperty<global::System.Boolean>(this, "Replica", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the value of attribute ExtendedAttributesText on the current element.</summary>
		public global::System.String ExtendedAttributesText
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetProperty<global::System.String>(this, "ExtendedAttributesText");
			}
			set
			{
				global::System.Boolean validate = false;
				this.set_ExtendedAttributesText(value, validate);
			}
		}


		/// <summary>Set the value of attribute ExtendedAttributesText on the current element.</summary>
		/// <param name="value">New value of property</param>
		/// <param name="validate">true to validate change according to the underlying semantics.</param>
		/// <returns>True if change of property value was accepted, false if it was refused (for instance due to existing constraint violation). Can be used only when validate is true.</returns>
		public global::System.Boolean set_ExtendedAttributesText(global::System.String value, global::System.Boolean validate)
		{
			if(this.Writer == null)
			{
				throw new global::System.NotSupportedException();
			}
			// ExtendedAttributesText is passed as raw text with no parsing here; only a validated
			// write reports whether the runtime accepted it.
			global::System.Boolean result = this.Writer.SetProperty<global::System.String>(this, "ExtendedAttributesText", value, validate);
			if(!validate)
			{
				return true;								
			}
			return result;
		}

		/// <summary>Get the collection RelatedTerms.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedTerms
		{
			get
			{
				// Collection getters need a Reader like attribute getters do, and throw
				// NotSupportedException when it is null.
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				// Collections have no setter; the returned collection comes from the runtime, and
				// this getter adds no copying or caching, so each call asks the runtime again.
				return this.Reader.GetCollection(this, "RelatedTerms");
			}
		}

		/// <summary>Get the collection RelatedCodeTerms.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedCodeTerms
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedCodeTerms");
			}
		}

		/// <summary>Get the collection AttachedRules.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRules
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AttachedRules");
			}
		}

		/// <summary>Get the collection RelatedDiagrams.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedDiagrams
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedDiagrams");
			}
		}

		/// <summary>Get the collection AttachedRequirements.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AttachedRequirements
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AttachedRequirements");
			}
		}

		/// <summary>Get the collection RelatedNameTerms.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedNameTerms
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedNameTerms");
			}
		}

		/// <summary>Get the collection ExtendedInverseCollections.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInverseCollections
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedInverseCollections");
			}
		}

		/// <summary>Get the collection ObjectsInRelatedDiagrams.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ObjectsInRelatedDiagrams
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ObjectsInRelatedDiagrams");
			}
		}

		/// <summary>Get the collection ExtendedDependencies.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedDependencies
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedDependencies");
			}
		}

		/// <summary>Get the collection ExtendedInfluences.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExtendedInfluences
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExtendedInfluences");
			}
		}

		/// <summary>Get the collection DiagramContainers.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> DiagramContainers
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "DiagramContainers");
			}
		}

		/// <summary>Get the collection ParentDependencies.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentDependencies
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				// ParentDependencies, ChildDependencies and AllDependencies are separate runtime
				// collections, read by name, and this class does not combine or de-duplicate them.
				return this.Reader.GetCollection(this, "ParentDependencies");
			}
		}

		/// <summary>Get the collection ChildDependencies.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildDependencies
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ChildDependencies");
			}
		}

		/// <summary>Get the collection InstanceLinks.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InstanceLinks
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "InstanceLinks");
			}
		}

		/// <summary>Get the collection ImplementationClasses.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ImplementationClasses
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ImplementationClasses");
			}
		}

		/// <summary>Get the collection ParentGeneralizations.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ParentGeneralizations
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ParentGeneralizations");
			}
		}

		/// <summary>Get the collection ChildGeneralizations.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ChildGeneralizations
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ChildGeneralizations");
			}
		}

		/// <summary>Get the collection AllAssociations.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllAssociations
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				// AllAssociations, PrimaryAssociations and SecondaryAssociations are each fetched
				// separately from the runtime; nothing here keeps them consistent with each other.
				return this.Reader.GetCollection(this, "AllAssociations");
			}
		}

		/// <summary>Get the collection PrimaryAssociations.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> PrimaryAssociations
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "PrimaryAssociations");
			}
		}

		/// <summary>Get the collection SecondaryAssociations.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> SecondaryAssociations
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "SecondaryAssociations");
			}
		}

		/// <summary>Get the collection ReceivedMessages.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ReceivedMessages
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ReceivedMessages");
			}
		}

		/// <summary>Get the collection SentMessages.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> SentMessages
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "SentMessages");
			}
		}

		/// <summary>Get the collection AllDependencies.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AllDependencies
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AllDependencies");
			}
		}

		/// <summary>Get the collection ExternalImportLinks.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportLinks
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExternalImportLinks");
			}
		}

		/// <summary>Get the collection ExternalExportLinks.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalExportLinks
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExternalExportLinks");
			}
		}

		/// <summary>Get the collection InputExtendedLinks.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputExtendedLinks
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "InputExtendedLinks");
			}
		}

		/// <summary>Get the collection OutputExtendedLinks.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputExtendedLinks
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "OutputExtendedLinks");
			}
		}

		/// <summary>Get the collection InputLinks.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> InputLinks
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "InputLinks");
			}
		}

		/// <summary>Get the collection OutputLinks.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutputLinks
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "OutputLinks");
			}
		}

		/// <summary>Get the collection RelatedArtifacts.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> RelatedArtifacts
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "RelatedArtifacts");
			}
		}

		/// <summary>Get the collection ExternalImportExportLinks.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> ExternalImportExportLinks
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "ExternalImportExportLinks");
			}
		}

		/// <summary>Get the collection OutgoingTraceabilityLinks.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> OutgoingTraceabilityLinks
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "OutgoingTraceabilityLinks");
			}
		}

		/// <summary>Get the collection IncomingTraceabilityLinks.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> IncomingTraceabilityLinks
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "IncomingTraceabilityLinks");
			}
		}

		/// <summary>Get the collection TransientGenerationDependencies.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TransientGenerationDependencies
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "TransientGenerationDependencies");
			}
		}

		/// <summary>Get the collection Symbols.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Symbols
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Symbols");
			}
		}

		/// <summary>Get the collection LinkShortcuts.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> LinkShortcuts
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "LinkShortcuts");
			}
		}

		/// <summary>Get the collection Shortcuts.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> Shortcuts
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "Shortcuts");
			}
		}

		/// <summary>Get the collection TargetReplications.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> TargetReplications
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				// TargetReplications is read-only here; it can only change through the runtime or
				// by setting SourceReplication on other elements.
				return this.Reader.GetCollection(this, "TargetReplications");
			}
		}

		/// <summary>Get the collection AnalysisObjects.</summary>
		public global::System.Collections.Generic.ICollection<global::Sybase.Modeling.NMap.Runtime.IModelElement> AnalysisObjects
		{
			get
			{
				if(this.Reader == null)
				{
					throw new global::System.NotSupportedException();
				}
				return this.Reader.GetCollection(this, "AnalysisObjects");
			}
		}
	}

}
