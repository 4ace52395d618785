/*
 * Root of the reflected types. FullName is the package's full name, a dot, then Name, or just Name
 * when there is no package, and UniqueId defaults to FullName. The Invalidated event is stored in
 * EventFiringWrapper's handler list under the name "Invalidated", and FireInvalidated raises it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Notifications;
using M3N = Sybase.Modeling.Garmeno.Notifications;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection
{
	public abstract class Type : EventFiringWrapper, IType, M3N.INotifyInvalidated, IQueryInterface<M3N.INotifyInvalidated>
	{
		#region IType Membes
		public abstract IPackage Package { get; }

		public abstract String Name { get; }

		public virtual System.Collections.Generic.IEnumerable<IAnnotation> Annotations
		{
			get
			{
				return new IAnnotation[0];
			}
		}

		public String FullName
		{
			get
			{
				var builder = new StringBuilder();
				var package = this.Package;
				if (package != null)
				{
					package.GetFullName(builder);
					builder.Append(".");
				}
				builder.Append(this.Name);
				return builder.ToString();
			}
		}

		public virtual Guid GUID
		{
			get
			{
				return Guid.Empty;
			}
		}

		public virtual bool IsBrowsable
		{
			get
			{
				return true;
			}
		}

		public virtual String UniqueId
		{
			get
			{
				return FullName;
			}
		}

		#endregion

		#region IQueryInterface<INotifyInvalidated> Members

		/// <summary>
		/// Answers null, so callers asking through IQueryInterface get no INotifyInvalidated here,
		/// even though the event is implemented below.
		/// </summary>
		M3N.INotifyInvalidated IQueryInterface<M3N.INotifyInvalidated>.QuerySupport()
		{
			return null;
		}

		#endregion

		#region INotifyInvalidated Members

		/// <summary>
		/// Add, remove and FireInvalidated must use the same key string, or raised events will not
		/// reach the handlers.
		/// </summary>
		event M3N.InvalidatedEventHandler M3N.INotifyInvalidated.Invalidated
		{
			add { AddHandler("Invalidated", value); }
			remove { RemoveHandler("Invalidated", value); }
		}

		protected void FireInvalidated(M3N.InvalidatedEventArgs e)
		{
			FireEvent("Invalidated", e);
		}

		#endregion
	}
}
