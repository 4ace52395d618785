using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
/// <summary>
/// Declares no members; behaviour comes from the data type base.
/// </summary>
[DomainClass(Name="PrimitiveType", FullName="garmeno.uml.PrimitiveType")]
public class
PrimitiveType_1903874011
:
@DataType_260118666
,
IPrimitiveType {
}}
