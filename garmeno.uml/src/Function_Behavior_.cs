/*
 * Declares FunctionBehavior with no members beyond its base class and interface.
 */
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="FunctionBehavior", FullName="garmeno.uml.FunctionBehavior")]
public class
FunctionBehavior_1860613944
:
@OpaqueBehavior__1931963632
,
IFunctionBehavior {
}}
