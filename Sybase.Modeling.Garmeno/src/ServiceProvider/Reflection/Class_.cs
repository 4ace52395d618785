/*
 * Intermediate level that overrides the IStructure-typed Parents, since one class cannot both
 * override a member and hide it with a new one. It converts the IClass parents declared by Class.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;


namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection
{
  public abstract class Class_ : Implementation
  {
    #region Structure Members
    public override System.Collections.ObjectModel.ReadOnlyCollection<IStructure> Parents
    {
      // Each read copies the parents into a new read-only list; the cast requires the instance to
      // be a Class.
      get { return ((Class)this).Parents.Cast<IStructure>().ToList().AsReadOnly(); }
    }
    #endregion
  }
}
