/*
 * Declares LiteralSpecification, a base class with no members of its own that the literal classes
 * share.
 */
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="LiteralSpecification", FullName="garmeno.uml.LiteralSpecification")]
public class
LiteralSpecification_1476902981
:
@ValueSpecification_1242495257
,
ILiteralSpecification {
}}
