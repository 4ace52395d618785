/*
 * Wraps an EMF EEnumLiteral as an IEnumLiteral and passes value and name reads and writes straight
 * to the wrapped object, so every change lands in the EMF model.
 */
namespace Sybase.Modeling.Garmeno.Emf.Ecore
{
    using Sybase.Core.Collections;
    using Sybase.Core.ComponentModel;
    using Sybase.Core.Util;
    using Sybase.Modeling.Garmeno.Notifications;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;

    /// <summary>
    /// EnumLiteral class for ecore model elements.
    /// </summary>
    public sealed class EnumLiteral : EmfModelElement,
        IEnumLiteral
    {
        internal EnumLiteral(org.eclipse.emf.ecore.EEnumLiteral eEnumLiteral)
            : base(eEnumLiteral)
        {
        }

        internal org.eclipse.emf.ecore.EEnumLiteral EEnumLiteral
        {
            // Every member goes through this cast of the base EObject, which is the literal passed
            // to the constructor.
            get { return this.EObject as org.eclipse.emf.ecore.EEnumLiteral; }
        }

        #region IEnumLiteral Members

        /// <summary>
        /// The setter reads value.Value, so assigning null throws InvalidOperationException.
        /// </summary>
        public int? Value
        {
            // getValue returns a plain int that is lifted to int?, so this getter never yields
            // null.
            get { return this.EEnumLiteral.getValue(); }
            set { this.EEnumLiteral.setValue(value.Value); }
        }

        #endregion

        #region INamed Members

        public string Name
        {
            // The name is read from getInstance(), the Enumerator this literal stands for, while
            // the setter writes the literal's own name.
            get { return this.EEnumLiteral.getInstance().getName(); }
            set { this.EEnumLiteral.setName(value); }
        }

        #endregion
    }
}
