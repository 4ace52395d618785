/*
 * Pairs a writable GeneratedFile link, cast directly to GeneratedFileTargetItem, with read-only
 * TargetName and Artifacts strings converted through ValueHelper. Its instances appear as the
 * typed entries of TransientGenerationMap.Mappings.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[System.Runtime.InteropServices.GuidAttribute("e65ffa14-f2e4-4d03-bc86-795b00701715")]
	[GarmenoClass("Common.TransientGenerationFileArtifactMapping")]
	public class TransientGenerationFileArtifactMapping : TransientObject
	{
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Generated code.")]
		public TransientGenerationFileArtifactMapping(ModelElement modelElement)
			: base(modelElement)
		{
		}
		
		public abstract class Features : TransientObject.Features
		{
			protected Features()
			{
			}

			public static readonly int GeneratedFile = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientGenerationFileArtifactMapping.GeneratedFile;
			public static readonly int TargetName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientGenerationFileArtifactMapping.TargetName;
			public static readonly int Artifacts = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientGenerationFileArtifactMapping.Artifacts;

		}
		
		public string TargetName
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.TargetName));
			}
		}
		
		/// <summary>
		/// Artifacts comes back as one string, not a collection. Splitting several artifacts out of
		/// it is not handled here.
		/// </summary>
		public string Artifacts
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.Artifacts));
			}
		}
		
		/// <summary>
		/// Neither side uses ValueHelper: the reference is cast on read and stored as given on
		/// write.
		/// </summary>
		public GeneratedFileTargetItem GeneratedFile
		{
			get
			{
				return (GeneratedFileTargetItem) base.Get(Features.GeneratedFile);
			}
			set
			{
				base.Set(Features.GeneratedFile, value);
			}
		}
	}
}
