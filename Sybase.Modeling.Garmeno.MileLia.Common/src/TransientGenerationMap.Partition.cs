/*
 * Holds a single feature, Mappings, exposed as a read-only typed collection of
 * TransientGenerationFileArtifactMapping entries. Each read fetches the raw collection through
 * base.Get and wraps it in a new proxy. The wrapper is not cached, so two reads return distinct
 * objects.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[System.Runtime.InteropServices.GuidAttribute("c18728ac-a84c-448a-a865-a94c9136337b")]
	[GarmenoClass("Common.TransientGenerationMap")]
	public class TransientGenerationMap : TransientObject
	{
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Generated code.")]
		public TransientGenerationMap(ModelElement modelElement)
			: base(modelElement)
		{
		}
		
		public abstract class Features : TransientObject.Features
		{
			protected Features()
			{
			}

			public static readonly int Mappings = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientGenerationMap.Mappings;

		}
		
		public IModelElementContainerCollection<TransientGenerationFileArtifactMapping> Mappings
		{
			get
			{
				// The cast throws InvalidCastException if the store returns something other than
				// an IModelElementContainerCollection.
				IModelElementContainerCollection raw = (IModelElementContainerCollection) base.Get(Features.Mappings);
				return new ModelElementContainerCollectionProxy<TransientGenerationFileArtifactMapping>(raw);
			}
		}
	}
}
