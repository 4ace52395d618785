/*
 * Links a Slot to its definingFeature and owningInstance and exposes its value collection, each
 * read or written through Reader and Writer by key.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="Slot", FullName="garmeno.uml.Slot")]
public class
Slot__1966733860
:
@Element__235426119
,
ISlot {
public IModelElement definingFeature {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "definingFeature");
}
set { bool validate = false; set_definingFeature(value,validate); } }
public bool set_definingFeature (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "definingFeature", value, validate);
if (validate) return valid; else return true; }
public IModelElement owningInstance {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "owningInstance");
}
set { bool validate = false; set_owningInstance(value,validate); } }
public bool set_owningInstance (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "owningInstance", value, validate);
if (validate) return valid; else return true; }
/// <summary>
/// Here value is a collection of model elements, unlike the bool, int or string value properties of
/// the literal classes. It has no setter, so the collection reference cannot be replaced through
/// this class.
/// </summary>
public System.Collections.Generic.ICollection< IModelElement> value { get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetCollection(this, "value");
} }
}}
