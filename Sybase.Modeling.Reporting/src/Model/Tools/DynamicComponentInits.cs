/*
 * Provides two member initializers built on DynamicComponentMemberInitBase. One assigns a fixed
 * value on any component. The other sets a book member to true only when the book has a collection
 * to recurse over in the current scope descriptor.
 */
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Model.Components;


namespace Sybase.Modeling.Reporting.Model.Tools
{
  #region DynamicBookHierarchicalInit

  internal class DynamicBookHierarchicalInit : DynamicComponentMemberInitBase<Book>
  {
    #region Constructors

    public DynamicBookHierarchicalInit(NMember member)
      : base(member)
    {
    }

    #endregion // Constructors

    #region Protected methods

    protected override void CorePerform(Book book, ComponentInitContext context)
    {
      // When either argument is null or no recursion collection is found, the member is left
      // unchanged and nothing is reported.
      if (book != null && context != null && book.GetCollectionForRecursion(context.ScopeDescriptor) != null)
        ComponentInit.SetMember(book, Member, true);
    }

    #endregion // Protected methods
  }

  #endregion // DynamicBookHierarchicalInit


  #region DynamicComponentMemberInit

  public class DynamicComponentMemberInit<TComponent> : DynamicComponentMemberInitBase<TComponent>
    where TComponent : Component
  {
    #region Constructors

    public DynamicComponentMemberInit(NMember member, object value)
      : base(member)
    {
      Value = value;
    }

    #endregion // Constructors

    #region Public methods

    public object Value { get; private set; }

    #endregion // Public methods

    #region Protected methods

    protected override void CorePerform(TComponent component, ComponentInitContext context)
    {
      // The same stored Value object is assigned on every call, so one instance can initialize
      // many components.
      ComponentInit.SetMember(component, Member, Value);
    }

    #endregion // Protected methods
  }

  #endregion // DynamicComponentMemberInit
}
