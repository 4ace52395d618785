/*
 * Keeps a process-wide list of schema mappings keyed by host, port and user, and finds or
 * initializes them either from a system URI or from those three values directly. The URI overloads
 * turn the URI into a colon-separated system name, take the host, system number and user from its
 * second to fourth fields, derive the port from the number, and delegate to the host-based
 * overloads. Lookups return an existing entry, initializing it on first use, but never add one;
 * only initializeSchemaMapping creates and registers new entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using ikvm.@internal;
using ikvm.runtime;

using IKVM.Attributes;

using java.lang;

using Array = System.Array;
using Console = System.Console;
using StringBuilder = System.Text.StringBuilder;

using Object = System.Object;
using String = java.lang.String;
using Serializable = java.io.Serializable;
using Runnable = java.lang.Runnable;
using Thread = java.lang.Thread;
using Exception = java.lang.Exception;
using RuntimeException = java.lang.RuntimeException;
using Class = java.lang.Class;
using ClassLoader = java.lang.ClassLoader;
using Throwable = java.lang.Throwable;
using Error = java.lang.Error;
using ThreadDeath = java.lang.ThreadDeath;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.sdk.@base.schemamapping {


    [Modifiers(Modifiers.Public | Modifiers.Super)]
    [SourceFile("SchemaMappingService.java")]
    public class SchemaMappingService : Object {

        /// <summary>
        /// Shared registry; only initializeSchemaMapping adds to it, and only SchemaMapping
        /// instances, which the casts to SchemaMapping in this class rely on.
        /// </summary>
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/schemamapping/ISchemaMapping;>;")]
        [Modifiers(Modifiers.Static | Modifiers.Private)]
        private static global::java.util.List schemaMappingList;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final)]
        public const int MAIN_PORT = 30015;





        /// <summary>
        /// Lookup without a connection, so an uninitialized match is initialized with a null
        /// connection.
        /// </summary>
        [LineNumberTable((ushort)23)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ISchemaMapping getSchemaMapping(global::java.net.URI systemURI)
        {
            return getSchemaMapping(systemURI, null);
        }

        /// <summary>
        /// Returns null for a null URI, an InvalidURIException or a system name with fewer than
        /// four colon-separated fields; Integer.valueOf on the third field throws if that field is
        /// not numeric, and that exception is not caught here.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 169, 99, 226, 72, 116, 97, 130, 108, 101, 
            098, 100, 110, 104, 133
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        public static ISchemaMapping getSchemaMapping(global::java.net.URI systemURI, 
                                                      global::java.sql.Connection connection)
        {
            if (systemURI == null) {
                return null;
            }

            string systemName;
            try {
                systemName = URIToolKit.getSystemNameFromURI(systemURI);
            }
            catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException) {
                return null;
            }
            // Splits on each colon and ignores field 0; for example, "a:host1:02:USER" gives host
            // host1, system number 2, port 30215 and user USER.
            string[] parts = String.instancehelper_split(systemName, "\\:");
            if (parts.Length < 4) {
                return null;
            }

            string hostname =  parts[1];
            int systemNumber = Integer.valueOf(parts[2]).intValue();
            int port = derivePort(systemNumber);
            string user = parts[3];

            return getSchemaMapping(hostname, port, user, connection);
        }

        /// <summary>
        /// Adds 100 per system number to MAIN_PORT: 0 gives 30015, 2 gives 30215 and 10 gives
        /// 31015.
        /// </summary>
        private static int derivePort(int a)
        {
            return MAIN_PORT + 100 * a;
        }

        /// <summary>
        /// Returns the first entry whose host and user match ignoring case and whose port matches
        /// exactly; a match that is not yet initialized is initialized with the given connection
        /// before it is returned, and no match returns null without registering anything.
        /// </summary>
        [LineNumberTable(new byte[] {
            33, 121, 127, 6, 136, 130, 108, 226, 57, 232,
            75
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        public static ISchemaMapping getSchemaMapping(string host, int port, string user, 
                                                      global::java.sql.Connection connection)
        {
            global::java.util.Iterator iterator = schemaMappingList.iterator();
            while (iterator.hasNext()) {
                ISchemaMapping smap =(ISchemaMapping) iterator.next();
                
                if ((String.instancehelper_equalsIgnoreCase(smap.getHost(), host) && 
                    (smap.getPort() == port)) && 
                    String.instancehelper_equalsIgnoreCase(smap.getUser(), user)) {
                    
                    if (smap.isInitialized()) 
                        return smap;
                    
                    ((SchemaMapping) smap).initialize(connection);
                    return smap;
                }
            }
            return null;
        }

        /// <summary>
        /// Same URI parsing and failure cases as getSchemaMapping(URI, Connection), except that
        /// failures return silently; the derived host, port and user go to the host-based overload.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 128, 99, 99, 225, 72, 116, 97, 129, 108,
            101, 97, 100, 111, 105, 133, 108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        public static void initializeSchemaMapping(global::java.sql.Connection connection, 
                                                   global::java.net.URI systemURI,
                                                   bool forceInitialization)
        {
            int forceInit = forceInitialization ? 1 : 0;
            if (systemURI == null) {
                return;
            }

            string systemName;
            try {
                systemName = URIToolKit.getSystemNameFromURI(systemURI);
            }
            catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException) {
                return;
            }
            string[] parts = String.instancehelper_split(systemName, "\\:");
            if (parts.Length < 4) {
                return;
            }

            string hostname = parts[1];
            int systemNumber =  Integer.valueOf(parts[2]).intValue();
            int port = derivePort(systemNumber);
            string user = parts[3];

            initializeSchemaMapping(connection, hostname, port, user, forceInit != 0);
        }
        /// <summary>
        /// Registers or re-initializes the mapping for host, port and user; a null or empty host or
        /// user, or port 0, returns without doing anything.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 118, 131, 127, 22, 129, 121, 127, 6, 139,
            129, 108, 227, 57, 232, 77, 105, 135, 108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        public static void initializeSchemaMapping(global::java.sql.Connection connection, 
                                                   string host, int port, string user,
                                                   bool forceInitialization)
        {
            int forceInit = forceInitialization ? 1 : 0;
            if ((host == null) || String.instancehelper_equals("", host) || (port == 0) || 
                String.instancehelper_equals("", Integer.valueOf(port)) || (user == null) ||    String.instancehelper_equals("", user)) {
                return;
            }
                    

            global::java.util.Iterator smItr = schemaMappingList.iterator();
            while (smItr.hasNext()) {
                    ISchemaMapping schemaMapping =(ISchemaMapping) 
                        smItr.next();
                    
                    // Unlike getSchemaMapping, host and user are compared case-sensitively here,
                    // so values that differ only in case do not match an existing entry and lead
                    // to a new one being added.
                    if ((String.instancehelper_equals(schemaMapping.getHost(), host) 
        &&    (schemaMapping.getPort() == port)) 
        && String.instancehelper_equals(schemaMapping.getUser(), user)) {
                    
                    // An initialized match is left alone unless forceInitialization is true; an
                    // uninitialized or forced match is initialized again with the given
                    // connection, and no new entry is added.
                    if (schemaMapping.isInitialized() && forceInit == 0) 
                        return;
                    
                    ((SchemaMapping) schemaMapping).initialize(connection);
                    return;
                }
            }
            
            // No entry matched, so the new mapping is initialized before it is added; if
            // initialize throws, nothing is registered.
            SchemaMapping smap = new SchemaMapping(host, port, user);
            smap.initialize(connection);
            schemaMappingList.add(smap);
        }

        [LineNumberTable(new byte[] {
            159, 161, 42
        })]
        static SchemaMappingService()
        {
            {
                schemaMappingList = new global::java.util.ArrayList();
            }
        }

        /// <summary>
        /// Every member is static, so an instance has no state of its own.
        /// </summary>
        [LineNumberTable(18)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SchemaMappingService()
        {
            
        }

        /// <summary>
        /// Overload without a connection: forwards a null connection to the URI overload, which
        /// passes it on to initialize.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 129, 99, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Public)]
        public static void initializeSchemaMapping(global::java.net.URI systemURI, bool forceInitialization)
        {
            int forceInit = forceInitialization ? 1 : 0;
            initializeSchemaMapping(null, systemURI, forceInit != 0);
        }
    }
}
