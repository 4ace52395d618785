/*
 * Exposes the identifying details of a system as strings.
 */
namespace dramevel.ndb.studio.sdk.@base
{
	public interface ISystemInfo
	{
		string getSID();

		string getHostName();

		string getPortName();

		string getUserName();

		string getInstanceNumber();

		string getFullName();
	}
}
