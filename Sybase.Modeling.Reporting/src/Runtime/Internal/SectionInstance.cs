/*
 * Runtime instance of a section, with only the base class behaviour.
 */
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Runtime.Internal
{
	internal class SectionInstance : ComponentInstance<Section>, ISectionInstance
	{
		public SectionInstance(VirtualNode<Section> node, ComponentInstance parent) : base(node, parent)
		{
		}
	}
}
