namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
	using Sybase.Core;
	using Sybase.Core.ComponentModel;
	using Sybase.Modeling.Garmeno;
	using Sybase.Modeling.Garmeno.Notifications;
	using Sybase.Modeling.Garmeno.Reflection;

	
	/// <summary>
	/// The class wrapper for a relationship.
	/// </summary>
	internal partial class ActiveRelationship : ActiveClass,
		IRelationship
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ActiveRelationship"/> class.
		/// </summary>
		/// <param name="parent">The parent package.</param>
		/// <param name="uniqueId">The unique identifier for the relationship.</param>
		public ActiveRelationship(ActivePackage parent, string uniqueId) : base(parent, uniqueId)
		{
		}

	}
}
