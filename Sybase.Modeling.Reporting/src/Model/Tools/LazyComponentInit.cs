/*
 * Provides initializers that set several component members and compute a shared context object at
 * most once per run, only when some member still needs setting. The InitializedMembers set of the
 * init context links runs. A member already recorded there is skipped, and each member that gets
 * set is recorded. MetadataBasedComponentInit uses reporting metadata as that lazy context. The
 * one-type-argument LazyComponentInit passes the init context itself. The Add overloads plus
 * IEnumerable allow collection-initializer syntax.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;


namespace Sybase.Modeling.Reporting.Model.Tools
{
  #region LazyComponentInit

  public class LazyComponentInit<TComponent, TLazyContext> : DynamicComponentInit<TComponent>, System.Collections.IEnumerable
    where TComponent : Component
    where TLazyContext : class
  {
    #region Internal state

    /// <summary>
    /// Ordered list; members are initialized in the order they were added.
    /// </summary>
    private List<LazyComponentInit<TComponent, TLazyContext>.MemberInit> memberInitializers;
    /// <summary>
    /// When null, every member initializer receives default(TLazyContext), which is null because
    /// TLazyContext is a class.
    /// </summary>
    private Func<TComponent, ComponentInitContext, TLazyContext> lazyContextInitializer;

    #endregion // Internal state

    #region Constructors

    public LazyComponentInit(Func<TComponent, ComponentInitContext, TLazyContext> lazyContextInitializer)
      : this(lazyContextInitializer, null)
    {
    }

    public LazyComponentInit(Func<TComponent, ComponentInitContext, TLazyContext> lazyContextInitializer, params MemberInit[] memberInitializers)
    {
      this.lazyContextInitializer = lazyContextInitializer;
      // The one-argument constructor passes null here, which becomes an empty list.
      this.memberInitializers = (memberInitializers ?? new MemberInit[] { }).ToList();
    }

    #endregion // Constructors

    #region Public methods

    /// <summary>
    /// Together with IEnumerable, this allows new LazyComponentInit&lt;C, X&gt;(f) { { member, (c,
    /// x) =&gt; ... } }.
    /// </summary>
    public void Add(NMember member, Action<TComponent, TLazyContext> initializer)
    {
      // lazy initialization.
      if (memberInitializers == null)
        memberInitializers = new List<LazyComponentInit<TComponent, TLazyContext>.MemberInit>();

      memberInitializers.Add(new MemberInit(member, initializer));
    }

    public void Add(MemberInit memberInitializer)
    {
      // lazy initialization.
      if (memberInitializers == null)
        memberInitializers = new List<LazyComponentInit<TComponent, TLazyContext>.MemberInit>();

      memberInitializers.Add(memberInitializer);
    }

    /// <summary>
    /// Enumerates the MemberInit entries; implementing IEnumerable is what lets collection
    /// initializers call Add.
    /// </summary>
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return memberInitializers.GetEnumerator();
    }

    #endregion // Public methods

    #region Protected methods

    /// <summary>
    /// Example: with members A and B and "A" already in InitializedMembers, only B runs. The lazy
    /// context is computed once, just before B, and then "B" is recorded. Skipping is keyed on the
    /// member name alone. With a null context nothing is skipped or recorded.
    /// </summary>
    protected override void Perform(TComponent component, ComponentInitContext context)
    {
      var lazyContext = default(TLazyContext);
      var initialized = false;

      foreach (var init in memberInitializers)
      {
        // skip initialized members (dependencies).
        var member = init.Member;

        if (context == null || !context.InitializedMembers.Contains(init.Member.Name))
        {
          // evaluate context only once.
          if (lazyContextInitializer != null && !initialized)
          {
            // Deferred until the first member that needs it, so a run in which every member is
            // already initialized never calls it.
            lazyContext = lazyContextInitializer(component, context);
            initialized = true;
          }

          // initialize member.
          init.Perform(component, lazyContext);

          // make sure we track changes in the component.
          if (context != null)
            context.InitializedMembers.Add(member.Name);
        }
      }
    }

    #endregion // Protected methods

    #region Nested Types

    /// <summary>
    /// Pairs one member with the action that sets it; both are required.
    /// </summary>
    public class MemberInit
    {
      #region Internal state

      private Action<TComponent, TLazyContext> initializer;

      #endregion // Internal state

      #region Constructors

      public MemberInit(NMember member, Action<TComponent, TLazyContext> initializer)
      {
        if (member == null)
          throw new ArgumentNullException("member");
        else if (initializer == null)
          throw new ArgumentNullException("initializer");

        Member = member;
        this.initializer = initializer;
      }

      #endregion // Constructors

      #region Public properties

      public NMember Member { get; private set; }

      #endregion // Public properties

      #region Internal methods

      /// <summary>
      /// The context here is the lazy context, not the ComponentInitContext.
      /// </summary>
      internal void Perform(TComponent component, TLazyContext context)
      {
        initializer(component, context);
      }

      #endregion // Internal methods
    }

    #endregion // Nested Types
  }

  #endregion // LazyComponentInit

  #region MetadataBasedComponentInit

  public class MetadataBasedComponentInit<TComponent> : LazyComponentInit<TComponent, IKeyValueSet>
    where TComponent : Component
  {
    #region Internal state

    private NCollection member;
    private object initializer;

    #endregion // Internal state

    #region Constructors

    /// <summary>
    /// Each member action receives the reporting metadata found for the component, or null when
    /// none is found.
    /// </summary>
    public MetadataBasedComponentInit(params LazyComponentInit<TComponent, IKeyValueSet>.MemberInit[] memberInitializers)
      : base(GetMetadata, memberInitializers)
    {
    }

    public MetadataBasedComponentInit(NMember member, Action<TComponent, IKeyValueSet> initializer)
      : this(new LazyComponentInit<TComponent, IKeyValueSet>.MemberInit(member, initializer))
    {
    }

    public MetadataBasedComponentInit(NCollection member, object initializer)
      : this(new LazyComponentInit<TComponent, IKeyValueSet>.MemberInit[] { })
    {
      this.member = member;
      this.initializer = initializer;
    }

    #endregion // Constructors

    #region Private methods

    /// <summary>
    /// Looks up metadata for the component's member definition in the language name of the report
    /// host. When no member definition is found, it falls back to the metadata of the scope
    /// descriptor itself.
    /// </summary>
    private static IKeyValueSet GetMetadata(TComponent component, ComponentInitContext context)
    {
      IKeyValueSet metadata = null;
      var memberComponent = component as IMemberComponent;
      IMemberDefinition memberDefinition = memberComponent.GetMemberDefinition(context.ScopeDescriptor);

      if (memberDefinition != null)
        memberDefinition.TryGetReportingMetadata(context.Report.Host.SafeGetLanguageName(), context.ScopeDescriptor, out metadata);
      else if (context.ScopeDescriptor != null)
        context.ScopeDescriptor.TryGetReportingMetadata(context.Report.Host.SafeGetLanguageName(), out metadata);

      return metadata;
    }

    #endregion // Private methods
  }

  #endregion // MetadataBasedComponentInit

  #region LazyComponentInit (context only)

  /// <summary>
  /// Uses the ComponentInitContext as the lazy context, so no extra lookup is done before members
  /// are set.
  /// </summary>
  public class LazyComponentInit<TComponent> : LazyComponentInit<TComponent, ComponentInitContext>
    where TComponent : Component
  {
    public LazyComponentInit()
      : base(GetContext)
    {
    }

    #region Public methods

    /// <summary>
    /// Wraps a component-only action and ignores the context argument.
    /// </summary>
    public void Add(NMember member, Action<TComponent> initializer)
    {
      Add(new LazyComponentInit<TComponent, ComponentInitContext>.MemberInit(member, (component, context) => initializer(component)));
    }

    #endregion // Public methods

    #region Private methods

    /// <summary>
    /// Returns the context unchanged, so member actions receive the same ComponentInitContext that
    /// Perform got.
    /// </summary>
    private static ComponentInitContext GetContext(TComponent component, ComponentInitContext context)
    {
      return context;
    }

    #endregion // Private methods
  }

  #endregion // LazyComponentInit (context only)
}
