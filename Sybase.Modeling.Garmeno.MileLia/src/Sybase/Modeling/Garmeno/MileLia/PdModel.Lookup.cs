using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia
{
    public sealed unsafe partial class PdModel
    {
        private PdModel(ISRepObject* pModel)
        {
            m_pModel = new RepObjectComHandle(pModel, true);
        }

        public override PdSession Session
        {
            get { return PdSession.FromRepSession(RepObject->GetSession()); }
        }

        /// <summary>
        /// The supported model type of the model's metamodel library.
        /// </summary>
        public override PdModelType ModelType
        {
            get
            {
                PdMetamodel metamodel = PdMetamodel.FromLibPublicName(RepObject->GetClassDef()->GetTypeLib()->GetPublicName());
                return PdFacility.Instance.GetSupportedModelTypes().FirstOrDefault(t => metamodel.Equals(t.Metamodel));
            }
        }

        public override string Location
        {
            get { return RepObject->GetSession()->GetFileName(); }
        }

        /// <summary>
        /// The element of the model with the persistable id (the object id), or null.
        /// </summary>
        public ModelElement FindElement(string persistableId)
        {
            return PdModelElement.FromRepObject(RepObject->FindObject(persistableId));
        }

        /// <summary>
        /// Tells whether the model holds an element of the class (or of one of its children).
        /// </summary>
        public bool HasElementOfType(IImplementation elementType)
        {
            PdAClass pdClass = elementType as PdAClass;
            return pdClass != null && RepObject->FindObjectOfClass(pdClass.ClassDef) != null;
        }
    }
}
