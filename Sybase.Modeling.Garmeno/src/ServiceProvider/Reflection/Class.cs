/*
 * Abstract reflected class that adds IsAbstract and redeclares Parents as a list of IClass, hiding
 * the IStructure list it inherits. Class_ supplies the inherited version by casting this one.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection
{
    [DebuggerDisplay("{DisplayName}")]
    public abstract class Class : Class_, IClass
    {
      #region IClass Members
      public abstract bool IsAbstract { get; }

			/// <summary>
			/// Derived classes implement this list; the inherited IStructure view reads it through
			/// Class_.
			/// </summary>
			public new abstract System.Collections.ObjectModel.ReadOnlyCollection<IClass> Parents { get; }
			#endregion
    }
}
