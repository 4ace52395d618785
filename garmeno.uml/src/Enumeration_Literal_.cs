/*
 * Maps an EnumerationLiteral's enumeration reference onto Reader and Writer under the key
 * "enumeration". Assigning the property skips validation, while set_enumeration with validate true
 * returns Writer's result.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="EnumerationLiteral", FullName="garmeno.uml.EnumerationLiteral")]
public class
EnumerationLiteral_2064711430
:
@InstanceSpecification__228344375
,
IEnumerationLiteral {
public IModelElement enumeration {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "enumeration");
}
set { bool validate = false; set_enumeration(value,validate); } }
public bool set_enumeration (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "enumeration", value, validate);
if (validate) return valid; else return true; }
}}
