/*
 * Holds a LiteralUnlimitedNatural's value as an int through Reader and Writer under the key
 * "value", using the same typed calls as LiteralInteger. set_value returns Writer's result only
 * when validate is true.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="LiteralUnlimitedNatural", FullName="garmeno.uml.LiteralUnlimitedNatural")]
public class
LiteralUnlimitedNatural__923776348
:
@LiteralSpecification_1476902981
,
ILiteralUnlimitedNatural {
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
