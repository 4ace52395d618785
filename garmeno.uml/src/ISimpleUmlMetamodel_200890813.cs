/*
 * Model classes that hold no data of their own: every getter forwards to the inherited Reader, and
 * every single-valued setter forwards to the inherited Writer through a matching set_ method. A
 * getter asks for one value with GetProperty or for a list with GetCollection, passing a string
 * key spelled exactly like the member. Every getter throws NotSupportedException when Reader is
 * null, and every set_ method does the same when Writer is null, so an instance only works once
 * its base class has them. Property setters pass validate as false, so their callers never learn
 * whether Writer accepted the value; code that needs that answer must call the set_ method with
 * validate true.
 */
using garmeno.uml;
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml {
  /// <summary>
  /// ParameterSet exposes two list-valued members, parameter and condition. Neither has a setter,
  /// so this class offers no way to replace either list as a whole.
  /// </summary>
  [DomainClass(Name="ParameterSet", FullName="garmeno.uml.ParameterSet")]
  public class ParameterSet__1882654388 : NamedElement_1015827192, IParameterSet {
    /// <summary>
    /// Throws before touching Reader if it is null. Otherwise it returns whatever
    /// Reader.GetCollection gives for the "parameter" key, with no filtering or wrapping done in
    /// this class.
    /// </summary>
    public ICollection<IModelElement> parameter {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "parameter");
      }
    }
    /// <summary>
    /// Read as a collection under the key "condition". Extend also has a member named condition,
    /// but it reads that key as a single value through GetProperty.
    /// </summary>
    public ICollection<IModelElement> condition {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "condition");
      }
    }
  }
  /// <summary>
  /// DataType adds attribute and operation lists on top of Classifier_580470133. Both are read-only
  /// accessors keyed by their own member names.
  /// </summary>
  [DomainClass(Name="DataType", FullName="garmeno.uml.DataType")]
  public class DataType_260118666 : Classifier_580470133, IDataType {
    /// <summary>
    /// The string literal is all that ties this getter to the data Reader holds. Renaming the
    /// property leaves the key "ownedAttribute" unchanged unless the literal is edited too.
    /// </summary>
    public ICollection<IModelElement> ownedAttribute {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "ownedAttribute");
      }
    }
    /// <summary>
    /// Same steps as ownedAttribute: a null Reader throws, otherwise the Reader result for
    /// "ownedOperation" is returned unchanged.
    /// </summary>
    public ICollection<IModelElement> ownedOperation {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "ownedOperation");
      }
    }
  }
  /// <summary>
  /// Declares no members of its own; all of its behaviour comes from TemplateParameter__630694603.
  /// The attribute only gives it its own domain class name.
  /// </summary>
  [DomainClass(Name="OperationTemplateParameter", FullName="garmeno.uml.OperationTemplateParameter")]
  public class OperationTemplateParameter__289268685 : TemplateParameter__630694603, IOperationTemplateParameter {
  }
  /// <summary>
  /// CollaborationUse pairs one settable reference, type, with the read-only roleBinding list.
  /// </summary>
  [DomainClass(Name="CollaborationUse", FullName="garmeno.uml.CollaborationUse")]
  public class CollaborationUse_1849420874 : NamedElement_1015827192, ICollaborationUse {
    /// <summary>
    /// The getter checks Reader and the setter checks Writer, so the two can fail separately. An
    /// instance with only a Reader can read type but throws on assignment, and one with only a
    /// Writer does the reverse.
    /// </summary>
    public IModelElement type {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "type");
      }
      // Passes validate as false and ignores what set_type returns, so code that assigns the
      // property gets no sign of a rejected value.
      set {
         bool validate_ = false;
         set_type(value, validate_);
      }
    }
    /// <summary>
    /// Returns Writer's answer only when validate is true; with validate false it returns true
    /// whatever Writer said. Example: if Writer.SetProperty returns false, set_type(x, false) still
    /// yields true, while set_type(x, true) passes the false back. The same contract holds for
    /// every set_ method below.
    /// </summary>
    public bool set_type(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      // The validate flag is both forwarded to Writer and used on the next line to choose the
      // return value.
      bool result = Writer.SetProperty<IModelElement>(this, "type", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    /// <summary>
    /// Read-only here: roleBinding has no setter in this class.
    /// </summary>
    public ICollection<IModelElement> roleBinding {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "roleBinding");
      }
    }
  }
  /// <summary>
  /// Collaboration has the most members in this file: eight read-only lists and five settable
  /// single values (isLeaf, package, owningTemplateParameter, templateParameter,
  /// ownedTemplateSignature). Each settable value has its own set_ method built like set_type.
  /// </summary>
  [DomainClass(Name="Collaboration", FullName="garmeno.uml.Collaboration")]
  public class Collaboration_133178009 : BehavioredClassifier_1315953667, ICollaboration {
    /// <summary>
    /// Each list getter in this class repeats the same two steps: a null check on Reader, then
    /// GetCollection with the member's own name as the key.
    /// </summary>
    public ICollection<IModelElement> collaborationRole {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "collaborationRole");
      }
    }
    public ICollection<IModelElement> ownedAttribute {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "ownedAttribute");
      }
    }
    public ICollection<IModelElement> part {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "part");
      }
    }
    public ICollection<IModelElement> role {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "role");
      }
    }
    public ICollection<IModelElement> ownedConnector {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "ownedConnector");
      }
    }
    /// <summary>
    /// The getter calls GetProperty&lt;bool&gt; and set_isLeaf calls SetProperty&lt;bool&gt;, so
    /// both directions use the same type argument for the "isLeaf" key.
    /// </summary>
    public bool isLeaf {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "isLeaf");
      }
      // Calls set_isLeaf with validate false, which returns true, and discards even that. The
      // assignment therefore reports nothing back.
      set {
         bool validate_ = false;
         set_isLeaf(value, validate_);
      }
    }
    /// <summary>
    /// Example: set_isLeaf(true, true) returns exactly what Writer.SetProperty returned, and
    /// set_isLeaf(true, false) returns true after making the same call. If Writer is null, it
    /// throws before any call is made.
    /// </summary>
    public bool set_isLeaf(bool value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "isLeaf", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    public ICollection<IModelElement> redefinedElement {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "redefinedElement");
      }
    }
    public ICollection<IModelElement> redefinitionContext {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "redefinitionContext");
      }
    }
    /// <summary>
    /// package can be both read and assigned; assignment goes through set_package with validate
    /// false.
    /// </summary>
    public IModelElement package {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "package");
      }
      set {
         bool validate_ = false;
         set_package(value, validate_);
      }
    }
    /// <summary>
    /// Writer receives the "package" key with the caller's validate flag. The return value is
    /// Writer's result only when validate is true.
    /// </summary>
    public bool set_package(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "package", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    /// <summary>
    /// Read under the key "owningTemplateParameter"; a separate templateParameter member below
    /// reads its own key, and this code does not link the two.
    /// </summary>
    public IModelElement owningTemplateParameter {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "owningTemplateParameter");
      }
      set {
         bool validate_ = false;
         set_owningTemplateParameter(value, validate_);
      }
    }
    /// <summary>
    /// The Writer null check comes first, so no SetProperty call happens on an instance without a
    /// Writer.
    /// </summary>
    public bool set_owningTemplateParameter(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "owningTemplateParameter", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    /// <summary>
    /// Settable single reference under the key "templateParameter", following the same read and
    /// write pattern as package.
    /// </summary>
    public IModelElement templateParameter {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "templateParameter");
      }
      set {
         bool validate_ = false;
         set_templateParameter(value, validate_);
      }
    }
    /// <summary>
    /// With validate false this returns true even when Writer.SetProperty returned false.
    /// </summary>
    public bool set_templateParameter(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "templateParameter", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    /// <summary>
    /// Single reference under the key "ownedTemplateSignature"; assigning it through the property
    /// skips validation reporting.
    /// </summary>
    public IModelElement ownedTemplateSignature {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "ownedTemplateSignature");
      }
      set {
         bool validate_ = false;
         set_ownedTemplateSignature(value, validate_);
      }
    }
    /// <summary>
    /// Returns Writer's bool only for validate true, as in set_type.
    /// </summary>
    public bool set_ownedTemplateSignature(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "ownedTemplateSignature", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    /// <summary>
    /// The last list of Collaboration; like the other seven, it has no setter here.
    /// </summary>
    public ICollection<IModelElement> templateBinding {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "templateBinding");
      }
    }
  }
  /// <summary>
  /// UseCase exposes four read-only lists (include, extend, extensionPoint, subject) and declares
  /// no settable members.
  /// </summary>
  [DomainClass(Name="UseCase", FullName="garmeno.uml.UseCase")]
  public class UseCase_1447490106 : BehavioredClassifier_1315953667, IUseCase {
    public ICollection<IModelElement> include {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        // Each of the four getters reads its own key; none of them is computed from another.
        return Reader.GetCollection(this, "include");
      }
    }
    public ICollection<IModelElement> extend {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "extend");
      }
    }
    public ICollection<IModelElement> extensionPoint {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "extensionPoint");
      }
    }
    public ICollection<IModelElement> subject {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "subject");
      }
    }
  }
  /// <summary>
  /// Include has two settable references, addition and includingCase, and three read-only lists:
  /// source, target and relatedElement.
  /// </summary>
  [DomainClass(Name="Include", FullName="garmeno.uml.Include")]
  public class Include__634416052 : NamedElement_1015827192, IInclude {
    public IModelElement addition {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "addition");
      }
      set {
         bool validate_ = false;
         // The bool from set_addition is dropped here, so use set_addition(value, true) to find
         // out whether Writer accepted the value.
         set_addition(value, validate_);
      }
    }
    /// <summary>
    /// A null Writer throws NotSupportedException. Otherwise the method returns true, or Writer's
    /// own result when validate is true.
    /// </summary>
    public bool set_addition(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "addition", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    public IModelElement includingCase {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "includingCase");
      }
      set {
         bool validate_ = false;
         set_includingCase(value, validate_);
      }
    }
    /// <summary>
    /// Follows the same contract as set_addition, using the key "includingCase".
    /// </summary>
    public bool set_includingCase(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "includingCase", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    /// <summary>
    /// source, target and relatedElement are fetched under separate keys; this class does not
    /// derive any of them from addition or includingCase.
    /// </summary>
    public ICollection<IModelElement> source {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "source");
      }
    }
    public ICollection<IModelElement> target {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "target");
      }
    }
    public ICollection<IModelElement> relatedElement {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "relatedElement");
      }
    }
  }
  /// <summary>
  /// Extend has three settable references (extendedCase, condition, extension) and four read-only
  /// lists, and each setter has a matching set_ method.
  /// </summary>
  [DomainClass(Name="Extend", FullName="garmeno.uml.Extend")]
  public class Extend_130400181 : NamedElement_1015827192, IExtend {
    public IModelElement extendedCase {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "extendedCase");
      }
      set {
         bool validate_ = false;
         set_extendedCase(value, validate_);
      }
    }
    public bool set_extendedCase(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "extendedCase", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    /// <summary>
    /// Here "condition" is a single reference read with GetProperty, whereas ParameterSet reads a
    /// key of the same name with GetCollection.
    /// </summary>
    public IModelElement condition {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "condition");
      }
      set {
         bool validate_ = false;
         set_condition(value, validate_);
      }
    }
    /// <summary>
    /// Example: set_condition(c, true) returns Writer.SetProperty's result, and set_condition(c,
    /// false) returns true after the same call.
    /// </summary>
    public bool set_condition(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "condition", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    public IModelElement extension {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "extension");
      }
      set {
         bool validate_ = false;
         set_extension(value, validate_);
      }
    }
    /// <summary>
    /// Same contract as the other set_ methods, using the key "extension".
    /// </summary>
    public bool set_extension(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "extension", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    /// <summary>
    /// extensionLocation is read-only here; the class has no setter for this list.
    /// </summary>
    public ICollection<IModelElement> extensionLocation {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "extensionLocation");
      }
    }
    public ICollection<IModelElement> source {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "source");
      }
    }
    public ICollection<IModelElement> target {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "target");
      }
    }
    public ICollection<IModelElement> relatedElement {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "relatedElement");
      }
    }
  }
  /// <summary>
  /// ExtensionPoint adds a single settable reference, useCase, to what RedefinableElement_734619325
  /// provides.
  /// </summary>
  [DomainClass(Name="ExtensionPoint", FullName="garmeno.uml.ExtensionPoint")]
  public class ExtensionPoint__555040358 : RedefinableElement_734619325, IExtensionPoint {
    public IModelElement useCase {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "useCase");
      }
      set {
         bool validate_ = false;
         set_useCase(value, validate_);
      }
    }
    /// <summary>
    /// Throws when Writer is null. Otherwise it returns true, or Writer's result when validate is
    /// true.
    /// </summary>
    public bool set_useCase(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "useCase", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
  }
  /// <summary>
  /// RedefinableTemplateSignature has two settable references, classifier and template, and four
  /// read-only lists: extendedSignature, inheritedParameter, parameter and ownedParameter.
  /// </summary>
  [DomainClass(Name="RedefinableTemplateSignature", FullName="garmeno.uml.RedefinableTemplateSignature")]
  public class RedefinableTemplateSignature__1968120782 : RedefinableElement_734619325, IRedefinableTemplateSignature {
    public IModelElement classifier {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "classifier");
      }
      set {
         bool validate_ = false;
         set_classifier(value, validate_);
      }
    }
    /// <summary>
    /// Writes "classifier" through Writer. With validate false the caller gets true no matter what
    /// Writer returned.
    /// </summary>
    public bool set_classifier(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "classifier", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    public ICollection<IModelElement> extendedSignature {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "extendedSignature");
      }
    }
    /// <summary>
    /// Read under its own key "inheritedParameter"; this class does not build it from
    /// extendedSignature or parameter.
    /// </summary>
    public ICollection<IModelElement> inheritedParameter {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "inheritedParameter");
      }
    }
    public IModelElement template {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "template");
      }
      set {
         bool validate_ = false;
         set_template(value, validate_);
      }
    }
    /// <summary>
    /// Same contract as set_classifier, using the key "template".
    /// </summary>
    public bool set_template(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "template", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    /// <summary>
    /// parameter and ownedParameter are separate keys, and each getter returns only what Reader
    /// gives for its own key.
    /// </summary>
    public ICollection<IModelElement> parameter {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "parameter");
      }
    }
    public ICollection<IModelElement> ownedParameter {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "ownedParameter");
      }
    }
  }
  /// <summary>
  /// ClassifierTemplateParameter holds one bool flag and two classifier references, all three
  /// settable through their own set_ methods.
  /// </summary>
  [DomainClass(Name="ClassifierTemplateParameter", FullName="garmeno.uml.ClassifierTemplateParameter")]
  public class ClassifierTemplateParameter__467546479 : TemplateParameter__630694603, IClassifierTemplateParameter {
    public bool allowSubstitutable {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<bool>(this, "allowSubstitutable");
      }
      set {
         bool validate_ = false;
         set_allowSubstitutable(value, validate_);
      }
    }
    /// <summary>
    /// Uses SetProperty&lt;bool&gt;, matching the GetProperty&lt;bool&gt; in the getter. Its return
    /// value follows the validate flag as in the other set_ methods.
    /// </summary>
    public bool set_allowSubstitutable(bool value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<bool>(this, "allowSubstitutable", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    public IModelElement defaultClassifier {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "defaultClassifier");
      }
      set {
         bool validate_ = false;
         set_defaultClassifier(value, validate_);
      }
    }
    /// <summary>
    /// Writes "defaultClassifier"; the property setter calls this with validate false and discards
    /// the result.
    /// </summary>
    public bool set_defaultClassifier(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "defaultClassifier", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    public IModelElement constrainingClassifier {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<IModelElement>(this, "constrainingClassifier");
      }
      set {
         bool validate_ = false;
         set_constrainingClassifier(value, validate_);
      }
    }
    /// <summary>
    /// Example: set_constrainingClassifier(c, true) returns Writer's bool, while
    /// set_constrainingClassifier(c, false) returns true after the same call.
    /// </summary>
    public bool set_constrainingClassifier(IModelElement value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<IModelElement>(this, "constrainingClassifier", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
  }
  /// <summary>
  /// Expression adds a settable string symbol and a read-only operand list on top of
  /// ValueSpecification_1242495257.
  /// </summary>
  [DomainClass(Name="Expression", FullName="garmeno.uml.Expression")]
  public class Expression_928764890 : ValueSpecification_1242495257, IExpression {
    public string symbol {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetProperty<string>(this, "symbol");
      }
      set {
         bool validate_ = false;
         set_symbol(value, validate_);
      }
    }
    /// <summary>
    /// Unlike the other set_ methods in this file, this one takes a string. The value is passed to
    /// SetProperty&lt;string&gt; as given, with no trimming or empty-string check in this method.
    /// </summary>
    public bool set_symbol(string value, bool validate) {
      if (this.Writer == null) {
        throw new NotSupportedException();
      }
      bool result = Writer.SetProperty<string>(this, "symbol", value, validate);
      if (validate) {
        return result;
      } else {
        return true;
      }
    }
    /// <summary>
    /// operand has no setter, so this class offers no way to replace the list.
    /// </summary>
    public ICollection<IModelElement> operand {
      get {
        if (this.Reader == null) {
          throw new NotSupportedException();
        }
        return Reader.GetCollection(this, "operand");
      }
    }
  }
}
