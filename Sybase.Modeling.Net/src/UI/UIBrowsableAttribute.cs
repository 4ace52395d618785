/*
 * Annotation for classes and properties that carries a UIBrowsableState, defaulting to Browsable.
 * UIUtils.GetUIBrowsableState reads it from an object's class.
 */
namespace Sybase.Modeling.Net.UI
{
    using System;
    using Sybase.Core.ComponentModel.UI;
    using Sybase.Modeling.Net.Reflection;

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public class UIBrowsableAttribute : AnnotationAttribute
    {
        public UIBrowsableAttribute(UIBrowsableState state = UIBrowsableState.Browsable)
        {
            this.State = state;
        }

        public UIBrowsableState State
        {
            get;
            private set;
        }
    }
}
