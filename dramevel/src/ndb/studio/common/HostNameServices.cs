/*
 * Interprets node strings of the form host:port for display and for deciding whether a node is
 * this machine. getNodeName and getNodePort split on colons and fall back to localhost and port
 * 7210. getLabelForNode asks isLocalNode whether to show the string unchanged or as <Local> with a
 * port suffix from getPortExtension, and that suffix leaves out the default port. getLocalNodeName
 * and isLocalNode both look up the machine's host name and canonical host name on first use and
 * cache them in the shared static fields, so whichever runs first fills the cache for the other.
 */
using System;
namespace dramevel.ndb.studio.common
{
	public class HostNameServices : java.lang.Object
	{
		public const string LABEL_DEF_PORT = "7210";
		public const string LABEL_LOCAL = "<Local>";
		public const string LABEL_LOCAL_HOST = "localhost";
		/// <summary>
		/// Cached local host name, filled on first lookup; if that lookup throws, it stays null and
		/// the next call tries again.
		/// </summary>
		private static string m_LocalNodeName = null;
		/// <summary>
		/// Filled together with the plain host name and used by isLocalNode as a second name to
		/// match.
		/// </summary>
		private static string m_CanonicalLocalNodeName = null;
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public HostNameServices()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.net.UnknownHostException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			41,
			103,
			111,
			175
		})]
		public static string getLocalNodeName()
		{
			if (HostNameServices.m_LocalNodeName == null)
			{
				// A failed lookup is passed to the caller as UnknownHostException here, while
				// isLocalNode catches the same failure and returns false.
				HostNameServices.m_LocalNodeName = java.net.InetAddress.getLocalHost().getHostName();
				HostNameServices.m_CanonicalLocalNodeName = java.net.InetAddress.getLocalHost().getCanonicalHostName();
			}
			return HostNameServices.m_LocalNodeName;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			104,
			104,
			169
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getLabelForNode(string node)
		{
			// For example, "localhost:7300" becomes "<Local>:7300", and a remote "db1:7300" is
			// returned unchanged.
			if (dramevel.ndb.studio.common.HostNameServices.isLocalNode(node))
			{
				return dramevel.ndb.studio.common.HostNameServices.getLabelLocal(node);
			}
			return node;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			134,
			103,
			109,
			184
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string getPortExtension(string node)
		{
			string nodePort = dramevel.ndb.studio.common.HostNameServices.getNodePort(node);
			// The default port is left out: "host:7210" and a bare "host" give an empty suffix,
			// while "host:7300" gives ":7300".
			if (!java.lang.@String.instancehelper_equals(nodePort, "7210"))
			{
				return new java.lang.StringBuilder(":").append(nodePort).toString();
			}
			return "";
		}
		[global::IKVM.Attributes.LineNumberTable(30)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getLabelLocal(string node)
		{
			return new java.lang.StringBuilder("<Local>").append(dramevel.ndb.studio.common.HostNameServices.getPortExtension(node)).toString();
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			191,
			99,
			108,
			115,
			196
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getNodeName(string node)
		{
			if (node != null)
			{
				// Only the first field is used, so "db1:7300" gives "db1". A null node, or one
				// with nothing before the first colon such as ":7300", falls back to localhost.
				string[] nodeFields = java.lang.@String.instancehelper_split(node, ":");
				if (nodeFields != null && nodeFields.Length > 0 && java.lang.@String.instancehelper_length(nodeFields[0]) > 0)
				{
					return nodeFields[0];
				}
			}
			return "localhost";
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			15,
			99,
			108,
			104,
			196
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string getNodePort(string node)
		{
			if (node != null)
			{
				// Fields after the second are ignored, and a node with no colon gets the default
				// port. The port is returned as text and is never checked as a number.
				string[] nodeFields = java.lang.@String.instancehelper_split(node, ":");
				if (nodeFields != null && nodeFields.Length > 1)
				{
					return nodeFields[1];
				}
			}
			return "7210";
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			81,
			108,
			226,
			69,
			126,
			194,
			103,
			111,
			207,
			103,
			127,
			13,
			194,
			127,
			13,
			226,
			69,
			108,
			104,
			118,
			127,
			10,
			130,
			97,
			226,
			81,
			98,
			97
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool isLocalNode(string node)
		{
			// In OSS mode no node counts as local, so getLabelForNode always shows the host string
			// as given.
			if (dramevel.ndb.studio.common.CommonPlugin.getMode() == dramevel.ndb.studio.common.CommonPlugin.MODE.OSS)
			{
				return false;
			}
			// A null or empty node counts as local, which agrees with getNodeName falling back to
			// localhost.
			if (node == null || java.lang.@String.instancehelper_length(node) < 1)
			{
				return true;
			}
			try
			{
				if (dramevel.ndb.studio.common.HostNameServices.m_LocalNodeName == null)
				{
					dramevel.ndb.studio.common.HostNameServices.m_LocalNodeName = java.net.InetAddress.getLocalHost().getHostName();
					dramevel.ndb.studio.common.HostNameServices.m_CanonicalLocalNodeName = java.net.InetAddress.getLocalHost().getCanonicalHostName();
				}
				// Matching ignores case and uses only the host part, so the port never changes the
				// result.
				string nodeName = dramevel.ndb.studio.common.HostNameServices.getNodeName(node);
				if (java.lang.@String.instancehelper_equalsIgnoreCase(dramevel.ndb.studio.common.HostNameServices.m_LocalNodeName, nodeName) || java.lang.@String.instancehelper_equalsIgnoreCase(dramevel.ndb.studio.common.HostNameServices.m_CanonicalLocalNodeName, nodeName))
				{
					return true;
				}
				if (java.lang.@String.instancehelper_equalsIgnoreCase(nodeName, "localhost") || java.lang.@String.instancehelper_equalsIgnoreCase(nodeName, "<Local>"))
				{
					return true;
				}
				try
				{
					string[] octets = java.lang.@String.instancehelper_split(nodeName, "\\.");
					return octets != null && octets.Length == 4 && java.lang.Integer.parseInt(octets[0]) == 127 && java.lang.Integer.parseInt(octets[1]) == 0 && java.lang.Integer.parseInt(octets[2]) == 0 && java.lang.Integer.parseInt(octets[3]) == 1;
				}
				catch (java.lang.NumberFormatException)
				{
					// Non-numeric parts, as in a host name with four labels, mean the node is not
					// local.
					return false;
				}
			}
			catch (java.net.UnknownHostException)
			{
				// If the local host cannot be resolved, the node is treated as remote instead of
				// the exception reaching the caller.
				return false;
			}
		}
	}
}
