using System;
using System.Reflection;
using Sybase.Modeling.NMap.Runtime;
using System.Collections;
using System.Collections.Generic;

namespace garmeno.uml
{
   /// <summary>
   /// A StructuralFeatureAction is an abstract base class for all Actions that operate on a StructuralFeature.
   /// </summary>
   [DomainClass(Name="StructuralFeatureAction", FullName="garmeno.uml.StructuralFeatureAction")]
   public class StructuralFeatureAction_189125826 : Action__1929068494, IStructuralFeatureAction
   {
      /// <summary>
      /// The structural feature that is accessed by the action.
      /// </summary>
      public IModelElement structuralFeature {
          // Every accessor in this file checks Reader or Writer before use and throws
          // NotSupportedException when it is null, so an element with no reader cannot be read and
          // one with no writer cannot be changed.
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "structuralFeature"); }
          // The property setter always writes without validation and drops the returned flag; call
          // set_structuralFeature with validate true to get the writer's verdict.
          set { bool vn = false; this.set_structuralFeature(value, vn); }
      } 
      /// <summary>
      /// When validate is false the result of Writer.SetProperty is discarded and true is returned,
      /// so a caller only learns of a rejected write by passing validate as true.
      /// </summary>
      public bool set_structuralFeature(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "structuralFeature", value, validate); if (validate) return vz; return true; }

      /// <summary>
      /// The Object connected to the object_end on the link for the StructuralFeature being accessed.
      /// </summary>
      public IModelElement @object {
          // The string key passed to the reader is the only link to the stored feature, and a typo
          // here fails at run time rather than at compile time.
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "object"); }
          set { bool vn = false; this.set_object(value, vn); }
      } 
      /// <summary>
      /// The property is stored under the key "object" without the @ prefix; the @ is only C#
      /// syntax for using a keyword as an identifier, so the key and the member name must stay in
      /// step with the runtime's name for the feature.
      /// </summary>
      public bool set_object(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "object", value, validate); if (validate) return vz; return true; }
   }

   /// <summary>
   /// A ReadStructuralFeatureAction is an Action that retrieves the values of a StructuralFeature.
   /// </summary>
   [DomainClass(Name="ReadStructuralFeatureAction", FullName="garmeno.uml.ReadStructuralFeatureAction")]
   public class ReadStructuralFeatureAction__331921890 : StructuralFeatureAction_189125826, IReadStructuralFeatureAction
   {
      /// <summary>
      /// The ReadStructuralFeatureAction obtains the value or values of a StructuralFeature in the context of the StructuredClassifier containing the behavior that owns the ReadStructuralFeatureAction. The InputPin is not present for ReadStructuralFeatureAction, since it operates only on a single StructuralFeature.
      /// </summary>
      public IModelElement result {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "result"); }
          set { bool vn = false; this.set_result(value, vn); }
      } 
      /// <summary>
      /// Returns true for an unvalidated write whatever the writer reported; only a validated write
      /// passes the writer's own result back.
      /// </summary>
      public bool set_result(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "result", value, validate); if (validate) return vz; return true; }
   }

   /// <summary>
   /// A WriteStructuralFeatureAction is an Action base class that modifies the values of a StructuralFeature.
   /// </summary>
   [DomainClass(Name="WriteStructuralFeatureAction", FullName="garmeno.uml.WriteStructuralFeatureAction")]
   public class WriteStructuralFeatureAction__479471741 : StructuralFeatureAction_189125826, IWriteStructuralFeatureAction
   {
      /// <summary>
      /// The value to be added or assigned. (See specific subclasses for details.).
      /// </summary>
      public IModelElement value {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "value"); }
          set { bool vn = false; this.set_value(value, vn); }
      } 
      /// <summary>
      /// The parameter named value shadows nothing here, but inside the property setter above the
      /// contextual keyword value is what gets forwarded, so renaming either one must keep that
      /// pairing.
      /// </summary>
      public bool set_value(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "value", value, validate); if (validate) return vz; return true; }
   }

   /// <summary>
   /// A ClearStructuralFeatureAction is a StructuralFeatureAction that removes the values of a StructuralFeature.
   /// </summary>
   [DomainClass(Name="ClearStructuralFeatureAction", FullName="garmeno.uml.ClearStructuralFeatureAction")]
   public class ClearStructuralFeatureAction_1584655978 : StructuralFeatureAction_189125826, IClearStructuralFeatureAction
   {
   }

   /// <summary>
   /// A RemoveStructuralFeatureValueAction is a WriteStructuralFeatureAction that removes a value from a StructuralFeature.
   /// </summary>
   [DomainClass(Name="RemoveStructuralFeatureValueAction", FullName="garmeno.uml.RemoveStructuralFeatureValueAction")]
   public class RemoveStructuralFeatureValueAction_1585735225 : WriteStructuralFeatureAction__479471741, IRemoveStructuralFeatureValueAction
   {
      /// <summary>
      /// If isRemoveDuplicates=true and the value of the object InputPin is already in the StructuralFeature, then the value in the StructuralFeature is removed. If isRemoveDuplicates=false and the value exists in the StructuralFeature, the value of the object InputPin is removed. If the value does not already exist in the StructuralFeature, the action has no effect.
      /// </summary>
      public bool isRemoveDuplicates {
          // Booleans are read through GetProperty<bool>, so the type argument must match the type
          // the runtime stores for this key.
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "isRemoveDuplicates"); }
          set { bool vn = false; this.set_isRemoveDuplicates(value, vn); }
      } 
      /// <summary>
      /// Like the other setters, an unvalidated call always reports true.
      /// </summary>
      public bool set_isRemoveDuplicates(bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<bool>(this, "isRemoveDuplicates", value, validate); if (validate) return vz; return true; }

      /// <summary>
      /// Specifies the position of the value to be removed relative to the list of values at the StructuralFeature. If isRemoveDuplicates=true and the value is already at the StructuralFeature, then at the specified position is ignored.
      /// </summary>
      public IModelElement removeAt {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "removeAt"); }
          set { bool vn = false; this.set_removeAt(value, vn); }
      } 
      /// <summary>
      /// removeAt is held as a model element, not as an integer position, so any position logic
      /// lies with whatever evaluates the referenced element.
      /// </summary>
      public bool set_removeAt(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "removeAt", value, validate); if (validate) return vz; return true; }
   }

   /// <summary>
   /// An AddStructuralFeatureValueAction is a WriteStructuralFeatureAction that adds a value to a StructuralFeature.
   /// </summary>
   [DomainClass(Name="AddStructuralFeatureValueAction", FullName="garmeno.uml.AddStructuralFeatureValueAction")]
   public class AddStructuralFeatureValueAction_463689387 : WriteStructuralFeatureAction__479471741, IAddStructuralFeatureValueAction
   {
      /// <summary>
      /// If isReplaceAll=true, the StructuralFeature is cleared of all values before the new value is added to it. In this case, the InputPin for position is not present, since the order does not matter. If isReplaceAll=false and the StructuralFeature is ordered, then the value is added at the end of the values at the StructuralFeature, unless an InputPin for insertion position is given.
      /// </summary>
      public bool isReplaceAll {
          // Both isReplaceAll here and the one on LinkEndCreationData use the same key string;
          // each is stored against its own element, so the two do not collide.
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "isReplaceAll"); }
          set { bool vn = false; this.set_isReplaceAll(value, vn); }
      } 
      /// <summary>
      /// An unvalidated write always returns true.
      /// </summary>
      public bool set_isReplaceAll(bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<bool>(this, "isReplaceAll", value, validate); if (validate) return vz; return true; }

      /// <summary>
      /// If the StructuralFeature is ordered, then this InputPin is present unless isReplaceAll is true. The value of the InputPin gives the position in the list of at which the new value is to be inserted. Values previously at that position and later are shifted later by one position. The position is relative to the list of values at the StructuralFeature, not including the new value being added. If isReplaceAll=true, then the InputPin for position is not present, since its value is ignored. If the value of the position InputPin is less than or equal to 1, then the new value is added at the beginning of the values of the StructuralFeature. If the value is greater than or equal to the number of values of the StructuralFeature when the value of the new value InputPin is to be added to the StructuralFeature, then the value is added to the end of the values at the StructuralFeature. This implies that if the value is larger than the number of values at the object InputPin when the action is invoked but other actions fill in values so that by the time the position is evaluated it is smaller, then the new value will be inserted in the appropriate place to fit the final number of values at the StructuralFeature.
      /// </summary>
      public IModelElement insertAt {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "insertAt"); }
          set { bool vn = false; this.set_insertAt(value, vn); }
      } 
      /// <summary>
      /// insertAt is a model element reference rather than a number, so nothing in this class
      /// clamps or checks a position.
      /// </summary>
      public bool set_insertAt(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "insertAt", value, validate); if (validate) return vz; return true; }
   }

   /// <summary>
   /// A LinkAction is an abstract base class for LinkActions.
   /// </summary>
   [DomainClass(Name="LinkAction", FullName="garmeno.uml.LinkAction")]
   public class LinkAction_200758745 : Action__1929068494, ILinkAction
   {
      /// <summary>
      /// LinkEndData serve to convey properties of the Association ends belonging to the links to be manipulated by the action. Appropriate subclasses are used, depending on whether links are being read, created, or destroyed. InputPins are needed for the target of the link end, any specified qualifier values, and the value for the link end (to be written into, destroyed, or used to extract information). InputPins may only be present for navigable ends and qualifiers.
      /// </summary>
      public ICollection<IModelElement> endData { 
          // There is no setter for collection properties; callers change the membership through
          // the collection the reader returns, so whether edits persist depends on that
          // collection.
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "endData"); }
      }

      /// <summary>
      /// Evaluates to the value for the action.
      /// </summary>
      public ICollection<IModelElement> inputValue { 
          // Read-only like endData: the reader supplies the collection and this class never
          // replaces it.
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "inputValue"); }
      }
   }

   /// <summary>
   /// A LinkEndData is used to identify an end of a link to be accessed with a LinkAction and situate input pins in the action. The specified endis the Association end reached through the link.
   /// </summary>
   [DomainClass(Name="LinkEndData", FullName="garmeno.uml.LinkEndData")]
   public class LinkEndData__789302851 : Element__235426119, ILinkEndData
   {
      /// <summary>
      /// The object identifying the end of the link to be accessed with a LinkAction. The value may be null.
      /// </summary>
      public IModelElement value {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "value"); }
          set { bool vn = false; this.set_value(value, vn); }
      } 
      /// <summary>
      /// LinkEndData and QualifierValue both use the key "value", but on different element types,
      /// so each reads only its own stored feature.
      /// </summary>
      public bool set_value(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "value", value, validate); if (validate) return vz; return true; }

      /// <summary>
      /// End to be accessed with a LinkAction. The LinkEndData and LinkAction must be structurally consistent according to the rules given under LinkAction.
      /// </summary>
      public IModelElement end {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "end"); }
          set { bool vn = false; this.set_end(value, vn); }
      } 
      public bool set_end(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "end", value, validate); if (validate) return vz; return true; }

      /// <summary>
      /// Qualifier value objects, one per qualifier.
      /// </summary>
      public ICollection<IModelElement> qualifier { 
          // Qualifier values are reached only through this collection; there is no way to assign a
          // whole new collection.
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "qualifier"); }
      }
   }

   /// <summary>
   /// QualifierValue provides a qualifier value for a specific end of a link to be accessed with a LinkAction. QualifierValues are local to a LinkEndData.
   /// </summary>
   [DomainClass(Name="QualifierValue", FullName="garmeno.uml.QualifierValue")]
   public class QualifierValue__682795372 : Element__235426119, IQualifierValue
   {
      /// <summary>
      /// The Qualifier that holds a value in the current end data.
      /// </summary>
      public IModelElement qualifier {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "qualifier"); }
          set { bool vn = false; this.set_qualifier(value, vn); }
      } 
      /// <summary>
      /// An unvalidated write reports true regardless of the writer's answer.
      /// </summary>
      public bool set_qualifier(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "qualifier", value, validate); if (validate) return vz; return true; }

      /// <summary>
      /// Specification for an input object that identifies the value for the qualifier.
      /// </summary>
      public IModelElement value {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "value"); }
          set { bool vn = false; this.set_value(value, vn); }
      } 
      public bool set_value(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "value", value, validate); if (validate) return vz; return true; }
   }

   /// <summary>
   /// ReadLinkAction provides the read link action.
   /// </summary>
   [DomainClass(Name="ReadLinkAction", FullName="garmeno.uml.ReadLinkAction")]
   public class ReadLinkAction_446965482 : LinkAction_200758745, IReadLinkAction
   {
      /// <summary>
      /// The result value of a ReadLinkAction is the specified or inferred target value.
      /// </summary>
      public IModelElement result {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "result"); }
          set { bool vn = false; this.set_result(value, vn); }
      } 
      /// <summary>
      /// The result of an unvalidated write is always true.
      /// </summary>
      public bool set_result(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "result", value, validate); if (validate) return vz; return true; }
   }

   /// <summary>
   /// A LinkEndCreationData is a LinkEndData used to identify an end of a link to be created and to provide the value for this end if it is a reference.
   /// </summary>
   [DomainClass(Name="LinkEndCreationData", FullName="garmeno.uml.LinkEndCreationData")]
   public class LinkEndCreationData__1808806861 : LinkEndData__789302851, ILinkEndCreationData
   {
      /// <summary>
      /// Indicates whether existing links within a container association with the same source or target value should be destroyed prior to creating the new link.
      /// </summary>
      public bool isReplaceAll {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "isReplaceAll"); }
          set { bool vn = false; this.set_isReplaceAll(value, vn); }
      } 
      /// <summary>
      /// A validated write returns the writer's verdict; an unvalidated one returns true.
      /// </summary>
      public bool set_isReplaceAll(bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<bool>(this, "isReplaceAll", value, validate); if (validate) return vz; return true; }

      /// <summary>
      /// If the Association is ordered and of the link is owned by the target of the action, then this InputPin is present and gives the position of the value to which the new link corresponds in the ordering of values relative to other links to the same target. The value of this end is inserted before (after or replacing) the corresponding value for the end that was positioned in this container the specified position. The position is the current ordering of existing links before the new one is created.
      /// </summary>
      public IModelElement insertAt {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "insertAt"); }
          set { bool vn = false; this.set_insertAt(value, vn); }
      } 
      /// <summary>
      /// The same key "insertAt" is used on AddStructuralFeatureValueAction, but each is stored
      /// against its own element.
      /// </summary>
      public bool set_insertAt(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "insertAt", value, validate); if (validate) return vz; return true; }
   }

   /// <summary>
   /// WriteLinkAction is a kind of LinkAction in which links are created or destroyed.
   /// </summary>
   [DomainClass(Name="WriteLinkAction", FullName="garmeno.uml.WriteLinkAction")]
   public class WriteLinkAction__826230614 : LinkAction_200758745, IWriteLinkAction
   {
   }

   /// <summary>
   /// CreateLinkAction provides the createlink action.
   /// </summary>
   [DomainClass(Name="CreateLinkAction", FullName="garmeno.uml.CreateLinkAction")]
   public class CreateLinkAction_2118510581 : WriteLinkAction__826230614, ICreateLinkAction
   {
   }

   /// <summary>
   /// DestroyLinkAction provides the destroy link action.
   /// </summary>
   [DomainClass(Name="DestroyLinkAction", FullName="garmeno.uml.DestroyLinkAction")]
   public class DestroyLinkAction_978911278 : WriteLinkAction__826230614, IDestroyLinkAction
   {
   }

   /// <summary>
   /// A LinkEndDestructionData is a LinkEndData used to identify an end of a link to be destroyed and to provide the value for this end if it is a reference.
   /// </summary>
   [DomainClass(Name="LinkEndDestructionData", FullName="garmeno.uml.LinkEndDestructionData")]
   public class LinkEndDestructionData__1496422972 : LinkEndData__789302851, ILinkEndDestructionData
   {
      /// <summary>
      /// Indicates whether to destroy only the first match of the specified link or all matches.
      /// </summary>
      public bool isDestroyDuplicates {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<bool>(this, "isDestroyDuplicates"); }
          set { bool vn = false; this.set_isDestroyDuplicates(value, vn); }
      } 
      /// <summary>
      /// Only a validated call can report that the writer refused the value.
      /// </summary>
      public bool set_isDestroyDuplicates(bool value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<bool>(this, "isDestroyDuplicates", value, validate); if (validate) return vz; return true; }

      /// <summary>
      /// If the end is the target of an ordered Association in which the link to be destroyed is owned by the target, the InputPin is present. It provides the position of the value relative to other links to the same target. The position is the current ordering of existing links before the new one is created.
      /// </summary>
      public IModelElement destroyAt {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "destroyAt"); }
          set { bool vn = false; this.set_destroyAt(value, vn); }
      } 
      /// <summary>
      /// destroyAt is a model element reference, so no range check on the position happens here.
      /// </summary>
      public bool set_destroyAt(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "destroyAt", value, validate); if (validate) return vz; return true; }
   }

   /// <summary>
   /// ClearAssociationAction is an Action that destroys all links of an Association in which a given object participates.
   /// </summary>
   [DomainClass(Name="ClearAssociationAction", FullName="garmeno.uml.ClearAssociationAction")]
   public class ClearAssociationAction_685660487 : Action__1929068494, IClearAssociationAction
   {
      /// <summary>
      /// InputPin that holds the single object for which links of the Association are to be cleared.
      /// </summary>
      public IModelElement @object {
          // The key is "object" without the @ prefix, the same as on StructuralFeatureAction.
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "object"); }
          set { bool vn = false; this.set_object(value, vn); }
      } 
      public bool set_object(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "object", value, validate); if (validate) return vz; return true; }

      /// <summary>
      /// The association for which links are to be cleared.
      /// </summary>
      public IModelElement association {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "association"); }
          set { bool vn = false; this.set_association(value, vn); }
      } 
      /// <summary>
      /// An unvalidated write always reports true.
      /// </summary>
      public bool set_association(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "association", value, validate); if (validate) return vz; return true; }
   }

   /// <summary>
   /// A BroadcastSignalAction is an action that transmits a Signal instance to all potential target objects, where it may cause the firing of a state machine transition or the execution of an activity.
   /// </summary>
   [DomainClass(Name="BroadcastSignalAction", FullName="garmeno.uml.BroadcastSignalAction")]
   public class BroadcastSignalAction__1954964897 : InvocationAction__2002002288, IBroadcastSignalAction
   {
      /// <summary>
      /// The Signal whose instance is to be transmitted.
      /// </summary>
      public IModelElement signal {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "signal"); }
          set { bool vn = false; this.set_signal(value, vn); }
      } 
      /// <summary>
      /// An unvalidated write always reports true.
      /// </summary>
      public bool set_signal(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "signal", value, validate); if (validate) return vz; return true; }
   }

   /// <summary>
   /// A SendObjectAction is an InvocationAction that transmits an input object to the target object, where it may be received by a state machine or invoke the execution of a method.
   /// </summary>
   [DomainClass(Name="SendObjectAction", FullName="garmeno.uml.SendObjectAction")]
   public class SendObjectAction__415257339 : InvocationAction__2002002288, ISendObjectAction
   {
      /// <summary>
      /// Specification for the target object to which the input object is to be sent.
      /// </summary>
      public IModelElement target {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "target"); }
          set { bool vn = false; this.set_target(value, vn); }
      } 
      /// <summary>
      /// Only passing validate as true surfaces a rejected target.
      /// </summary>
      public bool set_target(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "target", value, validate); if (validate) return vz; return true; }

      /// <summary>
      /// Specification for the request object which will be sent to the target object.
      /// </summary>
      public IModelElement request {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "request"); }
          set { bool vn = false; this.set_request(value, vn); }
      } 
      /// <summary>
      /// An unvalidated write always reports true.
      /// </summary>
      public bool set_request(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "request", value, validate); if (validate) return vz; return true; }
   }

   /// <summary>
   /// ValueSpecificationAction is an action that has a result of a ValueSpecification.
   /// </summary>
   [DomainClass(Name="ValueSpecificationAction", FullName="garmeno.uml.ValueSpecificationAction")]
   public class ValueSpecificationAction_515047163 : Action__1929068494, IValueSpecificationAction
   {
      /// <summary>
      /// As a string the value of the Enumeration type is the name of the EnumerationLiteral. As a string the value of the PrimitiveType Boolean is either "true" or "false". As a string the value of the PrimitiveType Integer is some sequence of digits possibly preceded by a minus sign. A more refined type for Integer could have a constraint that restricts the allowable sequences of digits, but it is not necessary to specify that for this purpose. Many tools will support specification of Integer and UnlimitedNatural using standard arithmetic notations, syntax and semantics. As a string the value of the PrimitiveType String is the defining sequence of characters. As a string the value of the PrimitiveType UnlimitedNatural is a sequence of digits possibly preceded by a minus sign and possibly having the "*" symbol denoting the value * of UnlimitedNatural. A more refined type for UnlimitedNatural could have a constraint that restricts the allowable sequences of digits, but it is not necessary to specify that for this purpose. Many tools will support specification of Integer and UnlimitedNatural using standard arithmetic notations, syntax and semantics.
      /// </summary>
      public IModelElement value {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "value"); }
          set { bool vn = false; this.set_value(value, vn); }
      } 
      /// <summary>
      /// The value is kept as a model element; the string forms in the summary above are not parsed
      /// or checked by this class.
      /// </summary>
      public bool set_value(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "value", value, validate); if (validate) return vz; return true; }

      /// <summary>
      /// This is an OutputPin that receives the value specified by evaluating the ValueSpecification.
      /// </summary>
      public IModelElement result {
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "result"); }
          set { bool vn = false; this.set_result(value, vn); }
      } 
      /// <summary>
      /// An unvalidated write always reports true.
      /// </summary>
      public bool set_result(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "result", value, validate); if (validate) return vz; return true; }
   }

   /// <summary>
   /// A TimeExpression is a ValueSpecification that represents a time value, which may be obtained by observation.
   /// </summary>
   [DomainClass(Name="TimeExpression", FullName="garmeno.uml.TimeExpression")]
   public class TimeExpression_1298466412 : ValueSpecification_1242495257, ITimeExpression
   {
      /// <summary>
      /// A ValueSpecification. The value of the expression must be a time value.
      /// </summary>
      public IModelElement expr {
          // Nothing here checks that expr yields a time value; that rule is left to the writer's
          // validation, if any.
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetProperty<IModelElement>(this, "expr"); }
          set { bool vn = false; this.set_expr(value, vn); }
      } 
      /// <summary>
      /// An unvalidated write always reports true.
      /// </summary>
      public bool set_expr(IModelElement value, bool validate) { if (Writer == null) throw new NotSupportedException(); bool vz = Writer.SetProperty<IModelElement>(this, "expr", value, validate); if (validate) return vz; return true; }

      /// <summary>
      /// An Observation that contributes to the time value, if any.
      /// </summary>
      public ICollection<IModelElement> observation { 
          // The collection may be empty, since an observation is optional; it has no setter, so it
          // is changed through the returned collection.
          get { if (Reader == null) throw new NotSupportedException(); return Reader.GetCollection(this, "observation"); }
      }
   }

   /// <summary>
   /// An Observation models of a point in time during an execution when the model element storing this Observation is evaluated.  The point in time is unspecified within the scope of the evaluation of the model element.
   /// </summary>
   [DomainClass(Name="Observation", FullName="garmeno.uml.Observation")]
   public class Observation__1180048290 : PackageableElement__888638561, IObservation
   {
   }
}
