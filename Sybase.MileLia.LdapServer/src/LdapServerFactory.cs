using System;
using System.Collections.Generic;
using Sybase.MileLia.LdapServer;

/// <summary>
/// LDAP server variants
/// </summary>
public class LdapServerFactory
{
    /// <summary>
    /// Factory Singleton
    /// </summary>
    private static Dictionary<int, LdapServer> _instances = new Dictionary<int, LdapServer>();
    /// <summary>
    /// All keyed lookups, adds and removals share this one dictionary, which has no locking, so
    /// callers must reach it from one thread at a time.
    /// </summary>
    private static Dictionary<int, LdapServer> ServerInstances { get { return _instances; } set { _instances = value; } }

    /// <summary>
    /// Get a Factory instance.  The factory will return LdapServer instances based on the parameters provided.
    /// The Factory expects to operate as a "Singleton".  In other words, access is expected to occur
    /// one piece at a time so we do not have to worry about synchronizing multiple threads creating
    /// instances at once.  
    /// </summary>
    static public LdapServer Instance(int iKey)
    {
        LdapServer server;
        if(ServerInstances.ContainsKey(iKey))
        {
            server = ServerInstances[iKey];
        } else
        {
            server = null;
        }
        return server;
    }

    /// <summary>
    /// Instance with a creation flag, this allows creation of a new server instance to be enabled/disabled with a flag.
    /// </summary>
    static public LdapServer Instance(int iKey, bool bCreate, string serverType)
    {
        // An existing entry is returned as is, even when serverType names a different type than
        // the one stored under this key.
        if (!ServerInstances.ContainsKey(iKey))
        {
            if (bCreate == true)
            {
                // The new instance is stored uninitialized; Initialize is only called on the
                // four-argument path, which never registers what it creates.
                ServerInstances.Add(iKey, Instance( serverType ));
            } else
            {
                return null;
            }
        }
        return ServerInstances[iKey];
    }

    /// <summary>
    /// Creates a server instance of the given type and initializes it
    /// </summary>
    static public LdapServer Instance(string serverType, string hostURL, string defaultSearchBase, bool useSSL)
    {
        LdapServer server;
        // The comparison ignores case, so "MSAD2K" also yields an ActiveDirectoryServer; any other
        // text, including null, falls back to StandardLdapServer.
        switch (String.Compare(serverType, "msad2k", true))
        {
            case 0:
                server = new ActiveDirectoryServer();
                break;
            default:
                server = new StandardLdapServer();
                break;
        }
        // ServerType keeps the string exactly as passed in, not a normalized form.
        server.ServerType = serverType;
        if( server == null)
        {
            return null;
        }
        server.Initialize(hostURL, defaultSearchBase, useSSL);
        return server;
    }

    /// <summary>
    /// Static instnace allocator
    /// </summary>
    static public LdapServer Instance(string serverType)
    {
        LdapServer server;
        switch (String.Compare(serverType, "msad2k", true))
        {
            case 0:
                server = new ActiveDirectoryServer();
                break;
            default:
                server = new StandardLdapServer();
                break;
        }
        server.ServerType = serverType;
        return server;
    }

    /// <summary>
    /// Removes the server instance registered under the given key.  Returns false when no instance is registered.
    /// </summary>
    static public bool Close(int iKey)
    {
        if(ServerInstances.ContainsKey(iKey))
        {
            // Removing only drops the reference from the registry; nothing on the server object is
            // closed or disposed here.
            ServerInstances.Remove(iKey);
            return true;
        }
        return false;
    }
}
