namespace Sybase.Modeling.Garmeno
{
    using System.Linq;
    using Sybase.Modeling.Garmeno.Reflection;

    public static partial class IMetamodel_ExtensionMethods
    {
        /// <summary>
        /// Walks the metamodel depth first: packages, their structures and, where the visitor's Enter
        /// returns true, their features. The walk stops once the visitor is done.
        /// </summary>
        public static void Accept(this IMetamodel @this, IMetamodelVisitor visitor)
        {
            if (visitor.Enter(@this))
                Accept((IPackage)@this, visitor);
        }

        private static void Accept(IPackage package, IMetamodelVisitor visitor)
        {
            foreach (var structure in package.Structures)
            {
                if (visitor.IsDone)
                    return;
                if (visitor.Enter(structure))
                {
                    foreach (var feature in structure.Features.TakeWhile(f => !visitor.IsDone))
                        visitor.Enter(feature);
                }
            }
            foreach (var child in package.Packages)
            {
                if (visitor.IsDone)
                    return;
                if (visitor.Enter(child))
                    Accept(child, visitor);
            }
        }
    }
}
