/*
 * Stores a LiteralBoolean's value through Reader and Writer under the key "value" instead of in a
 * field, with GetProperty<bool> and SetProperty<bool> carrying the type.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="LiteralBoolean", FullName="garmeno.uml.LiteralBoolean")]
public class
LiteralBoolean__1301253069
:
@LiteralSpecification_1476902981
,
ILiteralBoolean {
public bool value {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<bool>(this, "value");
}
set { bool validate = false; set_value(value,validate); } }
public bool set_value (bool value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<bool>(this, "value", value, validate);
if (validate) return valid; else return true; }
}}
