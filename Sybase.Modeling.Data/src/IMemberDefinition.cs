/*
 * Describes one member of a scope type: its name, declaring scope descriptor, kind, annotations,
 * browsability, and type details including cardinality and descriptor. Scope descriptors hand
 * these out through GetMemberDefinition and GetMemberDefinitions, and IScope.TryGetMember or
 * TryGetInnerScope take them to read a member's value or enter its inner scope.
 */
namespace Sybase.Modeling.Data
{
	using System.Collections.Generic;
	using Sybase.Core;
	using Sybase.Core.ComponentModel;
	using Sybase.Core.ComponentModel.UI;
	using Sybase.Modeling.Data.Internal;
	
	public interface IMemberDefinition : IDisplayable, MaySupport<Internal.IMemberDefinition>
	{
		string Name { get; }
		
		IScopeDescriptor DeclaringScopeDescriptor { get; }
		
		IEnumerable<IAnnotation> Annotations { get; }
		
		bool HasAbstractType { get; }
		bool HasPrimitiveType { get; }
		
		bool IsBrowsable { get; }
		
		bool IsDynamic { get; }
		
		MemberKind Kind { get; }
		
		Cardinality TypeCardinality { get; }
		
		IScopeDescriptor TypeDescriptor { get; }
		
		string TypeDisplayName { get; }
		
		string TypeName { get; }
		
		IEnumerable<IParameterDefinition> GetParameters();
	}
}
