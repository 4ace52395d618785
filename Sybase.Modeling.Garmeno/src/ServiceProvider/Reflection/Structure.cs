/*
 * Base for reflected structures. Feature listing goes to the abstract CoreGetFeatures, and the
 * generic-context members default to a non-generic structure. Lookups by id and name use
 * DefaultFeatureIdMapper and FeatureNameLookupTable for this structure; a subclass that turns off
 * the matching Uses flag makes them throw NotImplementedException.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Notifications.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Utils;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection
{
  public abstract class Structure : Type, IStructure_
	{
		#region IStructure Members
    public abstract string DisplayName { get; }
    
    public abstract System.Collections.ObjectModel.ReadOnlyCollection<IStructure> Parents { get; }

    public abstract System.Collections.Generic.IEnumerable<TFeature> CoreGetFeatures<TFeature>(bool includeInstance);

    /// <summary>
    /// Adds the class and IFeature constraint on top of CoreGetFeatures and forwards to it.
    /// </summary>
    public System.Collections.Generic.IEnumerable<TFeature> GetFeatures<TFeature>(bool includeInstance) where TFeature : class, IFeature
    {
      return CoreGetFeatures<TFeature>(includeInstance);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public virtual System.Collections.ObjectModel.ReadOnlyCollection<IFeature> Features
    {
      get
      {
        bool includeInstance = false;
        // Passes false, so this list leaves out instance features and is copied on each read.
        return GetFeatures<IFeature>(includeInstance).ToList().AsReadOnly();
      }
    }
		#endregion

		#region IGenericContext Members
		public bool IsGeneric
		{
			get
			{
				return this.IsBoundGeneric || this.IsOpenGeneric;
			}
		}

		public virtual bool IsBoundGeneric
		{
			get
			{
				return false;
			}
		}

		public virtual bool IsOpenGeneric
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Returns the type(s) this generic context is bound to
		/// </summary>
		public virtual ReadOnlyCollection<IType> GenericArguments
		{
			get
			{
				return ReadOnlyCollections<IType>.Empty;
			}
		}

		public virtual IStructure BindGeneric(System.Collections.Generic.IEnumerable<IType> types)
		{
			throw new InvalidOperationException();
		}

		/// <summary>
		/// A non-generic or open generic structure is its own definition; a bound one throws.
		/// </summary>
		public virtual IStructure GetOpenGenericDefinition()
		{
			if (this.IsBoundGeneric)
			{
				throw new NotImplementedException();
			}
			return this;
    }
    #endregion

    #region IGenericContext Members
    public virtual bool UsesDefaultFeatureIdMapping
    {
      get
      {
        return true;
      }
    }

    public virtual bool UsesFeatureNameLookupTable
    {
      get
      {
        return true;
      }
		}

		public virtual TFeature GetFeatureById<TFeature>(int id) 
			where TFeature : class, IFeature
		{
			if (!UsesDefaultFeatureIdMapping)
				throw new NotImplementedException();
			// The as cast returns null when the feature found is not of the requested type.
			return DefaultFeatureIdMapper.ForStructure(this).GetFeatureById(id) as TFeature;
		}

		public virtual TFeature GetFeatureByName<TFeature>(string name) 
			where TFeature : class, IFeature
		{
			if (!UsesFeatureNameLookupTable)
				throw new NotImplementedException();
			// The name lookup uses the same as cast, so a feature of another type comes back as
			// null.
			return FeatureNameLookupTable.ForStructure(this)[name] as TFeature;
		}

		public virtual int GetFeatureId(IFeature feature)
		{
			if (!UsesDefaultFeatureIdMapping)
				throw new NotImplementedException();
			return DefaultFeatureIdMapper.ForStructure(this).GetFeatureId(feature);
		}
		#endregion

    #region Protected Members
    /// <summary>
    /// Null passes through. Otherwise the proxy is unwrapped to its primary structure, an active
    /// implementation is replaced by its compound implementation, and a compound is replaced by its
    /// primary implementation. The order matters: an active implementation ends up at its
    /// compound's primary, because the second check sees the result of the first.
    /// </summary>
    protected internal static IStructure ProxyUnwrap(IStructure structure)
    {
      if (structure != null)
      {
        bool primary = true;
      	structure = structure.ProxyUnwrap<IStructure>(primary);
        if (structure is IActiveImplementation)
          structure = ((IActiveImplementation)structure).CompoundImplementation;
        if (structure is ICompoundImplementation)
          structure = ((ICompoundImplementation)structure).PrimaryImplementation;
      }
      return structure;
    }
    #endregion
  }
}
