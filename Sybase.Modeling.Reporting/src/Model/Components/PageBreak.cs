namespace Sybase.Modeling.Reporting.Model.Components
{
  using System.Collections.Generic;
	using System.Linq;
  using Sybase.Core.ComponentModel;
  using Sybase.Core.ComponentModel.UI;
  using Sybase.Core.Shell.Commands;
  using Sybase.Modeling.Net;
  using Sybase.Modeling.Net.ComponentModel;
  using Sybase.Modeling.Net.Constraints;
  using Sybase.Modeling.Net.Metamodel;
	using Sybase.Modeling.Net.UI;
	using Sybase.Modeling.Net.Reflection;
  using Sybase.Modeling.Reporting.Commands;
  using Sybase.Modeling.Reporting.Model.Expressions;
  using Sybase.Modeling.Reporting.Resources;
  using ResourceClassAttribute = Sybase.Modeling.Net.ComponentModel.ResourceClassAttribute;

  [Primitive]
  [ResourceClass(typeof(ModelResources))]
  [NClass]
  [UIBrowsable(UIBrowsableState.NotBrowsable)]
  [Image("class_icon_PageBreak")]
  [DisplayName("object_displayname_PageBreak")]
  public class PageBreak : Component
	{
    // NOTE: This class uses the attached properties mechanism in the base 
    // class Component.

    #region Reuse

		private const string GenerateInHtmlAttachedProperty = "GenerateInHtml";

    /// <summary>
    /// The property is read from the attached properties of the Component.
    /// </summary>
    [BasicCLRProperty]
    public bool GenerateInHtml
    {
      get
      {
        // A missing attached value reads as false, so a page break never generates in HTML until
        // the flag has been set.
        object value = this.GetAttachedValue(GenerateInHtmlAttachedProperty);
        return value != null && (bool)value;
      }
      set
      {
        object oldValue = this.GetAttachedValue(GenerateInHtmlAttachedProperty);
        // Writes only when the stored value is absent or differs, so assigning the current value
        // leaves the attached properties untouched.
        if (oldValue == null || (bool)oldValue != value)
        {
          this.SetAttachedValue(GenerateInHtmlAttachedProperty, value);
        }
      }
    }
    #endregion

	  /// <summary>
	  /// Override this method to provide any context specific commands that object supports.
	  /// </summary>
	  /// <param name="context">The context for commands invocation.
	  /// See Sybase.Core.Shell.Commands.StandardCommandContext class for details about most commonly used contexts.</param>
	  /// <returns>A collection of commands that the object supports in the context.</returns>
	  public override IEnumerable<ICommandGroupElement> GetCommands(string context = "")
	  {
	    // Adds the GenerateInHtml command in its own group after the base commands, keeping
	    // whatever the base class offers.
	    return base.GetCommands(context).Concat(new ICommandGroupElement[]
	    {
	      new CommandGroup(null, null, null, null, null, new ICommandGroupElement[]
	      {
	        CommonCommands.GenerateInHtml
	      })
	    });
	  }
  }
}
