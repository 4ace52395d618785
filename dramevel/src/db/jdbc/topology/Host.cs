/*
 * Represents a database host by name and port, and builds hostList, the names under which the host
 * may be reached. The list holds the bare host, then the host qualified with each comma-separated
 * network domain, then each address from a comma-separated list except IPv4 loopback ones.
 * Equality, hashing and the printed form use only host and port, so two Hosts with different
 * alternate lists still compare equal.
 */
using System;
using System.Reflection.Emit;
using java.io;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.db.jdbc.topology;
namespace dramevel.db.jdbc.topology
{
	public class Host : java.lang.Object
	{
		public ArrayList hostList;

		public string host;

		public int port;

		private string ipAdresses;

		private string hostNames;

		private string networkDomain;

		[LineNumberTable(new byte[] 
		{
			159, 161, 232, 56, 235, 73, 103, 135, 109, 100, 
			109, 104, 103, 127, 13, 130, 99, 108, 104, 103, 
			109, 109, 226, 75
		})]
		public Host(string host, int port, string ipAdresses, string hostNames, string networkDomain)
		{
			this.hostList = new ArrayList();
			this.host = host;
			this.port = port;
			this.hostList.add(host);
			bool hasNetworkDomain = networkDomain != null;
            if (hasNetworkDomain)
            {
                StringTokenizer domains = new StringTokenizer(networkDomain, ",");
                while (domains.hasMoreTokens())
                {
                    string domain = domains.nextToken();
                    this.hostList.add(new StringBuffer().append(host).append(".").append(domain).toString());
                }
            }

			if (ipAdresses != null)
			{
				StringTokenizer addresses = new StringTokenizer(ipAdresses, ",");
				while (addresses.hasMoreTokens())
				{
					string address = addresses.nextToken();
					// Only the "127." prefix is filtered, so every other address is kept.
					bool notLoopback = !java.lang.String.instancehelper_startsWith(address, "127.");
					if (notLoopback)
					{
						this.hostList.add(address);
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			1, 103
		})]
		public override bool equals(object obj)
		{
			Host host = obj as Host;
			if (host == null)
			{
				return false;
			}
            return java.lang.String.instancehelper_equals(this.host, host.host) && this.port == host.port;
        }

		[LineNumberTable(56)]
		public override int hashCode()
		{
			return java.lang.String.instancehelper_hashCode(this.host) + this.port;
		}

        [LineNumberTable(60)]
		public override string toString()
		{
			// Example: host "db1" with port 30015 prints "db1:30015".
			return new StringBuffer().append(this.host).append(":").append(this.port).toString();
		}
	}
}
