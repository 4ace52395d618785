/*
 * Defines a report component that carries one contained string expression, Id, which is read and
 * written through the base component's object storage under the IdMeta key.
 */
using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Reflection;
using RepResources = Sybase.Modeling.Reporting.Resources.ModelResources;

namespace Sybase.Modeling.Reporting.Model.Components
{
	[Primitive]
	[ResourceClass(typeof(RepResources))]
	[NClass]
	public partial class Anchor : Sybase.Modeling.Reporting.Model.Component
	{
		[DisplayName("containment_displayname_Id")]
		[Category("property_category_Data")]
		[NContainment(Implementation = ImplementationKind.Concrete)]
		public StringExpression Id
		{
			get
			{
				return base.GetObject(Anchor.IdMeta);
			}
			set
			{
				// Writes go through SetComponentObject with the same IdMeta key that the getter
				// reads, so the two stay paired.
				base.SetComponentObject(Anchor.IdMeta, value);
			}
		}

	}
}
