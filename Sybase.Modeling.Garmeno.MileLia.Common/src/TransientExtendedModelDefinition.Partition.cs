/*
 * Presents an extended model definition attached to a transient object. It has read-only Name,
 * Code and Comment strings, writable links to a GenerationTargetDefinition and to a parent, and a
 * collection of TransientExtendedAttribute entries. Reads and writes go through base.Get and
 * base.Set by feature id. Strings go through ValueHelper, and object links use direct casts.
 */
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	[System.Runtime.InteropServices.GuidAttribute("186c8ac1-d3dc-11d3-881c-00508b03c75c")]
	[GarmenoClass("Common.TransientExtendedModelDefinition")]
	public class TransientExtendedModelDefinition : TransientObject
	{
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Generated code.")]
		public TransientExtendedModelDefinition(ModelElement modelElement)
			: base(modelElement)
		{
		}
		
		public abstract class Features : TransientObject.Features
		{
			protected Features()
			{
			}

			public static readonly int Name = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientExtendedModelDefinition.Name;
			public static readonly int Code = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientExtendedModelDefinition.Code;
			public static readonly int Comment = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientExtendedModelDefinition.Comment;
			public static readonly int ExtendedModelDefinition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientExtendedModelDefinition.ExtendedModelDefinition;
			public static readonly int ExtendedAttributes = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.TransientExtendedModelDefinition.ExtendedAttributes;

		}
		
		public string Name
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.Name));
			}
		}
		
		public string Code
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.Code));
			}
		}
		
		public string Comment
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(base.Get(Features.Comment));
			}
		}
		
		public GenerationTargetDefinition ExtendedModelDefinition
		{
			get
			{
				return (GenerationTargetDefinition) base.Get(Features.ExtendedModelDefinition);
			}
			set
			{
				base.Set(Features.ExtendedModelDefinition, value);
			}
		}
		
		/// <summary>
		/// This property uses the Parent id from BaseObject.Features rather than one from this
		/// class's own list, and types the result as ExtensibleObject. A stored parent of another
		/// type makes the getter throw InvalidCastException. Unlike TransientNamedObject.Parent,
		/// this one also has a setter.
		/// </summary>
		public ExtensibleObject Parent
		{
			get
			{
				return (ExtensibleObject) base.Get(BaseObject.Features.Parent);
			}
			set
			{
				base.Set(BaseObject.Features.Parent, value);
			}
		}
		
		/// <summary>
		/// There is no setter. Each read wraps whatever base.Get returns in a new proxy, so two
		/// reads yield distinct wrapper objects.
		/// </summary>
		public IModelElementContainerCollection<TransientExtendedAttribute> ExtendedAttributes
		{
			get
			{
				IModelElementContainerCollection raw = (IModelElementContainerCollection) base.Get(Features.ExtendedAttributes);
				return new ModelElementContainerCollectionProxy<TransientExtendedAttribute>(raw);
			}
		}
	}
}
