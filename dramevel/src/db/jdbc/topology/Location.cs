/*
 * Holds one database server endpoint: its host and port, volume, tenant, load factor, role flags
 * and service type, plus an availability flag that starts out true. Callers can refresh a Location
 * in place with update, compare endpoints with equals or isSameTarget, and render it for tracing
 * with getAsShortString, getAsString or dump. The role and availability flags are plain mutable
 * fields with no locking around them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.db.jdbc.topology
{
	
	
	public class Location : java.lang.Object
	{
		private System m_system;
		private int m_volumeID;
		private Host m_host;
		private string m_tenantName;
		private double m_Loadfactor;
		/// <summary>
		/// flg holds the master flag, flh the standby flag and fli availability, as isMaster,
		/// isStandby and isAvailable return them.
		/// </summary>
		private bool flg;
		private bool flh;
		/// <summary>
		/// Service type code; 3 is reported as index server and 4 as statistic server.
		/// </summary>
		private int serviceType;
		private bool fli;
		[LineNumberTable(new byte[]{114, 172, 108, 109, 108, 108, 108})]
		public virtual void  update(Location loc)
		{
			// Copies only volume, tenant, load factor, master flag, system and availability; this
			// object's host, standby flag and service type stay as they were.
			m_volumeID = loc.m_volumeID;
			m_tenantName = loc.m_tenantName;
			m_Loadfactor = loc.m_Loadfactor;
			flg = loc.flg;
			m_system = loc.m_system;
			fli = loc.fli;
		}
		
		public virtual int getVolumeID()
		{
			return m_volumeID;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(117)]
		public virtual string getAsShortString()
		{
			// Yields host:port [Volume=n], for example h:30015 [Volume=2].
			return new java.lang.StringBuffer().append(m_host.host).append(":").append(m_host.port).append(" [Volume=").append(m_volumeID).append("]").toString();
		}
		
		[LineNumberTable(43)]
		public virtual string getPrimaryHostName()
		{
			return m_host.host;
		}
		
		[LineNumberTable(51)]
		public virtual int getPortNumber()
		{
			return m_host.port;
		}
		
		public virtual Host getPrimarayHostPort()
		{
			return m_host;
		}
		
		public virtual string getTenantName()
		{
			return m_tenantName;
		}
		
		public virtual bool isMaster()
		{
			return flg;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(104)]
		public virtual string getAsString()
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			// A missing system is printed as null instead of calling toString on it.
			stringBuffer.append("System=").append((m_system != null)?m_system.toString():"null");
			stringBuffer.append(" VolumeID=").append(m_volumeID);
			stringBuffer.append(" HostName=").append(m_host.host);
			stringBuffer.append(" PortNumber=").append(m_host.port);
			stringBuffer.append(" TenantName=").append(m_tenantName);
			stringBuffer.append(" Loadfactor=").append(m_Loadfactor);
			stringBuffer.append(" isMaster=").append(flg);
			stringBuffer.append(" serviceType=").append(serviceType);
			stringBuffer.append(" isAvailable=").append(fli);
			return stringBuffer.toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 137, 134, 104, 104, 103, 103, 103, 106, 103, 103, 104, 103})]
		public Location(int m_volumeID, Host ahost, string m_tenantName, double m_Loadfactor, bool isMaster, bool isStandby, int serviceType, System system)
		{
			m_system = system;
			this.m_volumeID = m_volumeID;
			m_host = ahost;
			this.m_tenantName = m_tenantName;
			this.m_Loadfactor = m_Loadfactor;
			flg = isMaster;
			flh = isStandby;
			this.serviceType = serviceType;
			// A new location always starts out available until setAvailable(false) is called.
			fli = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public virtual java.util.Iterator getHostNames()
		{
			// Iterates the host's hostList rather than the single name returned by
			// getPrimaryHostName.
			return m_host.hostList.iterator();
		}
		
		public virtual double getLoadfactor()
		{
			return m_Loadfactor;
		}
		
		public virtual bool isStandby()
		{
			return flh;
		}
		
		public virtual bool isAvailable()
		{
			return fli;
		}
		
		public virtual bool isIndexServer()
		{
			return serviceType == 3;
		}
		
		public virtual bool isStatisticServer()
		{
			return serviceType == 4;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{33, 103})]
		public  override bool equals(object obj)
		{
			Location location = (Location) obj;
			// Two locations are equal only when volume, host, tenant name and master flag all
			// match; load factor, standby flag, service type, system and availability are ignored,
			// and the argument is cast to Location.
			return m_volumeID == location.getVolumeID() && m_host.equals(location.getPrimarayHostPort()) && java.lang.String.instancehelper_equals(m_tenantName, location.getTenantName()) && flg == location.isMaster();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(93)]
		public virtual bool isSameTarget(Location host)
		{
			// Compares the host alone, so locations on the same host and port count as the same
			// target regardless of volume, tenant or role.
			return m_host.equals(host.getPrimarayHostPort());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(100)]
		public  override int hashCode()
		{
			// Hashes only the host name times the port, so locations that differ only in volume,
			// tenant or master flag share a hash value.
			return java.lang.String.instancehelper_hashCode(m_host.host) * m_host.port;
		}
		
		public virtual System getSystem()
		{
			return m_system;
		}
		
		public virtual void  setSystem(System sys)
		{
			m_system = sys;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{90, 108})]
		public virtual void  dump(java.io.PrintStream out_Renamed)
		{
			// Writes the full getAsString form as one line to the given stream.
			out_Renamed.println(getAsString());
		}
		
		public virtual void  setAvailable(bool isAvailable)
		{
			fli = isAvailable;
		}
		
		public virtual void  setMaster(bool isMaster)
		{
			flg = isMaster;
		}
		
		public virtual void  setVolumeID(int m_volumeID)
		{
			this.m_volumeID = m_volumeID;
		}
		
		public virtual void  setTenantName(string m_tenantName)
		{
			this.m_tenantName = m_tenantName;
		}
		
		public virtual void  setLoadfactor(double m_Loadfactor)
		{
			this.m_Loadfactor = m_Loadfactor;
		}
	}
}
