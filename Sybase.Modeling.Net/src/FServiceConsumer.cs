namespace Sybase.Modeling.Net
{
	/// <summary>
	/// An object that can be asked for services (see <see cref="FServiceConsumerImpl"/>).
	/// </summary>
	public interface FServiceConsumer
	{
	}
}
