/*
 * Exposes the ActivityNode domain class as typed properties that keep no state of their own. Each
 * getter forwards to Reader and each setter to Writer, keyed by a property-name string, and each
 * throws NotSupportedException when the one it needs is null. The two single references can be
 * read and assigned, while the six collections are read only.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="ActivityNode", FullName="garmeno.uml.ActivityNode")]
public class
ActivityNode__1771331105
:
@RedefinableElement_734619325
,
IActivityNode {
public IModelElement inStructuredNode {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "inStructuredNode");
}
// The property setter always passes validate as false, so Writer's verdict is dropped; call
// set_inStructuredNode directly to get it.
set { bool validate = false; set_inStructuredNode(value,validate); } }
public bool set_inStructuredNode (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "inStructuredNode", value, validate);
// With validate false this returns true whatever Writer answered, so true means only that the
// write was handed on.
if (validate) return valid; else return true; }
public IModelElement activity {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "activity");
}
set { bool validate = false; set_activity(value,validate); } }
public bool set_activity (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "activity", value, validate);
if (validate) return valid; else return true; }
/// <summary>
/// The string passed to Reader selects the value, so renaming this property does not change its
/// key.
/// </summary>
public System.Collections.Generic.ICollection< IModelElement> outgoing { get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetCollection(this, "outgoing");
} }
public System.Collections.Generic.ICollection< IModelElement> incoming { get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetCollection(this, "incoming");
} }
public System.Collections.Generic.ICollection< IModelElement> inPartition { get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetCollection(this, "inPartition");
} }
public System.Collections.Generic.ICollection< IModelElement> inInterruptibleRegion { get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetCollection(this, "inInterruptibleRegion");
} }
public System.Collections.Generic.ICollection< IModelElement> inGroup { get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetCollection(this, "inGroup");
} }
public System.Collections.Generic.ICollection< IModelElement> redefinedNode { get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetCollection(this, "redefinedNode");
} }
}}
