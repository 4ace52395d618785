/*
 * Maps a ProfileApplication's isStrict flag and its appliedProfile and applyingPackage references
 * onto Reader and Writer, one key string per property. Each accessor throws NotSupportedException
 * if the Reader or Writer it needs is null. Each set_ method returns true unless validate is true
 * and Writer returns false.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="ProfileApplication", FullName="garmeno.uml.ProfileApplication")]
public class
ProfileApplication_591995975
:
@DirectedRelationship__150539694
,
IProfileApplication {
public bool isStrict {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<bool>(this, "isStrict");
}
set { bool validate = false; set_isStrict(value,validate); } }
/// <summary>
/// isStrict goes through SetProperty&lt;bool&gt;, so unlike the reference setters it can never
/// carry null; assigning the property skips validation.
/// </summary>
public bool set_isStrict (bool value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<bool>(this, "isStrict", value, validate);
if (validate) return valid; else return true; }
public IModelElement appliedProfile {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "appliedProfile");
}
set { bool validate = false; set_appliedProfile(value,validate); } }
public bool set_appliedProfile (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "appliedProfile", value, validate);
if (validate) return valid; else return true; }
public IModelElement applyingPackage {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "applyingPackage");
}
set { bool validate = false; set_applyingPackage(value,validate); } }
public bool set_applyingPackage (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "applyingPackage", value, validate);
if (validate) return valid; else return true; }
}}
