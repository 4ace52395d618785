/*
 * Internal member definition that adds metadata lookup by id, using a list of string-object
 * context pairs and a scope descriptor.
 */
namespace Sybase.Modeling.Data.Internal
{
	using Sybase.Core.ComponentModel.UI;

	public interface IMemberDefinition : Data.IMemberDefinition, IDisplayable, Sybase.Core.MaySupport<IMemberDefinition>
	{
		Sybase.Core.Collections.IKeyValueSet GetMetadata (string id, System.Collections.Generic.List<System.Tuple<string, object>> context, Data.IScopeDescriptor scopeDescriptor);
	}
}
