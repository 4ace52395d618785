namespace Sybase.Modeling.Garmeno.Emf.Ecore
{
    using System.Collections.Generic;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils;

    /// <summary>
    /// Property for ecore EAttributes; equal when they wrap the same EAttribute.
    /// </summary>
    public sealed class Attribute : Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Property
    {
        /// <summary>
        /// The primitive types of the Java classes of EMF data types.
        /// </summary>
        private static readonly Dictionary<string, PrimitiveType> primitiveTypes = new Dictionary<string, PrimitiveType>
        {
            { "boolean", PrimitiveType.Bool }, { "java.lang.Boolean", PrimitiveType.Bool },
            { "int", PrimitiveType.Integer }, { "java.lang.Integer", PrimitiveType.Integer },
            { "short", PrimitiveType.Short }, { "long", PrimitiveType.Long },
            { "float", PrimitiveType.Float }, { "java.lang.Float", PrimitiveType.Float },
            { "double", PrimitiveType.Double }, { "java.lang.Double", PrimitiveType.Double },
        };

        private readonly org.eclipse.emf.ecore.EAttribute eAttribute;

        internal Attribute(org.eclipse.emf.ecore.EAttribute eAttribute)
        {
            this.eAttribute = eAttribute;
        }

        internal org.eclipse.emf.ecore.EAttribute EAttribute
        {
            get { return this.eAttribute; }
        }

        public override bool CanGet
        {
            get { return true; }
        }

        public override bool CanSet
        {
            get { return this.eAttribute.isChangeable(); }
        }

        public override IStructure Structure
        {
            get { return new Class(this.eAttribute.getEContainingClass()); }
        }

        public override string DisplayName
        {
            get { return this.Name; }
        }

        public override int Id
        {
            get { return DefaultFeatureIdMapper.GetFeatureId(this.GetStaticUniqueId()); }
        }

        public override string Name
        {
            get { return this.eAttribute.getName(); }
        }

        /// <summary>
        /// An <see cref="Enum"/> for an EEnum; otherwise the primitive type of the data type's Java class, string by default.
        /// </summary>
        public override IType Type
        {
            get
            {
                var eType = this.eAttribute.getEType();
                var eEnum = eType as org.eclipse.emf.ecore.EEnum;
                if (eEnum != null)
                    return new Enum(eEnum);
                PrimitiveType type;
                return eType != null && eType.getInstanceClassName() != null && primitiveTypes.TryGetValue(eType.getInstanceClassName(), out type) ? type : PrimitiveType.String;
            }
        }

        public override bool Equals(object obj)
        {
            var other = obj as Attribute;
            return other != null && other.eAttribute == this.eAttribute;
        }

        public override int GetHashCode()
        {
            return this.eAttribute.GetHashCode();
        }
    }
}
