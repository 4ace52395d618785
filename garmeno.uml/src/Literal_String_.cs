/*
 * Reads and writes a LiteralString's string value through Reader and Writer under the key "value".
 * The property setter passes validate as false, so the result from Writer is discarded.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="LiteralString", FullName="garmeno.uml.LiteralString")]
public class
LiteralString_406704685
:
@LiteralSpecification_1476902981
,
ILiteralString {
public string value {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<string>(this, "value");
}
set { bool validate = false; set_value(value,validate); } }
public bool set_value (string value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<string>(this, "value", value, validate);
if (validate) return valid; else return true; }
}}
