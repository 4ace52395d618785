/*
 * A scope descriptor proxy that sends each child scope and child descriptor it creates through a
 * metamodel extension, so the extension carries over as the model is walked. Equality and hashing
 * add the extension to the base proxy's identity. The outer descriptor can be given directly or as
 * a lazy factory, and both constructors reject a null extension.
 */
namespace Sybase.Modeling.Data.Extensions
{
    using System;
    using System.Diagnostics.Contracts;
    #region Using Directives
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.UI;
    using Sybase.Modeling.Net.Metamodel;
    using Sybase.Core;
    using Sybase.Core.ComponentModel;
    using Sybase.Core.ComponentModel.UI;
    using System.Diagnostics.CodeAnalysis;
    #endregion

    public class MetamodelExtensionScopeDescriptor : ScopeDescriptorProxyBase {
        /// <summary>
        /// Set once in a constructor and never null afterwards, so the proxy methods below use it
        /// without checks.
        /// </summary>
        private MetamodelExtension metamodelExtension;

        /// <summary>
        /// The eager outer form and the lazy outer form both require an extension.
        /// </summary>
        protected internal MetamodelExtensionScopeDescriptor(IScopeDescriptor target, IScopeDescriptor outer, MetamodelExtension extension)
			: base(target, outer) {
			if (extension == null) {
				throw new ArgumentNullException("extension");
			}
				
			this.metamodelExtension = extension;
        }
		
		protected internal MetamodelExtensionScopeDescriptor(IScopeDescriptor target, Func<IScopeDescriptor> lazyOuter, MetamodelExtension extension)
			: base(target, lazyOuter) {
			if (extension == null) {
				throw new ArgumentNullException("extension");
			}
			
			this.metamodelExtension = extension;
		}

		/// <summary>
		/// The extension takes part in equality, so the same target under different extensions is
		/// not equal.
		/// </summary>
		public override Int32 GetHashCode() {
			// Equal descriptors hash alike, because Equals also requires the same extension
			// instance.
			return base.GetHashCode() ^ this.MetamodelExtension.GetHashCode();
		}

		public override Boolean Equals(Object obj) {
			var other = obj as MetamodelExtensionScopeDescriptor;
			// Null and objects of any other type are never equal to this descriptor.
			if (other == null) {
				return false;
			}

			// Extensions are compared by reference.
			return base.Equals(obj) && this.MetamodelExtension == other.MetamodelExtension;
		}

        protected override IScope CreateScopeProxy(IScope target, IScope outer)
        {
            return this.metamodelExtension.GetExtendedScope(target, outer);
        }

        /// <summary>
        /// The extension builds the child descriptor, so the child stays wrapped by this same
        /// extension.
        /// </summary>
        protected override IScopeDescriptor CreateScopeDescriptorProxy(IScopeDescriptor target, IScopeDescriptor outer)
        {
            return this.metamodelExtension.GetExtendedScopeDescriptor(target, outer);
        }
		
		protected MetamodelExtension MetamodelExtension {
			get { return this.metamodelExtension; }
		}
	}
}
