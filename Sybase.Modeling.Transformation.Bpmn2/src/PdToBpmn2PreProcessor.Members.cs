using System.Collections.Generic;
using PdCommon;
using PdBPM;
using BaseObject = PdCommon.BaseObject;

namespace Sybase.Modeling.Transformation.Bpmn2
{
	internal partial class PdToBpmn2PreProcessor
	{
		private PdCommon.Application _pdApplication;
		private Dictionary<BaseSymbol, BaseObject> _extendedDictionary;

		/// <summary>
		/// Returns the extended attribute at path in the definition, adding it to the metaclass of
		/// classKind when the definition does not have it yet.
		/// </summary>
		private ExtendedAttributeTargetItem DefineBpmnMetaExtension(ExtendedModelDefinition xem, int classKind, string path)
		{
			int last = path.LastIndexOf('\\');
			var item = xem.FindItemByPath(path.Substring(0, last), path.Substring(last + 1)) as ExtendedAttributeTargetItem;
			return item ?? xem.AddMetaExtension(classKind, (int)ClassKind.CK_XATTRIBUTE) as ExtendedAttributeTargetItem;
		}

		/// <summary>
		/// Defines the object attribute through which a data store reference (a variable) names
		/// its data store.
		/// </summary>
		private void CreateDataStoreReferenceDefinition(Model pdModel)
		{
			var a = DefineBpmnMetaExtension(ExtendedBpmn2Metadata, CLASSID_VARIABLE, "Profile\\Variable\\Extended Attributes\\" + EXT_PROPNAME_DATASTORE);
			if (a != null)
			{
				a.name = EXT_PROPNAME_DATASTORE;
				a.DataType = (short)ExtendedAttributeDataType.Object;
			}

			ExtendedBpmn2Metadata.NotifyChange();
		}
	}
}
