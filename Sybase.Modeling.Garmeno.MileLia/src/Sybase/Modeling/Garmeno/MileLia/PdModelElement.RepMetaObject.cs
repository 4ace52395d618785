/*
 * Wraps one native ISRepObject held in a RepObjectComHandle and answers feature lookups, operation
 * calls and value conversions for it. A feature lookup tries the class first, then extension
 * features, then the full class, and returns the result only when it is of the requested type.
 * Equality and hashing follow the native pointer, so two wrappers of one object behave as the same
 * dictionary key.
 */
using System;
using System.Security;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
	using IModelElementShortcut = Sybase.Modeling.Garmeno.ServiceProvider.IModelElementShortcut;
	[SuppressUnmanagedCodeSecurity]
	public unsafe partial class PdModelElement : ModelElement_<PdSession, PdModel, PdAClass, PdModelElement>, IModelElementShortcut, IQueryInterface<IModelElementShortcut>, IDisposable
	{
		private readonly RepObjectComHandle m_pObject;

		public static PdModelElement FromRepObject(ISRepObject* pObject)
		{
			// A null pointer gives null; otherwise a new wrapper is made on every call, with no
			// caching.
			if (pObject == default(ISRepObject*))
			{
				return null;
			}

			return new PdModelElement(pObject);
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}

			var pdObj = obj as PdModelElement;
			if (pdObj == null)
			{
				return false;
			}

			return this.m_pObject.op_Equality(pdObj.m_pObject);
		}

		public override int GetHashCode()
		{
			// Hashes the pointer address so the hash matches Equals, which compares pointers.
			return (int)(ISRepObject*)this.m_pObject;
		}

		public override T GetFeature<T>(string name)
		{
			// Lookups on an empty handle throw InvalidOperationException.
			if (!m_pObject)
			{
				throw new InvalidOperationException();
			}

			var result = (IFeature)Class.GetFeatureByName<T>(name);

			if (result == null)
			{
				result = GetExtensionFeature(name);

				if (result == null)
				{
					result = FullClass.GetFeatureByName<T>(name);

					if (result == null)
					{
						return default(T);
					}
				}
			}

			// A feature of the wrong kind yields default(T) rather than a cast exception; for
			// example, asking for IOperation with a property's name returns null.
			return typeof(T).IsInstanceOfType(result) ? (T)result : default(T);
		}

		public override T GetFeature<T>(int id)
		{
			if (!m_pObject)
			{
				throw new InvalidOperationException();
			}
 
			var result = (IFeature)Class.GetFeatureById<T>(id);

			if (result == null)
			{
				result = GetExtensionFeature(id);

				if (result == null)
				{
					result = FullClass.GetFeatureById<T>(id);

					if (result == null)
					{
						return default(T);
					}
				}
			}

			return typeof(T).IsInstanceOfType(result) ? (T)result : default(T);
		}

		protected override object CoreInvoke(int operationId, object[] parameters)
		{
			if (!this.m_pObject)
			{
				throw new InvalidOperationException();
			}

			var operation = GetFeature<IOperation>(operationId);
			if (operation == null)
			{
				// An id that does not resolve to an operation throws instead of invoking.
				throw new ArgumentException("operationId");
			}

			return CoreInvoke(operation, parameters);
		}

		protected virtual IFeature GetExtensionFeature(int id)
		{
			if (!this.m_pObject)
			{
				throw new InvalidOperationException();
			}

			// The id is mapped to a feature through the default mapper, and that feature's name is
			// then used for the name-based extension lookup; an unmapped id returns null.
			var result = Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils.DefaultFeatureIdMapper.ForStructure(null).GetFeatureById(id);
			
			if (result != null) {
				result = GetExtensionFeature(result.Name);
			}
			return result;
		}

		internal ISRepObject* RepObject
		{
			get
			{
				return this.m_pObject;
			}
		}

		internal bool IsAttributeReadOnly(int dispid)
		{
			var p = this.GetFeature<IProperty>(dispid);

			// Read-only unless a settable property exists, so an unknown dispid counts as
			// read-only.
			return !(p != null && p.CanSet);
		}

		internal object ConvertValue(SRepVariant* v, int featureId)
		{
			return ConvertValue(v, featureId, false);
		}

		internal void ConvertValue(object value, uint dwType, SRepVariant* pv)
		{
			ConvertValue(value, dwType, pv, false);
		}

		internal object ConvertVariant(SVariant* @var, uint dwDesiredType)
		{
			return ConvertVariant(@var, dwDesiredType, false);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					// The handle is disposed in finally so the native object is released even if
					// the base dispose throws; the finalizer path leaves the handle alone.
					base.Dispose(disposing);
				}
				finally
				{
					m_pObject.Dispose();
				}
			}
			else
			{
				base.Dispose(disposing);
			}
		}

		public sealed override void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
