/*
 * Keeps the known server locations of one system, identified by its SID, and opens or restores
 * JDBC sessions against them. updateLocations fills and refreshes a Hashtable of Location objects
 * keyed by Host, reading multi-line topology options. getLocationsList turns those entries into an
 * ordered candidate list: it merges them with entries the caller supplies and rotates the starting
 * entry when connection routing is on. The two getSession overloads and reconnect walk such lists,
 * mark each location that fails as unavailable and combine the failure messages. Two System
 * objects are equal when their SIDs are equal.
 */
using ikvm.@internal;
using ikvm.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using dramevel.db.jdbc;
using dramevel.db.jdbc.exceptions;
using dramevel.db.jdbc.packet;
using dramevel.db.jdbc.trace;
using dramevel.db.rte.comm;
using dramevel.db.util;
using java.io;

namespace dramevel.db.jdbc.topology {
    public class System : Object
    {
        /// <summary>
        /// Location objects keyed by Host. updateLocations and addLocation change it under its own
        /// monitor, while the enumerating methods read it without taking that lock.
        /// </summary>
        private Hashtable m_locations;
        private string m_sid;
        /// <summary>
        /// Start offset for the next rotation in getLocationsList. It persists across calls, so
        /// successive candidate lists begin at different hosts.
        /// </summary>
        private int m_nextlocation;
        /// <summary>
        /// Set only through setEngineDistributionMode. It starts at -1, which
        /// IsEngineConnectionRoutingOn treats as routing off.
        /// </summary>
        private int m_engineDistributionMode;
        private bool m_isAvailable;
        /// <summary>
        /// Opens a session to the location registered for volumeID, or returns null when no
        /// location has that volume ID. The transport is resolved before the lookup, so an unknown
        /// transport throws even when the volume is unknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "dramevel.db.rte.comm.RTEException" })]
        [LineNumberTable(new byte[] {161, 86, 110, 136, 177, 109, 104, 109, 136, byte.MaxValue, 3, 69, 104, 99, 194, 127, 31, 98, 223, 14, 98, 103})]
        public virtual JdbcCommunication getSession(int volumeID, Properties info, TraceControl mytrc)
        {
            string cryptoProtocol;
            // encrypt=true overrides any transport property. Otherwise transport defaults to
            // socket, and only socket and secure are accepted.
            if (Driver.getBooleanProperty(info, "encrypt", false))
                cryptoProtocol = "secure";
            else
                cryptoProtocol = info.getProperty("transport", "socket");
            JdbcCommFactory jdbcCommFactory;
            if (String.instancehelper_equals(cryptoProtocol, "socket"))
                jdbcCommFactory = SocketComm.factory;
            else if (String.instancehelper_equals(cryptoProtocol, "secure"))
                jdbcCommFactory = SecureCommunication.factory;
            else
                throw new RTEException(MessageTranslator.translate("error.invalid.transport", cryptoProtocol), -10899, mytrc.tracer, 1);
            Location location = getLocation(volumeID);
            if (location == null)
                return null;
            try
            {
                return jdbcCommFactory.open(location, info, mytrc.tracer);
            }
            catch (UnsatisfiedLinkError linkError)
            {
                // A missing native library is reported as an RTEException that names
                // jniauthentication, and the location's availability is left unchanged.
                throw new RTEException(MessageTranslator.translate("error.library.notloaded", "jniauthentication", Throwable.instancehelper_toString(linkError)), -10899, mytrc.tracer, 1);
            }
            catch (global::System.Exception f)
            {
                // Only exceptions that map to java.lang.Exception mark the location unavailable
                // and are rethrown as an RTEException carrying their message. Anything else
                // propagates unchanged.
                Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(f, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception != null)
                {
                    Exception e = exception;
                    location.setAvailable(false);
                    string message = Throwable.instancehelper_getMessage(e);
                    Tracer tracer = mytrc.tracer;
                    throw new RTEException(message, tracer, 1);
                }
                else
                    throw;
            }
        }

        public virtual void setEngineDistributionMode(int m_engineDistributionMode) {
            this.m_engineDistributionMode = m_engineDistributionMode;
        }

        /// <summary>
        /// Applies topology lines from mo to the location table and returns the location of the
        /// last line flagged current (option 7), or null if none is. Each line is read through a
        /// do-while, so the reader must already be positioned on its first option. A missing volume
        /// ID, port or host name throws, and any lines processed before it stay applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] {17, 194, 162, 141, 98, 99, 99, 99, 103, 99, 99, 99, 99, 99, 131, 159, 35, 104, 133, 104, 133, 104, 133, 105, 130, 103, 130, 104, 130, 104, 130, 104, 162, 104, 162, 104, 162, 104, 162, 103, 226, 69, 107, 100, 213, 100, 213, 100, 245, 69, 113, 116, 101, 105, 104, 105, 139, 212, 100, 163, 107, 159, 51, 34, 129})]
        public virtual Location updateLocations(MultiLineOptionsPart mo)
        {
            // Service type comes from option 8. It is set once per call rather than once per line,
            // so a line without option 8 reuses the value from an earlier line, or 3 if no line
            // set it.
            int serviceType = 3;
            Location location = null;
            lock (m_locations)
            {
                do
                {
                    // The volume ID defaults to -1 here, so the -1 check below fires when a line
                    // omits it.
                    int volumeIDRead = -1;
                    string name = null;
                    int port = 0;
                    string tenant_name = null;
                    double loadFactor = 0.0;
                    bool master = false;
                    bool standby = false;
                    bool isCurrent = false;
                    string default_services = null;
                    string isolation_level = null;
                    string role = null;
                    do
                    {
                        // Option codes map to values as follows: 1 host name, 2 port, 3 tenant, 4
                        // load factor, 5 volume ID, 6 master, 10 standby, 7 current, 11 default
                        // services, 12 isolation level, 9 role, 8 service type. Unknown codes are
                        // ignored, and a repeated code keeps its last value.
                        switch (mo.getOptionName())
                        {
                            case 1:
                                name = mo.getOptionStringValue();
                                break;
                            case 2:
                                port = mo.getOptionIntValue();
                                break;
                            case 3:
                                tenant_name = mo.getOptionStringValue();
                                break;
                            case 4:
                                loadFactor = mo.getOptionDoubleValue();
                                break;
                            case 5:
                                volumeIDRead = mo.getOptionIntValue();
                                break;
                            case 6:
                                master = mo.getOptionBoolValue();
                                break;
                            case 10:
                                standby = mo.getOptionBoolValue();
                                break;
                            case 7:
                                isCurrent = mo.getOptionBoolValue();
                                break;
                            case 11:
                                default_services = mo.getOptionStringValue();
                                break;
                            case 12:
                                isolation_level = mo.getOptionStringValue();
                                break;
                            case 9:
                                role = mo.getOptionStringValue();
                                break;
                            case 8:
                                serviceType = mo.getOptionIntValue();
                                break;
                        }
                    }
                    while (mo.nextOption());
                    // The checks run in this order, so a line missing both volume ID and port
                    // reports only the volume ID.
                    if (volumeIDRead == -1)
                        throw SQLExceptionWelriMex.generateSQLException("error.topology.missinginfo", "Volume id");
                    else if (port == 0)
                        throw SQLExceptionWelriMex.generateSQLException("error.topology.missinginfo", "Port number");
                    else if (name == null)
                        throw SQLExceptionWelriMex.generateSQLException("error.topology.missinginfo", "Host name");
                    Host host = new Host(name, port, default_services, isolation_level, role);
                    Location hostLocation = (Location) m_locations.get(host);
                    if (null != hostLocation)
                    {
                        // An existing entry has only its master flag, volume ID, load factor and
                        // tenant refreshed. Its standby flag and service type keep the values it
                        // was added with.
                        hostLocation.setMaster(master);
                        hostLocation.setVolumeID(volumeIDRead);
                        hostLocation.setLoadfactor(loadFactor);
                        hostLocation.setTenantName(tenant_name);
                    }
                    else
                        hostLocation = addLocation(volumeIDRead, host, tenant_name, loadFactor, master, standby, serviceType);
                    // If several lines are flagged current, the last one wins.
                    if (isCurrent)
                        location = hostLocation;
                }
                while (mo.nextLine());
            }
            return location;
        }

        /// <summary>
        /// Moves an existing session to the first candidate location that accepts a reconnect, then
        /// returns. If every candidate fails it throws an RTEException; with no candidates at all,
        /// that exception's message is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "dramevel.db.rte.comm.RTEException" })]
        [LineNumberTable(new byte[] {159, 57, 131, 102, 162, 102, 136, 116, 142, 104, 127, 0, 97, 98, 99, 144, 108, 159, 20, 108, 110, 140, 104, 100, 229, 70, 100, 191, 18})]
        public virtual void reconnect(JdbcCommunication session, Tracer tracer, bool connectionRoutingEnabled)
        {
            StringBuffer stringBuffer = new StringBuffer();
            int failureCount = 0;
            ArrayList hosts = new ArrayList();
            // The list starts empty. It therefore holds only known index-server locations that are
            // master, standby or eligible through routing, in the order getLocationsList produces.
            getLocationsList(hosts, connectionRoutingEnabled);
            Iterator iterator = hosts.iterator();
            while (iterator.hasNext())
            {
                Location location = (Location) iterator.next();
                try
                {
                    session.setLocation(location);
                    session.reconnect();
                    return;
                }
                catch (global::System.Exception caught)
                {
                    Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(caught, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    // A throwable that does not map to java.lang.Exception propagates at once,
                    // without marking the location or trying the remaining candidates.
                    if (ex == null)
                        throw;
                    // The first failure is stored as its bare message, and later ones as host =
                    // name:port error = message; entries. With failures at A then B, the text is
                    // msgA followed by host = B:port error = msgB; so the first host is never
                    // named.
                    if (failureCount == 0)
                    {
                        stringBuffer.append(Throwable.instancehelper_getMessage(ex));
                    }
                    else
                    {
                        stringBuffer.append("host = ");
                        stringBuffer.append(new StringBuffer().append(location.getPrimaryHostName()).append(":").append(location.getPortNumber()).toString());
                        stringBuffer.append(" error = ");
                        stringBuffer.append(Throwable.instancehelper_getMessage(ex));
                        stringBuffer.append("; ");
                    }
                    // A failed location is flagged unavailable before the next candidate is tried.
                    location.setAvailable(false);
                    ++failureCount;
                }
            }
            // A single failure is rethrown with just its message. Two or more wrap the collected
            // text in a None of the hosts could be reached. [...] message.
            if (failureCount > 1)
            {
                string message = new StringBuffer().append("None of the hosts could be reached. [").append(stringBuffer).append("]").toString();
                throw new RTEException(message, tracer, 1);
            }
            else
            {
                string message = stringBuffer.toString();
                throw new RTEException(message, tracer, 1);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(503)]
        public virtual int getNumberOfLocations()
        {
            return m_locations.size();
        }

        /// <summary>
        /// Creates a Location owned by this System and stores it under its Host key, replacing any
        /// entry with an equal key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 97, 166, 177, 109, 110, 111})]
        private Location addLocation(int m_volumeID, Host m_hostName, string m_tenantName, double m_Loadfactor, bool isMaster, bool isStandby, int serviceType)
        {
            Location location = new Location(m_volumeID, m_hostName, m_tenantName, m_Loadfactor, isMaster, isStandby, serviceType, this);
            lock (m_locations)
                m_locations.put(m_hostName, location);
            return location;
        }

        public virtual string getSid() {
            return this.m_sid;
        }

        /// <summary>
        /// Merges the known locations into hostList in place. A known location that matches a
        /// listed one, by primary host and port or by isSameTarget, replaces it at that index. An
        /// unmatched one is appended only if it is an index server and is master, standby or
        /// routing is on. Known locations come from Hashtable enumeration, whose order is not
        /// defined.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 46, 99, 194, 107, 162, 108, 139, 108, 99, 109, 111, 158, 106, 99, 104, 228, 57, 235, 75, 127, 9, 237, 69, 111, 110, 135, 109, 46, 168, 142})]
        protected internal virtual void getLocationsList(ArrayList hostList, bool connectionRoutingEnabled)
        {
            bool routingEnabled = connectionRoutingEnabled;
            bool statisticServerFound = false;
            // The caller's request for routing counts only when the engine distribution mode also
            // allows it.
            if (routingEnabled && !IsEngineConnectionRoutingOn())
                routingEnabled = false;
            Enumeration enumeration = m_locations.elements();
            while (enumeration.hasMoreElements())
            {
                Location knownLocation = (Location) enumeration.nextElement();
                bool replaced = false;
                for (int index = 0; index < hostList.size(); ++index)
                {
                    Location listedLocation = (Location) hostList.get(index);
                    // Only the first matching listed entry is replaced; later duplicates in
                    // hostList stay as they were.
                    if (knownLocation.getPrimarayHostPort().equals(listedLocation.getPrimarayHostPort()) || knownLocation.isSameTarget(listedLocation))
                    {
                        hostList.set(index, knownLocation);
                        replaced = true;
                        // If a statistic server is among the replaced entries, the rotation below
                        // is skipped.
                        if (knownLocation.isStatisticServer())
                        {
                            statisticServerFound = true;
                            break;
                        }
                        break;
                    }
                }
                if (!replaced && (routingEnabled || knownLocation.isMaster() || knownLocation.isStandby()) && knownLocation.isIndexServer())
                    hostList.add(knownLocation);
            }
            // Rotation example: with hostList [A, B, C] and m_nextlocation 1, one entry moves from
            // front to back, giving [B, C, A], and m_nextlocation becomes 2. The next call gives
            // [C, A, B] and 3. On the call after that the offset resets to 0, leaving [A, B, C],
            // and becomes 1.
            if (routingEnabled && !statisticServerFound && hostList.size() > 1)
            {
                // The offset resets when the list has shrunk or a full cycle has passed, so the
                // list is never rotated by its own length or more.
                if (m_nextlocation >= hostList.size())
                    m_nextlocation = 0;
                for (int index = 0; index < m_nextlocation; ++index)
                    hostList.add(hostList.remove(0));
                ++m_nextlocation;
            }
        }

        /// <summary>
        /// Routing counts as on for distribution modes 0 and 2 only. The initial -1, and any other
        /// value, mean off.
        /// </summary>
        public virtual bool IsEngineConnectionRoutingOn() {
            bool routingOn;
            if (m_engineDistributionMode == 0)
                routingOn = true;
            else
                routingOn = m_engineDistributionMode == 2 ? true : false;
            return routingOn;
        }

        /// <summary>
        /// Linear scan that returns the first location with the given volume ID. When several share
        /// that ID, which one is returned depends on Hashtable enumeration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 176, 108, 104, 108, 105, 130, 98})]
        private Location getLocation(int volumeID)
        {
            Enumeration enumeration = m_locations.elements();
            while (enumeration.hasMoreElements())
            {
                Location location = (Location) enumeration.nextElement();
                if (location.getVolumeID() == volumeID)
                    return location;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(220)]
        public virtual Enumeration getLocations()
        {
            return m_locations.elements();
        }

        public virtual void updateSID(string sid) {
            this.m_sid = sid;
        }

        /// <summary>
        /// Starts with an empty table, rotation offset 0 and distribution mode -1, so connection
        /// routing stays off until a mode is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {3, 232, 39, 107, 135, 231, 87, 103})]
        public System(string sid)
        {
            m_locations = new Hashtable();
            m_nextlocation = 0;
            m_engineDistributionMode = -1;
            m_sid = sid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(177)]
        public virtual Location addLocation_for_test_only(int m_volumeID, Host m_hostName, string m_tenantName, double m_Loadfactor, bool isMaster, bool isStandby, int serviceType)
        {
            return addLocation(m_volumeID, m_hostName, m_tenantName, m_Loadfactor, isMaster, isStandby, serviceType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(216)]
        public virtual Location getLocation(Host hostNameAndPort)
        {
            return (Location) m_locations.get(hostNameAndPort);
        }

        /// <summary>
        /// Hashing and equality use only the SID, so Systems with the same SID are interchangeable
        /// as keys even when their locations differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(224)]
        public override int hashCode() {
            return String.instancehelper_hashCode(this.m_sid);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(228)]
        public override bool equals(object obj) {
            return String.instancehelper_equals(this.m_sid, ((System) obj).getSid());
        }

        /// <summary>
        /// Opens a session to the first reachable host. It tries the caller's preferred hosts in
        /// order, after getLocationsList has replaced matches with known locations and appended
        /// other eligible ones. Each failure is recorded and its location marked unavailable, and
        /// the loop goes on until an open succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] { "dramevel.db.rte.comm.RTEException" })]
        [LineNumberTable(new byte[] {159, 83, 131, 110, 136, 177, 109, 104, 109, 136, byte.MaxValue, 4, 69, 102, 131, 131, 135, 113, 110, 120, 106, 130, 233, 76, 117, 142, 127, 53, 98, byte.MaxValue, 15, 69, 98, 100, 144, 108, 159, 20, 108, 110, 140, 104, 102, 100, 132, 101, 98, 100, 144, 108, 159, 20, 108, 110, 140, 104, 102, 229, 70, 101, 191, 24, 100, 185})]
        public virtual JdbcCommunication getSession(ArrayList preferedHostList, Properties info, bool connectionRoutingEnabled, TraceControl mytrc)
        {
            string transport;
            if (Driver.getBooleanProperty(info, "encrypt", false))
                transport = "secure";
            else
                transport = info.getProperty("transport", "socket");
            JdbcCommFactory jdbcCommFactory;
            if (String.instancehelper_equals(transport, "socket"))
                jdbcCommFactory = SocketComm.factory;
            else if (String.instancehelper_equals(transport, "secure"))
                jdbcCommFactory = SecureCommunication.factory;
            else
                throw new RTEException(MessageTranslator.translate("error.invalid.transport", transport), -10899, mytrc.tracer, 1);
            StringBuffer stringBuffer = new StringBuffer();
            RTEException localFaultException = null;
            int failureCount = 0;
            ArrayList hosts = new ArrayList();
            Iterator hostIterator = preferedHostList.iterator();
            while (hostIterator.hasNext())
            {
                Host host = (Host) hostIterator.next();
                // Each preferred Host is wrapped in a placeholder Location so that
                // getLocationsList can substitute the known entry. The placeholder has volume ID
                // 0, an empty tenant, zero load factor, neither master nor standby, and service
                // type 3.
                Location location = new Location(0, host, "", 0.0f, false, false, 3, this);
                hosts.add(location);
            }
            getLocationsList(hosts, connectionRoutingEnabled);
            Iterator locationIterator = hosts.iterator();
            while (locationIterator.hasNext())
            {
                Location location = (Location) locationIterator.next();
                try
                {
                    return jdbcCommFactory.open(location, info, mytrc.tracer);
                }
                catch (UnsatisfiedLinkError linkError)
                {
                    // As in the single-volume overload, a missing native library aborts the whole
                    // attempt instead of trying the next host.
                    throw new RTEException(MessageTranslator.translate("error.library.notloaded", "jniauthentication", Throwable.instancehelper_toString(linkError)), -10899, mytrc.tracer, 1);
                }
                catch (RTEException rteException)
                {
                    // RTEExceptions are recorded like other failures, and the first one is also
                    // kept so it can be rethrown unchanged.
                    if (failureCount == 0)
                    {
                        stringBuffer.append(Throwable.instancehelper_getMessage(rteException));
                    }
                    else
                    {
                        stringBuffer.append("host = ");
                        stringBuffer.append(new StringBuffer().append(location.getPrimaryHostName()).append(":").append(location.getPortNumber()).toString());
                        stringBuffer.append(" error = ");
                        stringBuffer.append(Throwable.instancehelper_getMessage(rteException));
                        stringBuffer.append("; ");
                    }
                    location.setAvailable(false);
                    ++failureCount;
                    if (localFaultException == null)
                    {
                        localFaultException = rteException;
                        continue;
                    }
                    continue;
                }
                catch (global::System.Exception ex)
                {
                    Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (exception != null)
                    {
                        Exception e = exception;
                        if (failureCount == 0)
                        {
                            stringBuffer.append(Throwable.instancehelper_getMessage(e));
                        }
                        else
                        {
                            stringBuffer.append("host = ");
                            stringBuffer.append(new StringBuffer().append(location.getPrimaryHostName()).append(":").append(location.getPortNumber()).toString());
                            stringBuffer.append(" error = ");
                            stringBuffer.append(Throwable.instancehelper_getMessage(e));
                            stringBuffer.append("; ");
                        }
                        location.setAvailable(false);
                        ++failureCount;
                    }
                    else
                        throw;
                }
            }
            // Two or more failures give the combined message. Otherwise, if no RTEException
            // occurred, the thrown message is the single non-RTE message, or an empty one when
            // there were no hosts. Otherwise the one stored RTEException is rethrown as is,
            // keeping its own details.
            if (failureCount > 1)
            {
                string message = new StringBuffer().append("None of the hosts could be reached. [").append(stringBuffer).append("]").toString();
                Tracer tracer = mytrc.tracer;
                throw new RTEException(message, tracer, 1);
            }
            else if (localFaultException == null)
            {
                string message = stringBuffer.toString();
                Tracer tracer = mytrc.tracer;
                throw new RTEException(message, tracer, 1);
            }
            else
                throw localFaultException;
        }

        /// <summary>
        /// Writes a System=sid header, then each location's own dump indented four spaces, in table
        /// enumeration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {161, 123, 127, 6, 103, 104, 108, 107, 103, 98})]
        public virtual void dump(PrintStream @out) {
            @out.println(new StringBuffer().append("System=").append(m_sid).toString());
            Enumeration locations = getLocations();
            while (locations.hasMoreElements())
            {
                Location location = (Location) locations.nextElement();
                @out.print("    ");
                location.dump(@out);
            }
        }

    }
}
