/*
 * Gives PackageMerge its mergedPackage and receivingPackage references, each a get and set pair
 * routed through Reader and Writer under its own key.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="PackageMerge", FullName="garmeno.uml.PackageMerge")]
public class
PackageMerge_2131514963
:
@DirectedRelationship__150539694
,
IPackageMerge {
public IModelElement mergedPackage {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "mergedPackage");
}
set { bool validate = false; set_mergedPackage(value,validate); } }
/// <summary>
/// Setting both ends of the merge takes two separate writes, and each write returns false only when
/// validate is true and Writer returns false.
/// </summary>
public bool set_mergedPackage (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "mergedPackage", value, validate);
if (validate) return valid; else return true; }
public IModelElement receivingPackage {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "receivingPackage");
}
set { bool validate = false; set_receivingPackage(value,validate); } }
public bool set_receivingPackage (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "receivingPackage", value, validate);
if (validate) return valid; else return true; }
}}
