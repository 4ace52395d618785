/*
 * Wraps a ModelElement as a calculated collection item that holds two script texts, a function
 * name and a set of linked dependency matrices. Scalar properties go to and from the element
 * through Get, Set and ValueHelper, keyed by the integer IDs in the nested Features class. The
 * matrix collection is fetched through Get and wrapped in a typed proxy.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using PD = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Guid("427bc51e-cea9-40c1-8d4e-72a8142e616e")]
    [GarmenoClass("Common.CalculatedCollectionTargetItem")]
    public class CalculatedCollectionTargetItem : ExtendedBaseCollectionTargetItem
    {
        public CalculatedCollectionTargetItem(ModelElement /*!*/ modelElement)
            : base(modelElement)
        {
        }

        public string GlobalScript
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(CalculatedCollectionTargetItem.Features.GlobalScript)); }
            set { this.Set(CalculatedCollectionTargetItem.Features.GlobalScript, ValueHelper.FromM3alcWrapperValue(value)); }
        }


        /// <summary>
        /// This property has only a getter, so the function name cannot be changed through this
        /// wrapper. It is read the same way as the other strings.
        /// </summary>
        public string CalculatedCollectionFunctionName
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(CalculatedCollectionTargetItem.Features.CalculatedCollectionFunctionName)); }
        }


        public string EvaluationScript
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(CalculatedCollectionTargetItem.Features.EvaluationScript)); }
            set { this.Set(CalculatedCollectionTargetItem.Features.EvaluationScript, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public IModelElementCollection<DependencyMatrixDefinition> AssociatedCellMatrices
        {
            get
            {
                // A new proxy is built over whatever Get returns on each access, so two reads
                // never give the same proxy object. The cast throws if the feature does not hold
                // an IModelElementCollection.
                IModelElementCollection result = (IModelElementCollection)this.Get(CalculatedCollectionTargetItem.Features.AssociatedCellMatrices);
                return new ModelElementCollectionProxy<DependencyMatrixDefinition>(result);
            }
        }

        /// <summary>
        /// The IDs come from PD.CalculatedCollectionTargetItem, and new hides any base Features
        /// field with the same name.
        /// </summary>
        public abstract class Features : ExtendedBaseCollectionTargetItem.Features
        {
            protected Features() { }
        
            public static new readonly int GlobalScript = PD.CalculatedCollectionTargetItem.GlobalScript;
            
            public static new readonly int CalculatedCollectionFunctionName = PD.CalculatedCollectionTargetItem.CalculatedCollectionFunctionName;

            public static new readonly int EvaluationScript = PD.CalculatedCollectionTargetItem.EvaluationScript;
            
            public static new readonly int AssociatedCellMatrices = PD.CalculatedCollectionTargetItem.AssociatedCellMatrices;
        }
    }
}
