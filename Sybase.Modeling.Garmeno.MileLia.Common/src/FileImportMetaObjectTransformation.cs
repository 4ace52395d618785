using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
	/// <summary>
	/// Typed wrapper over a model element registered under the class name in the GarmenoClass
	/// attribute. Every member reads, writes or invokes through a feature id from the nested
	/// Features class rather than holding state of its own.
	/// </summary>
	[GarmenoClass("Common.FileImportMetaObjectTransformation")]
	[Guid("44c4adfe-a238-40af-bfc5-b3f072bec229")]
	public class FileImportMetaObjectTransformation : BaseMetaObjectMappingInformation
	{
		public FileImportMetaObjectTransformation(ModelElement modelElement) : 
				base(modelElement)
		{
		}

		public int ExecuteTransformation()
		{
			// Neither operation takes arguments, so an empty array is passed. The call goes
			// through Invoke with the operation's id rather than through Get or Set.
			object result = null;
			object[] parameters = new object[]{
			};
			result = Invoke(
				Features.ExecuteTransformation
				, parameters);
			// ValueHelper converts the raw result of Invoke to int before it is returned to the
			// caller.
			return ValueHelper.ToM3alcWrapperValue<int>(result);
		}

		public int UndoTransformation()
		{
			object result = null;
			object[] parameters = new object[]{
			};
			result = Invoke(
				Features.UndoTransformation
				, parameters);
			// Follows the same path as ExecuteTransformation and differs only in the feature id
			// passed to Invoke.
			return ValueHelper.ToM3alcWrapperValue<int>(result);
		}

		public string TransformationType
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.TransformationType));
			}
			set
			{
				Set(Features.TransformationType, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public string TransformationParameter
		{
			get
			{
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.TransformationParameter));
			}
			set
			{
				Set(Features.TransformationParameter, ValueHelper.FromM3alcWrapperValue(value));
			}
		}

		public string SourceFullQualifiedName
		{
			get
			{
				// Read-only: the source's full name can be read here but not set through this
				// wrapper.
				return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.SourceFullQualifiedName));
			}
		}

		public IModelElementContainerCollection<TargetCategory> HiddenCategories
		{
			get
			{
				var collection = (IModelElementContainerCollection)Get(Features.HiddenCategories);
				return new ModelElementContainerCollectionProxy<TargetCategory>(collection);
			}
		}

		/// <summary>
		/// Operation ids sit beside property ids in one table, so Invoke and Get both find their
		/// targets by integer id from this class.
		/// </summary>
		public new abstract class Features : BaseMetaObjectMappingInformation.Features
		{
			protected Features()
			{
			}

			public static readonly int TransformationType = Reflection.Features.FileImportMetaObjectTransformation.TransformationType;
			public static readonly int TransformationParameter = Reflection.Features.FileImportMetaObjectTransformation.TransformationParameter;
			public static readonly int SourceFullQualifiedName = Reflection.Features.FileImportMetaObjectTransformation.SourceFullQualifiedName;
			public static readonly int HiddenCategories = Reflection.Features.FileImportMetaObjectTransformation.HiddenCategories;
			public static readonly int ExecuteTransformation = Reflection.Features.FileImportMetaObjectTransformation.ExecuteTransformation;
			public static readonly int UndoTransformation = Reflection.Features.FileImportMetaObjectTransformation.UndoTransformation;
		}
	}
}
