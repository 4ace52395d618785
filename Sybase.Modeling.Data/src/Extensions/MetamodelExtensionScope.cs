/*
 * Scope proxy that lets a metamodel extension take over scope wrapping: each child scope the base
 * proxy produces is built by the extension's GetExtendedScope. The scope descriptor comes from
 * GetExtendedScopeDescriptor, which receives the outer descriptor lazily.
 */
#region Using Directives
using System;
using System.Diagnostics.CodeAnalysis;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Net;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Net.Serialization;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.UI;
using System.Diagnostics.Contracts;
using Sybase.Core.Util;
#endregion

namespace Sybase.Modeling.Data.Extensions
{
	public class MetamodelExtensionScope : ScopeProxyBase
	{
		#region Constructors

		protected internal MetamodelExtensionScope(IScope target, IScope outer, MetamodelExtension @extension)
		    : base(target, outer)
		{
			this.metamodelExtension = extension;
		}

		#endregion

		#region ScopeProxyBase methods

		/// <summary>
		/// The base class calls this for item scopes, inner scopes, clones and scope-valued
		/// members, so the extension chooses their proxy type.
		/// </summary>
		protected override IScope CreateScopeProxy(IScope target, IScope outer)
		{
			return this.metamodelExtension.GetExtendedScope(target, outer);
		}

		protected override IScopeDescriptor CoreGetScopeDescriptor(IScopeDescriptor target, Func<IScopeDescriptor> outer) {
			return this.metamodelExtension.GetExtendedScopeDescriptor(target, outer);
		}

		#endregion

		#region Protected Instance Properties

		protected MetamodelExtension MetamodelExtension {
			get { return this.metamodelExtension; }
		}

		#endregion

		#region Private Instance Fields

		private MetamodelExtension metamodelExtension;

		#endregion
	}
}
