/*
 * Adds the owningExpression and ownedTemplateSignature references and the subExpression and
 * templateBinding collections to Expression. All four are delegated to Reader and Writer by key,
 * and each throws NotSupportedException when the needed one is null.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="StringExpression", FullName="garmeno.uml.StringExpression")]
public class
StringExpression__1314657321
:
@Expression_928764890
,
IStringExpression {
/// <summary>
/// The new modifier hides an inherited member of the same name, so code holding this object as a
/// base type reaches that member instead of this one.
/// </summary>
public new IModelElement owningExpression {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "owningExpression");
}
set { bool validate = false; set_owningExpression(value,validate); } }
public bool set_owningExpression (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "owningExpression", value, validate);
if (validate) return valid; else return true; }
public System.Collections.Generic.ICollection< IModelElement> subExpression { get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetCollection(this, "subExpression");
} }
/// <summary>
/// This hides an inherited member in the same way, so which ownedTemplateSignature runs depends on
/// the static type of the reference used.
/// </summary>
public new IModelElement ownedTemplateSignature {
get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "ownedTemplateSignature");
}
set { bool validate = false; set_ownedTemplateSignature(value,validate); } }
public bool set_ownedTemplateSignature (IModelElement value, bool validate) {
if (Writer == null) throw new NotSupportedException();
bool valid = Writer.SetProperty<IModelElement>(this, "ownedTemplateSignature", value, validate);
if (validate) return valid; else return true; }
public System.Collections.Generic.ICollection< IModelElement> templateBinding { get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetCollection(this, "templateBinding");
} }
}}
