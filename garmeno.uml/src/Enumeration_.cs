/*
 * Adds a read-only ownedLiteral collection, fetched from Reader by name, to the inherited data
 * type members; it throws NotSupportedException when Reader is null.
 */
using System;
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="Enumeration", FullName="garmeno.uml.Enumeration")]
public class
Enumeration_733355291
:
@DataType_260118666
,
IEnumeration {
public System.Collections.Generic.ICollection< IModelElement> ownedLiteral { get {
if (Reader == null) throw new NotSupportedException();
return Reader.GetCollection(this, "ownedLiteral");
} }
}}
