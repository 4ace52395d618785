using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Core.Collections;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Reporting.Resources;
using Sybase.Modeling.Reporting.Model.Tools;

namespace Sybase.Modeling.Reporting.Model
{
	/// <summary>
	/// Represents an object that belongs to a category.
	/// </summary>
	[NClass]
	public abstract class CategorizedObject : NObject, ICategorizedObject
	{
		/// <summary>
		/// Pass a visitor to the current object.
		/// Pattern Visitor.
		/// </summary>
		/// <param name="visitor">The target visitor instance.</param>
		[BasicCLRMethod]
		public abstract void Accept(Sybase.Core.Util.Graph.BasicVisitor<ICategorizedObject> visitor);
	}
}
