using System.Linq;

using Sybase.Core.Util;

namespace Sybase.MileLia.LegacyPlugin.Events
{
  /// <summary>
  /// An event listener can implement this interface
  /// to receive notification about collection changes in
  /// subjects.
  /// </summary>
  /// <remarks>
  /// Please note that the MileLia Plugin Manager
  /// will only notify you of changes to collection members which has been
  /// declared in its metamodel (plugin.dtd.xml).
  /// <br/>
  /// On the subscribing side you may use the
  /// <see cref="SubscriberHelper"/> to reduce the work
  /// of implementing methods in this interface.
  /// <br/>
  /// The identification of collections may be done by two different methods both having
  /// different advantages. Dispatch IDs will be faster, while names will be
  /// human understandable.
  /// </remarks>
  /// <see cref="Dispids"/>
  public interface ICollectionEventListener : IMemberEventListener
  {
    /// <summary>
    /// Called when an object has been inserted into a collection member variable.
    /// </summary>
    /// <param name="owner">The subject owning the collection.</param>
    /// <param name="collectionDispid">The member variable that owns the insertion. See constants in <see cref="Dispids"/>.</param>
    /// <param name="inserted">The object that is inserted.</param>
    /// <param name="position">The position of the insertion.</param>
    /// <see cref="Dispids"/>
    void OnCollectionInsert(PdCommon.BaseObject owner, int collectionDispid, PdCommon.BaseObject inserted, int position);

    /// <summary>
    /// Called when an object has been inserted into a collection member variable.
    /// </summary>
    /// <param name="owner">The subject owning the collection.</param>
    /// <param name="collectionName">The name of the collection that owns the insertion.</param>
    /// <param name="inserted">The object that is inserted.</param>
    /// <param name="position">The position of the insertion.</param>
    void OnCollectionInsert(PdCommon.BaseObject owner, string collectionName, PdCommon.BaseObject inserted, int position);

    /// <summary>
    /// Called when an object is about to be removed from a collection
    /// member variable.
    /// </summary>
    /// <param name="owner">The subject owning the collection.</param>
    /// <param name="collectionDispid">The member variable that owns the removal. See constants in <see cref="Dispids"/>.</param>
    /// <param name="removed">The object to be removed.</param>
    void OnCollectionRemove(PdCommon.BaseObject owner, int collectionDispid, PdCommon.BaseObject removed);

    /// <summary>
    /// Called when an object is about to be removed from a collection
    /// member variable.
    /// </summary>
    /// <param name="owner">The subject owning the collection.</param>
    /// <param name="collectionName">The name of the collection that owns the removal.</param>
    /// <param name="removed">The object to be removed.</param>
    void OnCollectionRemove(PdCommon.BaseObject owner, string collectionName, PdCommon.BaseObject removed);
  } // interface ICollectionEventListener
}
