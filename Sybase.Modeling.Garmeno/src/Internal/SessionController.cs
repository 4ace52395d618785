/*
 * Base class for internal controllers that keep the compound session they were constructed with
 * and expose it read-only.
 */
namespace Sybase.Modeling.Garmeno.Internal
{
  internal abstract class SessionController
  {
    private CompoundSession session = null;

    public SessionController(CompoundSession session)
    {
      this.session = session;
    }

    public CompoundSession Session { get { return this.session; } }
  }
} // namespace Sybase.Modeling.Garmeno.Internal
