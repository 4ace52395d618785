/*
 * A visitor base class with one Enter overload for each kind of metamodel element. Every overload
 * returns true unless a subclass overrides it. IsDone can be set only by subclasses.
 * MetamodelFuncVisitor overrides only the structure overload and routes it through a delegate, so
 * every other element kind keeps the default of true.
 */
using System;

namespace Sybase.Modeling.Garmeno {
        public class IMetamodelVisitor {

            /// <summary>
            /// Only derived visitors can set this, because the setter is protected. Its initial
            /// value is false.
            /// </summary>
            public bool IsDone { get; protected set; }

            /// <summary>
            /// A subclass overrides only the overloads it cares about. The rest return true.
            /// </summary>
            public virtual bool Enter(IMetamodel metamodel) {
                return true;
            }

            public virtual bool Enter(Reflection.IPackage package) {
                return true;
            }

            public virtual bool Enter(Reflection.IStructure structure) {
                return true;
            }

            public virtual bool Enter(Reflection.IRelationship relationship) {
                return true;
            }

            public virtual bool Enter(Reflection.IClass @class) {
                return true;
            }

            public virtual bool Enter(Reflection.IInterface @interface) {
                return true;
            }

            public virtual bool Enter(Reflection.IStereotype stereotype) {
                return true;
            }

            public virtual bool Enter(Reflection.ICriterion criterion) {
                return true;
            }

            public virtual bool Enter(Reflection.IImplementationExtension extension) {
                return true;
            }

            public virtual bool Enter(Reflection.IRecordType recordType) {
                return true;
            }

            public virtual bool Enter(Reflection.IEnum @enum) {
                return true;
            }

            public virtual bool Enter(Reflection.IFeature feature) {
                return true;
            }

            public virtual bool Enter(Reflection.IOperation operation) {
                return true;
            }

            public virtual bool Enter(Reflection.IProperty property) {
                return true;
            }

            public virtual bool Enter(Reflection.IReference reference) {
                return true;
            }
        }

        /// <summary>
        /// Adapts a single delegate to the visitor, so no subclass is needed to filter structures.
        /// </summary>
        public class MetamodelFuncVisitor : IMetamodelVisitor {
            private Func<Reflection.IStructure, bool> enterStructure;

            public MetamodelFuncVisitor(Func<Reflection.IStructure, bool> enterStructure) {
                this.enterStructure = enterStructure;
            }

            public override bool Enter(Reflection.IStructure structure) {
                // A null delegate behaves like the base class and returns true for every
                // structure. Otherwise the delegate's result is returned as is.
                return this.enterStructure == null ? true : this.enterStructure(structure);
            }
        }
}
