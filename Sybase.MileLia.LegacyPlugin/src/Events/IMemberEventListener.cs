namespace Sybase.MileLia.LegacyPlugin.Events
{
  /// <summary>
  /// A listener of the changes of given members (attributes or collections) of host objects.
  /// </summary>
  /// <seealso cref="MemberEventDispatcher"/>
  public interface IMemberEventListener
  {
  } // interface IMemberEventListener
}
