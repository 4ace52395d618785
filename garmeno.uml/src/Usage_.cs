/*
 * Declares Usage as a Dependency subtype with no members of its own.
 */
using Sybase.Modeling.NMap.Runtime;
namespace garmeno.uml {
[DomainClass(Name="Usage", FullName="garmeno.uml.Usage")]
public class
Usage_842378603
:
@Dependency_443470863
,
IUsage {
}}
