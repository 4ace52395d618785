/*
 * Declares LiteralNull with no members beyond its base class and interface.
 */
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="LiteralNull", FullName="garmeno.uml.LiteralNull")]
public class
LiteralNull__1787479509
:
@LiteralSpecification_1476902981
,
ILiteralNull {
}}
