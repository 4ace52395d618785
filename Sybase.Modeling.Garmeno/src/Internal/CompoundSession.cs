using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Sybase.Core;

using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Notifications.Internal;
using Sybase.Modeling.Garmeno.Transactions;
using Sybase.Modeling.Garmeno.Transactions.Internal;

namespace Sybase.Modeling.Garmeno.Internal
{
  /// <hidden/>
  /// <hidden/>
  internal class CompoundSession : DisposableWithEvents, ISession, IEnumerable<Sybase.Modeling.Garmeno.ServiceProvider.Session>
  {
    #region Constructors

    /// <hidden/>
    /// <hidden/>
    internal CompoundSession(GarmenoFacility garmenoFacility, bool supportsTransactions)
    {
      this.garmenoFacility = garmenoFacility;
      this.platformToSessions = new Dictionary<MetaObjectPlatform, List<Sybase.Modeling.Garmeno.ServiceProvider.Session>>();
      this.supportsTransactions = supportsTransactions;

      if (supportsTransactions)
      {
        this.transactionController = new TransactionController(this);
      }
    }

    #endregion

    #region IDisposable

    void IDisposable.Dispose()
    {
      bool disposing = true;
      bool garmenoWrappersOnly = false;
      Dispose(disposing, garmenoWrappersOnly);
    }

    internal void Dispose(bool disposing, bool garmenoWrappersOnly)
    {
      base.Dispose(disposing, new { GarmenoWrappersOnly = garmenoWrappersOnly });
    }

    protected override void CoreDispose(bool disposing, object args)
    {
      // Dispose child components
      if (this.platformToSessions != null)
      {
        // Flattens every platform's session list so each inner session is disposed once, with the
        // same disposing flag as the compound session.
        foreach (Sybase.Modeling.Garmeno.ServiceProvider.Session session in this.platformToSessions.Values.Cast<IEnumerable<Sybase.Modeling.Garmeno.ServiceProvider.Session>>().SelectMany((sessions) => sessions).ToArray())
        {
          // The args object is the anonymous type built in Dispose(bool, bool); a CoreDispose call
          // that passes args without an GarmenoWrappersOnly member fails at run time on this dynamic
          // access.
          session.Dispose(disposing, (bool)((dynamic)args).GarmenoWrappersOnly);
        }

        this.platformToSessions.Clear();
        // Nulling the map (and the facility below) marks the session as disposed; the public
        // members test garmenoFacility for null and throw InvalidOperationException.
        this.platformToSessions = null;
      }

      // Clear field references
      this.garmenoFacility = null;
    }

    #endregion

    #region ISession

    public bool SupportsTransactions
    {
      get
      {
        return this.supportsTransactions;
      }
    }

    public IEventController EventController
    {
      get
      {
        if (this.garmenoFacility == null)
        {
          throw new InvalidOperationException("Session has been disposed");
        }

        if (this.eventController == null)
        {
          // Created lazily on first access and then reused, so every caller shares one event
          // controller per session.
          this.eventController = new CompositeEventController(this);
        }

        return this.eventController;
      }
    }

    public ITransactionController TransactionController
    {
      get
      {
        if (this.garmenoFacility == null)
        {
          throw new InvalidOperationException("Session has been disposed");
        }

        // This is null when the session was built without transaction support; only
        // BeginTransaction checks SupportsTransactions before using it.
        return this.transactionController;
      }
    }

    public IUndoRedoController UndoRedoController
    {
      get
      {
        if (this.garmenoFacility == null)
        {
          throw new InvalidOperationException("Session has been disposed");
        }

        if (this.undoRedoController == null)
        {
          // Lazily created, like the event controller, and reused for the life of the session.
          this.undoRedoController = new UndoRedoController(this);
        }

        return this.undoRedoController;
      }
    }

    /// <summary>
    /// The query is lazy: sessions added or removed before enumeration are reflected, and each
    /// enumeration creates proxies through ProxyFactory again.
    /// </summary>
    public IEnumerable<IModel> Models
    {
      get
      {
        if (this.garmenoFacility == null)
        {
          throw new InvalidOperationException("Session has been disposed");
        }

        // Return Models from all internal ISessions.
        return
          this.platformToSessions.SelectMany((KeyValuePair<MetaObjectPlatform, List<Sybase.Modeling.Garmeno.ServiceProvider.Session>> entry) => entry.Value)
            .SelectMany((Sybase.Modeling.Garmeno.ServiceProvider.Session session) => session.Models)
              .Select((Sybase.Modeling.Garmeno.ServiceProvider.Model model) => ProxyFactory.CreateProxy(model, this));
      }
    }

    internal event EventHandler<SessionEventArgs> SessionAdded;
    internal event EventHandler<SessionEventArgs> SessionRemoved;

    #endregion

    #region IModelFacility

    public IModel CreateModel(IModelType modelType)
    {
      if (this.garmenoFacility == null)
      {
        throw new InvalidOperationException("Session has been disposed");
      }

      if (modelType == null)
      {
        throw new ArgumentNullException("modelType");
      }

      ModelTypeProxy modelTypeProxy = modelType as ModelTypeProxy;
      if (modelTypeProxy == null)
      {
        // Only ModelTypeProxy instances can be used, because the inner model type is needed to
        // create the model in the back-end session.
        throw new NotSupportedException(String.Format("{0}", modelType.GetType().FullName));
      }

      Sybase.Modeling.Garmeno.ServiceProvider.Session session = this.GetSessionForNewModel(modelTypeProxy);
      return ProxyFactory.CreateProxy(session.CreateModel(modelTypeProxy.InnerObject), this);
    }

    public IModel LoadModel(string modelLocation, IModelType modelType)
    {
      if (this.garmenoFacility == null)
      {
        throw new InvalidOperationException("Session has been disposed");
      }

      if (modelLocation == null)
      {
        throw new ArgumentNullException("modelLocation");
      }

      if (!System.IO.File.Exists(modelLocation))
      {
        // A path that does not name an existing file is rejected before any back-end session is
        // chosen or created.
        throw new ArgumentException("modelLocation");
      }

      if (modelType == null)
      {
        // With no explicit model type, the facility infers it from the path; if it cannot, the
        // location is rejected as an argument error.
        modelType = this.garmenoFacility.GetModelTypeFromPath(modelLocation);
        if (modelType == null)
        {
          throw new ArgumentException("modelLocation");
        }
      }

      ModelTypeProxy modelTypeProxy = modelType as ModelTypeProxy;
      if (modelTypeProxy == null)
      {
        throw new NotSupportedException(String.Format("{0}", modelType.GetType().FullName));
      }

      Sybase.Modeling.Garmeno.ServiceProvider.Session session = this.GetSessionForNewModel(modelTypeProxy);
      return ProxyFactory.CreateProxy(session.LoadModel(modelLocation, modelTypeProxy.InnerObject), this);
    }

    public IModel WrapModel(object nativeModel)
    {
      if (this.garmenoFacility == null)
      {
        throw new InvalidOperationException("Session has been disposed");
      }

      return this.garmenoFacility.WrapModel(nativeModel, this);
    }

    public ITransaction BeginTransaction(string name, TransactionFlags flags)
    {
      if (!this.SupportsTransactions)
      {
        // Checked first so a session without transactions throws here instead of failing on the
        // null transaction controller.
        throw new InvalidOperationException();
      }

      return this.TransactionController.BeginTransaction(name, flags);
    }

    #endregion

    #region IEnumerable<Session>

    /// <summary>
    /// Yields the inner sessions of all platforms; the disposed check runs only when enumeration
    /// starts, not when this method is called, because it is an iterator.
    /// </summary>
    IEnumerator<Sybase.Modeling.Garmeno.ServiceProvider.Session> IEnumerable<Sybase.Modeling.Garmeno.ServiceProvider.Session>.GetEnumerator()
    {
      if (this.garmenoFacility == null)
      {
        throw new InvalidOperationException("Session has been disposed");
      }

      // Return all internal ISessions.
      foreach (Sybase.Modeling.Garmeno.ServiceProvider.Session session in this.platformToSessions.SelectMany((KeyValuePair<MetaObjectPlatform, List<Sybase.Modeling.Garmeno.ServiceProvider.Session>> entry) => entry.Value))
      {
        yield return session;
      }
    }

    #endregion

    #region IEnumerable

    IEnumerator IEnumerable.GetEnumerator()
    {
      return ((IEnumerable<Sybase.Modeling.Garmeno.ServiceProvider.Session>)this).GetEnumerator();
    }

    #endregion

    #region Internal

    internal void AddSession(Sybase.Modeling.Garmeno.ServiceProvider.Session session)
    {
      // Sessions are grouped by the platform of their facility, so one compound session can hold
      // several sessions per platform.
      MetaObjectPlatform platform = this.garmenoFacility.GetPlatform(session.Facility);

      List<Sybase.Modeling.Garmeno.ServiceProvider.Session> sessions = null;
      if (!this.platformToSessions.TryGetValue(platform, out sessions))
      {
        this.platformToSessions.Add(platform, sessions = new List<Sybase.Modeling.Garmeno.ServiceProvider.Session>());
      }

      sessions.Add(session);
      // The back-link and the Disposed subscription let a session remove itself from this compound
      // session when it is disposed elsewhere.
      session.CompoundSession = this;

      session.Disposed += this.OnSessionDisposed;

      this.FireSessionAdded(session);
    }

    internal void RemoveSession(Sybase.Modeling.Garmeno.ServiceProvider.Session session)
    {
      MetaObjectPlatform platform = this.garmenoFacility.GetPlatform(session.Facility);

      List<Sybase.Modeling.Garmeno.ServiceProvider.Session> sessions = null;
      if (this.platformToSessions.TryGetValue(platform, out sessions))
      {
        // The back-link is cleared and the event fires only when the platform was known; unknown
        // sessions are ignored silently.
        sessions.Remove(session);
        session.CompoundSession = null;
        if (sessions.Count == 0)
        {
          // Empty platform lists are dropped so platformToSessions never holds a platform with no
          // sessions.
          this.platformToSessions.Remove(platform);
        }

        this.FireSessionRemoved(session);
      }
    }

    internal IEnumerable<IModel> GetModels(MetaObjectPlatform platform)
    {
      if (this.garmenoFacility == null)
      {
        throw new InvalidOperationException("Session has been disposed");
      }

      // Starts empty so an unknown platform yields no models rather than null.
      IEnumerable<IModel> models = new IModel[] { };

      if (platform == null)
      {
        // A null platform means all platforms.
        models = this.Models;
      }
      else
      {
        List<Sybase.Modeling.Garmeno.ServiceProvider.Session> sessions = null;
        if (this.platformToSessions.TryGetValue(platform, out sessions))
        {
          models =
            sessions.SelectMany((Sybase.Modeling.Garmeno.ServiceProvider.Session session) => session.Models)
              .Select((Sybase.Modeling.Garmeno.ServiceProvider.Model model) => ProxyFactory.CreateProxy(model, this));
        }
      }

      return models;
    }

    #endregion

    #region Private

    /// <summary>
    /// Reuses the first shareable session for the model type's platform, otherwise creates a new
    /// one, so models of one platform share a session where possible.
    /// </summary>
    private Sybase.Modeling.Garmeno.ServiceProvider.Session GetSessionForNewModel(ModelTypeProxy modelType)
    {
      Sybase.Modeling.Garmeno.ServiceProvider.Session session = null;
      MetaObjectPlatform platform = this.garmenoFacility.GetPlatform(modelType.Facility);
      List<Sybase.Modeling.Garmeno.ServiceProvider.Session> sessions = null;
      if (!this.platformToSessions.TryGetValue(platform, out sessions))
      {
        // The platform entry is added before the search; it stays in the map even if no session is
        // found and creating a new one fails.
        this.platformToSessions.Add(platform, sessions = new List<Sybase.Modeling.Garmeno.ServiceProvider.Session>());
      }

      foreach (Sybase.Modeling.Garmeno.ServiceProvider.Session loadedSession in sessions)
      {
        if (loadedSession.IsShareable)
        {
          session = loadedSession;
          break;
        }
      }

      if (session == null)
      {
        Sybase.Modeling.Garmeno.ServiceProvider.Session newSession = modelType.Facility.CreateSession();
        sessions.Add(newSession);
        newSession.CompoundSession = this;
        newSession.Disposed += this.OnSessionDisposed;
        this.FireSessionAdded(newSession);
        session = newSession;
      }

      return session;
    }

    private void OnSessionDisposed(object sender, EventArgs args)
    {
      Sybase.Modeling.Garmeno.ServiceProvider.Session session = sender as Sybase.Modeling.Garmeno.ServiceProvider.Session;

      // Unsubscribes before removing so the handler cannot run twice for the same session.
      session.Disposed -= this.OnSessionDisposed;
      this.RemoveSession(session);
    }

    private void FireSessionAdded(Sybase.Modeling.Garmeno.ServiceProvider.Session session)
    {
      // The handler is copied to a local so a concurrent unsubscribe between the null test and the
      // call cannot cause a null reference.
      EventHandler<SessionEventArgs> handler = this.SessionAdded;
      if (handler != null)
      {
        handler(this, new SessionEventArgs(session));
      }
    }

    private void FireSessionRemoved(Sybase.Modeling.Garmeno.ServiceProvider.Session session)
    {
      EventHandler<SessionEventArgs> handler = this.SessionRemoved;
      if (handler != null)
      {
        handler(this, new SessionEventArgs(session));
      }
    }

    #endregion

    #region Private data

    private bool supportsTransactions;

    private CompositeEventController eventController;
    private UndoRedoController undoRedoController;
    private TransactionController transactionController;
    private GarmenoFacility garmenoFacility;

    private Dictionary<MetaObjectPlatform, List<Sybase.Modeling.Garmeno.ServiceProvider.Session>> platformToSessions;

    #endregion
  }
}
