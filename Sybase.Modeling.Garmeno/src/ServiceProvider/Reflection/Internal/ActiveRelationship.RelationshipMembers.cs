using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
	internal partial class ActiveRelationship
	{
		private CompoundRelationship CompoundRelationship
		{
			get { return Package.FindCompoundStructure<CompoundRelationship>(UniqueId); }
		}

		public RelationshipKind Kind
		{
			get { return IsDisconnected ? default(RelationshipKind) : CompoundRelationship.Kind; }
		}

		public IRelationshipRole Source
		{
			get { return IsDisconnected ? null : CompoundRelationship.Source; }
		}

		public IRelationshipRole Target
		{
			get { return IsDisconnected ? null : CompoundRelationship.Target; }
		}

		ReadOnlyCollection<IRelationship> IRelationship.Parents
		{
			get { return Parents.Cast<IRelationship>().ToList().AsReadOnly(); }
		}
	}
}
