/*
 * Internal scope descriptor adding default shortcut handling, containment-collection and
 * nested-object-type checks, and metadata lookup by id with string-object context pairs.
 */
namespace Sybase.Modeling.Data.Internal
{
	using System;
    using System.Collections.Generic;
	using Sybase.Core;
	using Sybase.Core.Collections;

	public interface IScopeDescriptor : Data.IScopeDescriptor, MaySupport<IScopeDescriptor>
	{
		ShortcutHandlingFlags DefaultShortcutHandlingFlags { get; }
		
		bool IsContainmentCollection { get; }
		
		bool IsNestedObjectType { get; }
		
		IKeyValueSet GetMetadata (string id, List<Tuple<string, object>> context);
	}
}
