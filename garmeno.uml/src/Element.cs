/*
 * Model element classes whose properties are not backed by fields: every getter asks the inherited
 * Reader for a value by string key, and every setter hands the key and value to the inherited
 * Writer. Comment__498702589 and NamedElement_1015827192 derive from Element__235426119 and add
 * their own keys, so all three share its owner and owned collections. Each plain property setter
 * calls its set_ method with validate false. A null Reader or Writer throws NotSupportedException
 * before any lookup or write, so both must be in place before the objects are read or written.
 */
using System;
using System.Collections.Generic;

using Sybase.Modeling.NMap.Runtime;

using garmeno.ecore;


namespace garmeno.uml
{
    #region Element
    /// <summary>
    /// DomainClass gives the runtime the names Element and garmeno.uml.Element, which are separate
    /// from the C# type name and are not checked against it here.
    /// </summary>
    [DomainClass(Name="Element", FullName="garmeno.uml.Element")]
    public class Element__235426119 : EModelElement_1874388638, IElement
    {

        // Getters and Setters
        public IModelElement owner
        { 
            // A missing Reader throws instead of returning null, so any null the caller sees came
            // back from Reader.GetProperty itself.
            get {
                if (Reader == null)
	                throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "owner");
	        }
            set {
                  // validate is always false here, so set_owner discards the bool from
                  // Writer.SetProperty and a plain assignment gives no sign of its outcome;
                  // callers who need that bool call set_owner(value, true).
                  bool dummy = false;
                  set_owner(value, dummy);
            }
        }
        /// <summary>
        /// The write is attempted whatever validate is, and only the return differs: with validate
        /// true the caller gets Writer.SetProperty's bool, and with false it always gets true, e.g.
        /// set_owner(x, false) returns true even when SetProperty returned false.
        /// </summary>
        public bool set_owner(IModelElement value, bool validate)
	    {
            if (Writer == null)
                throw new System.NotSupportedException();
		    bool result = Writer.SetProperty<IModelElement>(this, "owner", value, validate);
		    if (validate) return result;
		    return true;
	    }
        /// <summary>
        /// There is no setter: the collection comes from Reader.GetCollection under the
        /// "ownedElement" key. The key string, not the property name, is what links this property
        /// to its stored value.
        /// </summary>
        public ICollection<IModelElement> ownedElement
        { get {
                if (Reader == null)
	                throw new System.NotSupportedException();
            return Reader.GetCollection(this, "ownedElement");
	        }
        }
        public ICollection<IModelElement> ownedComment
        { get {
                if (Reader == null)
	                throw new System.NotSupportedException();
            return Reader.GetCollection(this, "ownedComment");
	        }
        }
    
        // Constructors
        public Element__235426119() : base() { }
    
    }
    #endregion
    
    #region Comment
    /// <summary>
    /// Adds body and annotatedElement to the members inherited from Element__235426119; body is
    /// what satisfies IComment.
    /// </summary>
    [DomainClass(Name="Comment", FullName="garmeno.uml.Comment")]
    public class Comment__498702589 : Element__235426119, IComment, IElement
    {
    
    // Getters and Setters
        public string body
        { 
            get {
                if (Reader == null)
	                throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "body");
	        }
            set {
                  bool dummy = false;
                  set_body(value, dummy);
            }
        }
        /// <summary>
        /// Same contract as set_owner: a null Writer throws before anything is written, and with
        /// validate false the result is true regardless of what SetProperty reports.
        /// </summary>
        public bool set_body(string value, bool validate)
	    {
            if (Writer == null)
                throw new System.NotSupportedException();
		    bool result = Writer.SetProperty<string>(this, "body", value, validate);
		    if (validate) return result;
		    return true;
	    }
        public ICollection<IModelElement> annotatedElement
        { get {
                if (Reader == null)
	                throw new System.NotSupportedException();
            return Reader.GetCollection(this, "annotatedElement");
	        }
        }
    
        // Constructors
        public Comment__498702589() : base() { }
    
    }
    #endregion
    
    #region NamedElement
    /// <summary>
    /// Implements INamedElement's name, visibility and qualifiedName, and adds namespace,
    /// nameExpression and clientDependency, which that interface does not declare.
    /// </summary>
    [DomainClass(Name="NamedElement", FullName="garmeno.uml.NamedElement")]
    public class NamedElement_1015827192 : Element__235426119, INamedElement, IElement
    {
        public string name
        { 
            get {
                if (Reader == null)
	                throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "name");
	        }
            set {
                  bool dummy = false;
                  set_name(value, dummy);
            }
        }
        public bool set_name(string value, bool validate)
	    {
            if (Writer == null)
                throw new System.NotSupportedException();
		    bool result = Writer.SetProperty<string>(this, "name", value, validate);
		    if (validate) return result;
		    return true;
	    }
    
    // Getters and Setters
        public string visibility
        { 
            get {
                if (Reader == null)
	                throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "visibility");
	        }
            set {
                  bool dummy = false;
                  set_visibility(value, dummy);
            }
        }
        public bool set_visibility(string value, bool validate)
	    {
            if (Writer == null)
                throw new System.NotSupportedException();
		    bool result = Writer.SetProperty<string>(this, "visibility", value, validate);
		    if (validate) return result;
		    return true;
	    }
        /// <summary>
        /// qualifiedName is its own stored key, and nothing in this class derives it from name or
        /// namespace. Setting name therefore leaves the stored qualifiedName unchanged unless it is
        /// written too.
        /// </summary>
        public string qualifiedName
        { 
            get {
                if (Reader == null)
	                throw new System.NotSupportedException();
                return Reader.GetProperty<string>(this, "qualifiedName");
	        }
            set {
                  bool dummy = false;
                  set_qualifiedName(value, dummy);
            }
        }
        public bool set_qualifiedName(string value, bool validate)
	    {
            if (Writer == null)
                throw new System.NotSupportedException();
		    bool result = Writer.SetProperty<string>(this, "qualifiedName", value, validate);
		    if (validate) return result;
		    return true;
	    }
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as a property name; the stored key is
        /// the plain string "namespace".
        /// </summary>
        public IModelElement @namespace
        { 
            get {
                if (Reader == null)
	                throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "namespace");
	        }
            set {
                  bool dummy = false;
                  set_namespace(value, dummy);
            }
        }
        public bool set_namespace(IModelElement value, bool validate)
	    {
            if (Writer == null)
                throw new System.NotSupportedException();
		    bool result = Writer.SetProperty<IModelElement>(this, "namespace", value, validate);
		    if (validate) return result;
		    return true;
	    }
        public IModelElement nameExpression
        { 
            get {
                if (Reader == null)
	                throw new System.NotSupportedException();
                return Reader.GetProperty<IModelElement>(this, "nameExpression");
	        }
            set {
                  bool dummy = false;
                  set_nameExpression(value, dummy);
            }
        }
        public bool set_nameExpression(IModelElement value, bool validate)
	    {
            if (Writer == null)
                throw new System.NotSupportedException();
		    bool result = Writer.SetProperty<IModelElement>(this, "nameExpression", value, validate);
		    if (validate) return result;
		    return true;
	    }
        public ICollection<IModelElement> clientDependency
        { get {
                if (Reader == null)
	                throw new System.NotSupportedException();
            return Reader.GetCollection(this, "clientDependency");
	        }
        }
    
        // Constructors
        public NamedElement_1015827192() : base() { }
    
    }
    #endregion
}
