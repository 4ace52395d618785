/*
 * Exposes an OpaqueBehavior's body and language as whole ArrayList values, fetched and stored
 * through Reader and Writer by key.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="OpaqueBehavior", FullName="garmeno.uml.OpaqueBehavior")]
public class
OpaqueBehavior__1931963632
:
@Behavior_67779263
,
IOpaqueBehavior {
public System.Collections.ArrayList body {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<System.Collections.ArrayList>(this, "body");
}
// The setter hands the whole list to Writer in one SetProperty call with validate false. To store
// new entries, pass a complete ArrayList to this setter or to set_body.
set { bool validate = false; set_body(value,validate); } }
public bool set_body (System.Collections.ArrayList value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<System.Collections.ArrayList>(this, "body", value, validate);
if (validate) return valid; else return true; }
public System.Collections.ArrayList language {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<System.Collections.ArrayList>(this, "language");
}
set { bool validate = false; set_language(value,validate); } }
public bool set_language (System.Collections.ArrayList value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<System.Collections.ArrayList>(this, "language", value, validate);
if (validate) return valid; else return true; }
}}
