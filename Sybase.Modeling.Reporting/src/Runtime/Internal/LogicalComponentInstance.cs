/*
 * Generic runtime instance that decides whether it is generated by asking its component whether it
 * has content in this instance's data scope.
 */
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Modeling.Reporting.Runtime.Internal;

namespace Sybase.Modeling.Reporting.Runtime.Internal
{
	internal class LogicalComponentInstance<TComponent> : ComponentInstance<TComponent>, ILogicalComponentInstance where TComponent : Component
	{
		private bool? isGenerated;

		public LogicalComponentInstance(VirtualNode node, ComponentInstance parent) : base(node, parent)
		{
		}

		public override bool IsGenerated(GenerationOptions options)
		{
			// Computed on the first call and cached, so later calls return that result even when
			// given different options.
			if (!isGenerated.HasValue)
				isGenerated = Component.HasContent(DataScope, options);
			return isGenerated.Value;
		}
	}
}
