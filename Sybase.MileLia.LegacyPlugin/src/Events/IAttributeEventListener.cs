using Sybase.Core.Util;

namespace Sybase.MileLia.LegacyPlugin.Events
{
  /// <summary>
  /// An event listener can implement this interface
  /// to receive notification about attribute changes in
  /// subjects. 
  /// </summary>
  /// <remarks>
  /// On the subscribing side you may use the
  /// <see cref="SubscriberHelper"/> to reduce the work
  /// of implementing methods in this interface.
  /// <br/>
  /// Please note that the MileLia Plugin Manager
  /// will only notify you of changes to attributes which has been
  /// declared in its metamodel (plugin.dtd.xml).
  /// </remarks>
  public interface IAttributeEventListener : IMemberEventListener
  {
    /// <summary>
    /// Invoked before the subject is about to be deleted permanently.
    /// </summary>
    /// <param name="owner">The subject about to be deleted.</param>
    void OnDelete(PdCommon.BaseObject owner);

    /// <summary>
    /// Called when an attribute has been changed.
    /// </summary>
    /// <param name="owner">The subject having the attribute value change.</param>
    /// <param name="attributeDispid">The dispatch id of the attribute that has been changed. See constants in <see cref="Dispids"/>.</param>
    void OnAttributeChange(PdCommon.BaseObject owner, int attributeDispid);

    /// <summary>
    /// Called when an attribute has been changed.
    /// </summary>
    /// <param name="owner">The subject having the attribute value changed.</param>
    /// <param name="attributeName">The name of the attribute that has been changed.</param>
    void OnAttributeChange(PdCommon.BaseObject owner, string attributeName);
  } // interface IAttributeEventListener
}
