/*
 * Keeps a LiteralInteger's int value behind Reader and Writer under the key "value". Assigning the
 * property never validates, while set_value(v, true) returns Writer's verdict.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="LiteralInteger", FullName="garmeno.uml.LiteralInteger")]
public class
LiteralInteger_528393361
:
@LiteralSpecification_1476902981
,
ILiteralInteger {
public int value {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<int>(this, "value");
}
set { bool validate = false; set_value(value,validate); } }
public bool set_value (int value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<int>(this, "value", value, validate);
if (validate) return valid; else return true; }
}}
