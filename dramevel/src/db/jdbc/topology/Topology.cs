/*
 * Keeps a process-wide table of systems keyed by id and opens sessions to database hosts.
 * getSession picks a transport factory from the properties and builds a list of locations,
 * starting with the preferred hosts and followed by whatever their registered systems add. It
 * tries those locations in order until one opens, and collects the failures into one error.
 * getSystemByHost links the two parts by finding the registered system that knows a given host.
 */
using System;
using IKVM.Attributes;

namespace dramevel.db.jdbc.topology
{
	using Object = java.lang.Object;
	using JavaSystem = java.lang.System;
	using StringBuffer = java.lang.StringBuffer;
	using UnsatisfiedLinkError = java.lang.UnsatisfiedLinkError;
	using Hashtable = java.util.Hashtable;
	using ArrayList = java.util.ArrayList;
	using Enumeration = java.util.Enumeration;
	using Iterator = java.util.Iterator;
	using Properties = java.util.Properties;
	using Random = java.util.Random;
	using RTEException = dramevel.db.rte.comm.RTEException;
	using JdbcCommFactory = dramevel.db.rte.comm.JdbcCommFactory;
	using JdbcCommunication = dramevel.db.rte.comm.JdbcCommunication;
	using SocketComm = dramevel.db.rte.comm.SocketComm;
	using SecureCommunication = dramevel.db.rte.comm.SecureCommunication;
	using Driver = dramevel.db.jdbc.Driver;
	using MessageTranslator = dramevel.db.util.MessageTranslator;
	using Tracer = dramevel.db.util.Tracer;
	using UniqueID = dramevel.db.util.UniqueID;
	using TraceControl = dramevel.db.jdbc.trace.TraceControl;


	public class Topology : Object
	{
		static Topology()
		{
			UniqueID = new UniqueID();
			// Shared generator seeded from the current time in milliseconds.
			m_random = new Random(JavaSystem.currentTimeMillis());
			m_systems = new Hashtable();
		}

		internal static Hashtable m_systems;
		private static UniqueID UniqueID;
		public static Random m_random;
		internal const string initialSystemID = "unknownSystem";


		/// <exception cref="dramevel.db.rte.comm.RTEException"> </exception>
		[Throws(new string[]
		{
			"dramevel.db.rte.comm.RTEException"
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Synchronized)]
		[LineNumberTable(new byte[]
		{
			159, 116, 111, 110, 136, 177, 109, 104, 109, 136, 
			255, 3, 69, 103, 131, 131, 135, 113, 110, 120, 
			106, 130, 98, 109, 120, 10, 232, 70, 117, 174, 
			127, 58, 98, 255, 14, 69, 98, 100, 145, 109, 
			159, 21, 109, 111, 141, 104, 102, 100, 132, 101, 
			98, 100, 145, 109, 159, 21, 109, 111, 141, 104, 
			102, 229, 70, 101, 191, 24, 100, 185
		})]
		public static JdbcCommunication getSession(ArrayList preferedHostList, Properties info, bool connectionRoutingEnabled, TraceControl mytrc)
		{
			// Locking on the type lets only one getSession call run at a time across the process.
			lock (typeof(Topology))
			{
				{
					string transport;
					// The encrypt property forces the secure transport, whatever transport says;
					// otherwise transport defaults to socket.
					if (Driver.getBooleanProperty(info, "encrypt", false))
					{
						transport = "secure";
					}
					else
					{
						transport = info.getProperty("transport", "socket");
					}

					JdbcCommFactory factory;

					if (transport.Equals("socket"))
					{
						factory = SocketComm.factory;
					}
					else
						if (transport.Equals("secure"))
						{
							factory = SecureCommunication.factory;
						}
						else
						{
							// Any other transport name is rejected with error code -10899 before
							// any host is tried.
							string msg = MessageTranslator.translate("error.invalid.transport", transport);
							throw new RTEException(msg, -10899, mytrc.tracer, 1);
						}
					StringBuffer lastExceptionsBuffer = new StringBuffer();
					int exceptionCounter = 0;
					RTEException lastRTEException = null;

					ArrayList completePreferedHostList = new ArrayList();

					// all preferedHost first
					for (Iterator hostIter = preferedHostList.iterator(); hostIter.hasNext(); )
					{
						// Each preferred host is wrapped in a Location with fixed settings and
						// placed ahead of anything a system adds.
						Host host = (Host) hostIter.next();
						Location l = new Location(0, host, "", 0, false, false, 3, null);
						completePreferedHostList.add(l);
					}

					for (int i = 0; i < preferedHostList.size(); i++)
					{
						// A host with a registered system hands the combined list and the routing
						// flag to that system; a host with none adds nothing.
						System system = getSystemByHost((Host) preferedHostList.get(i));
						if (null != system)
						{
							system.getLocationsList(completePreferedHostList, connectionRoutingEnabled);
						}
					}
					for (Iterator iter = completePreferedHostList.iterator(); iter.hasNext(); )
					{
						Location l = (Location) iter.next();
						try
						{
							// The first location that opens ends the search, so later entries are
							// never contacted.
							JdbcCommunication comm = factory.open(l, info, mytrc.tracer);
							return comm;
						}
						catch (UnsatisfiedLinkError linkError)
						{
							// A missing native library ends the search at once instead of moving
							// on to further hosts.
							string libraryMessage = MessageTranslator.translate("error.library.notloaded", "jniauthentication", linkError.toString());
							throw new RTEException(libraryMessage, -10899, mytrc.tracer, 1);
						}
						catch (RTEException e)
						{
							// The first failure's message is stored with no host prefix or
							// trailing separator; later ones get host, port and a "; " suffix.
							if (exceptionCounter == 0)
							{
								lastExceptionsBuffer.append(e.getMessage());
							}
							else
							{
								lastExceptionsBuffer.append("host = ");
								lastExceptionsBuffer.append(l.getPrimaryHostName() + ":" + l.getPortNumber());
								lastExceptionsBuffer.append(" error = ");
								lastExceptionsBuffer.append(e.getMessage());
								lastExceptionsBuffer.append("; ");
							}
							// A failed location is marked unavailable and counted; only the first
							// RTEException is kept for rethrowing.
							l.setAvailable(false);
							exceptionCounter++;
							if (lastRTEException == null) lastRTEException = e;
						}
						catch (java.lang.Exception e)
						{
							// Failures other than RTEException are recorded the same way, but none
							// of them is kept for rethrowing.
							if (exceptionCounter == 0)
							{
								lastExceptionsBuffer.append(e.getMessage());
							}
							else
							{
								lastExceptionsBuffer.append("host = ");
								lastExceptionsBuffer.append(l.getPrimaryHostName() + ":" + l.getPortNumber());
								lastExceptionsBuffer.append(" error = ");
								lastExceptionsBuffer.append(e.getMessage());
								lastExceptionsBuffer.append("; ");
							}
							l.setAvailable(false);
							exceptionCounter++;
						}
					}
					// Two or more failures give one combined message. A single RTEException is
					// rethrown as is. A single other failure becomes an RTEException with its
					// message, and an empty list ends with an RTEException whose message is empty.
					if (exceptionCounter > 1)
					{
						string message = "None of the hosts could be reached. [" + lastExceptionsBuffer + "]";
						throw new RTEException(message, mytrc.tracer, 1);
					}
					if (lastRTEException == null)
					{
						string message = lastExceptionsBuffer.toString();
						throw new RTEException(message, mytrc.tracer, 1);
					}
					throw lastRTEException;
				}
			}
		}

		[LineNumberTable(65)]
		public static System getSystem(string sid)
		{
			return (System) m_systems.get(sid);
		}

		[LineNumberTable(new byte[]
		{
			19, 107, 104, 108, 104, 99, 98, 98
		})]
		public static System getSystemByHost(Host hostNameAndPort)
		{
			// Scans the table in its own enumeration order and returns the first system with a
			// location for this host, or null; if several systems know the host, which one is
			// returned is not fixed.
			Enumeration enumeration = m_systems.elements();
			while (enumeration.hasMoreElements())
			{
				System system = (System) enumeration.nextElement();
				Location location = system.getLocation(hostNameAndPort);
				if (null != location)
				{
					return system;
				}
			}
			return null;
		}


		[LineNumberTable(47)]
		public static Enumeration getSystems()
		{
			return m_systems.elements();
		}


		[LineNumberTable(51)]
		public static int getNumberOfRegisteredSystems()
		{
			return m_systems.size();
		}

		[LineNumberTable(new byte[]
		{
			5, 103, 104, 130, 103, 109
		})]
		public static System addSystem(string sid)
		{
			// A repeated id returns the system already registered instead of replacing it.
			System system = getSystem(sid);
			if (getSystem(sid) != null) return system;
			system = new System(sid);
			m_systems.put(sid, system);
			return system;
		}

		[LineNumberTable(37)]
		public Topology()
		{
		}
	}
}
