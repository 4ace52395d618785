/*
 * Wraps an object around an NDynamicClass given at construction. Both fast-reflection interfaces
 * return that same class, once typed as NClass and once as NStructure, so reflection code can
 * reach it without a CLR type lookup.
 */
namespace Sybase.Modeling.Net
{
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling.Net.Reflection;
    using Sybase.Modeling.Net.Reflection.Internal;

    internal class NDynamicObject : NObject, IFastReflection, IFastReflection2
    {
        public NDynamicObject(NDynamicClass @class)
        {
            this.Class = @class;
        }

        public NDynamicClass Class
        {
            get;
            private set;
        }

        NClass IFastReflection2.GetClass()
        {
            return this.Class;
        }

        NStructure IFastReflection.GetStructure()
        {
            return this.Class;
        }
    }
}
