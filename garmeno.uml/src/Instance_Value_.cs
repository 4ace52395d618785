/*
 * Adds an instance reference to ValueSpecification, read through Reader and written through Writer
 * under the key "instance"; each throws NotSupportedException when the one it needs is null.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="InstanceValue", FullName="garmeno.uml.InstanceValue")]
public class
InstanceValue_859879953
:
@ValueSpecification_1242495257
,
IInstanceValue {
public IModelElement instance {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "instance");
}
set { bool validate = false; set_instance(value,validate); } }
public bool set_instance (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "instance", value, validate);
if (validate) return valid; else return true; }
}}
