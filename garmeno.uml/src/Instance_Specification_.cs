/*
 * Gives InstanceSpecification its specification, owningTemplateParameter and templateParameter
 * references and its classifier and slot collections. All of them are read and written through
 * Reader and Writer by key rather than held in fields. Each accessor checks its Reader or Writer
 * first and throws NotSupportedException if that is null.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="InstanceSpecification", FullName="garmeno.uml.InstanceSpecification")]
public class
InstanceSpecification__228344375
:
@DeploymentTarget__1216679676
,
IInstanceSpecification {
public IModelElement specification {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "specification");
}
set { bool validate = false; set_specification(value,validate); } }
public bool set_specification (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "specification", value, validate);
// Only a call with validate true reports Writer's answer; otherwise true comes back even if Writer
// returned false.
if (validate) return valid; else return true; }
/// <summary>
/// This comes from Reader.GetCollection and has no setter, so the collection reference itself
/// cannot be replaced through this class.
/// </summary>
public System.Collections.Generic.ICollection< IModelElement> classifier { get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetCollection(this, "classifier");
} }
public System.Collections.Generic.ICollection< IModelElement> slot { get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetCollection(this, "slot");
} }
public IModelElement owningTemplateParameter {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "owningTemplateParameter");
}
set { bool validate = false; set_owningTemplateParameter(value,validate); } }
public bool set_owningTemplateParameter (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "owningTemplateParameter", value, validate);
if (validate) return valid; else return true; }
public IModelElement templateParameter {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "templateParameter");
}
set { bool validate = false; set_templateParameter(value,validate); } }
public bool set_templateParameter (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "templateParameter", value, validate);
if (validate) return valid; else return true; }
}}
