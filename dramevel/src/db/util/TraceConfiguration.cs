/*
 * Holds the JDBC trace settings of one process, read from jdbctracesettings.ini and written back
 * to it, both under a per-user directory found by getConfigPath. The constructor loads the file
 * first and then maps jdbctrace.shm, whose first eight bytes hold a change counter shared by every
 * instance that maps the same file. setTraceSettingsChangeFlag raises that counter, and
 * hasTraceSettingsChanged compares it with the last value this instance saw, so one instance can
 * learn that another has signalled a change. Setters only change memory; nothing reaches the file
 * until saveTraceSettings runs.
 */
using System;
using System.Reflection.Emit;
using System.IO;
using java.io;
using java.lang;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.nio;
using java.nio.channels;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.db.jdbc;
using dramevel.db.util;
namespace dramevel.db.util
{
	public class TraceConfiguration : java.lang.Object
	{
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string TRACE_ENABLED;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string TRACE_FOLDER;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string TRACE_FILE;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string TRACE_SIZE;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string STOP_ON_ERROR;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string JDBC_TRACE_LEVEL_API_STR;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string JDBC_TRACE_LEVEL_PACKET_STR;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string JDBC_TRACE_LEVEL_DISTRIBUTION_STR;

		private const string configFileName = "jdbctracesettings.ini";

		private const string configSyncFileName = "jdbctrace.shm";

		public const int JDBC_TRACE_LEVEL_API = 0;

		public const int JDBC_TRACE_LEVEL_PACKET = 1;

		public const int JDBC_TRACE_LEVEL_DISTRIBUTION = 2;

		/// <summary>
		/// True when tracing is enabled; stored in the file as "ON" or "OFF".
		/// </summary>
		private bool fma;

		private string traceFolder;

		private string traceFileName;

		private long traceSize;

		/// <summary>
		/// Bit 0 is API, bit 1 is packet and bit 2 is distribution tracing, matching the three
		/// JDBC_TRACE_LEVEL constants.
		/// </summary>
		private BitSet m_traceLevel;

		private int stopOnError;

		/// <summary>
		/// Last counter value this instance wrote to or read from offset 0 of shm.
		/// </summary>
		private long traceswitchcount;

		private bool shmAttached;

		private bool shmAttachFailed;

		/// <summary>
		/// A 4096-byte read-write mapping of the sync file. It is null when attach was skipped or
		/// failed, which turns the change-flag methods into no-ops.
		/// </summary>
		private MappedByteBuffer shm;

		/// <summary>
		/// Cached once per process by getConfigPath and shared by all instances.
		/// </summary>
		private static string configPath = null;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 30, 232, 17, 139, 139, 139, 139, 139, 139, 139, 235, 84, 136, 139, 103, 231, 73, 
102, 102 })]
		public TraceConfiguration()
		{
			this.TRACE_ENABLED = "TRACE ENABLED";
			this.TRACE_FOLDER = "TRACE FOLDER";
			this.TRACE_FILE = "TRACE FILE";
			this.TRACE_SIZE = "TRACE SIZE";
			this.STOP_ON_ERROR = "STOP ON ERROR";
			this.JDBC_TRACE_LEVEL_API_STR = "TRACE API";
			this.JDBC_TRACE_LEVEL_PACKET_STR = "TRACE PACKET";
			this.JDBC_TRACE_LEVEL_DISTRIBUTION_STR = "TRACE DISTRIBUTION";
			this.traceswitchcount = 0L;
			this.m_traceLevel = new BitSet();
			this.shmAttached = false;
			this.shmAttachFailed = false;
			loadTraceSettings();
			attach();
		}

		public virtual void setTraceOn(bool isTraceOn)
		{
			this.fma = isTraceOn;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 79, 131, 109 })]
		public virtual void setTraceLevel(int traceLevel, bool val)
		{
			// Follows java.util.BitSet rules: the index is a bit position, a negative index
			// throws, and val false clears the bit.
			this.m_traceLevel.set(traceLevel, val);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 122, 109, 108, 109, 115, 109, 152, 105, 168, 103 })]
		public virtual void setTraceSize(long len, string unit)
		{
			// Unit names are matched exactly and case-sensitively; any other unit, including null,
			// leaves len in bytes.
			if (java.lang.String.instancehelper_equals(unit, "KB"))
			{
				len *= 1024L;
			}
			else if (java.lang.String.instancehelper_equals(unit, "MB"))
			{
				len = len * 1024L * 1024L;
			}
			else if (java.lang.String.instancehelper_equals(unit, "GB"))
			{
				len = len * 1024L * 1024L * 1024L;
			}
			// Sizes are floored at 8192 bytes. For example, 3 with "KB" gives 3072, which becomes
			// 8192, while 2 with "MB" gives 2097152 and is kept. Values read by loadTraceSettings
			// bypass this floor.
			if (len < 8192L)
			{
				len = 8192L;
			}
			this.traceSize = len;
		}

		public virtual void setTraceFolder(string traceFolder)
		{
			this.traceFolder = traceFolder;
		}

		public virtual void setTraceFileName(string traceFileName)
		{
			this.traceFileName = traceFileName;
		}

		public virtual void setStopOnError(int stopOnError)
		{
			this.stopOnError = stopOnError;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 112, 102, 127, 1, 114, 114, 119, 119, 127, 7, 127, 7, 159, 7, 127, 
10, 109, 172, 145 })]
		[IKVM.Attributes.Throws(new string[] { "java.io.FileNotFoundException", "java.io.IOException" })]
		/// <exception cref="IOException">Thrown when a method called within that method signals an exception of
		///  type java.io.IOException.
		/// </exception>
		/// <exception cref="FileNotFoundException">Thrown when a method called within that method signals an exception of
		///  type java.io.FileNotFoundException.
		/// </exception>
		public virtual void saveTraceSettings()
		{
			// Writes the same keys and encodings that loadTraceSettings reads, with level bits
			// stored as "1" or "0", so a save followed by a load restores the same state.
			java.util.Properties props = new java.util.Properties();
			props.put("TRACE ENABLED", (!this.fma) ? "OFF" : "ON");
			props.put("TRACE FOLDER", this.traceFolder);
			props.put("TRACE FILE", this.traceFileName);
			props.put("TRACE SIZE", java.lang.String.valueOf(this.traceSize));
			props.put("STOP ON ERROR", java.lang.String.valueOf(this.stopOnError));
			props.put("TRACE API", (!this.m_traceLevel.get(JDBC_TRACE_LEVEL_API)) ? "0" : "1");
			props.put("TRACE PACKET", (!this.m_traceLevel.get(JDBC_TRACE_LEVEL_PACKET)) ? "0" : "1");
			props.put("TRACE DISTRIBUTION", (!this.m_traceLevel.get(JDBC_TRACE_LEVEL_DISTRIBUTION)) ? "0" : "1");
			java.io.File file = new java.io.File(TraceConfiguration.getConfigPath() + "jdbctracesettings.ini");
			// getConfigPath creates this directory on its first call; this step recreates it if it
			// was removed since.
			if (!file.getParentFile().exists())
			{
				file.getParentFile().mkdirs();
			}
			props.store(new java.io.FileOutputStream(file), "JDBC Trace Settings");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 74, 104, 97, 127, 2, 108 })]
		public virtual void setTraceSettingsChangeFlag()
		{
			// Without a mapped file there is no way to signal other instances, so the call does
			// nothing.
			if (this.shm == null)
			{
				return;
			}
			// The local count is raised before it is written, so this instance's next
			// hasTraceSettingsChanged does not report its own signal. force pushes the write to
			// the file.
			this.traceswitchcount = this.traceswitchcount + 1L;
			this.shm.putLong(0, this.traceswitchcount);
			this.shm.force();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 179, 255, 71, 69, 103, 108, 144, 102, 124, 105, 134, 124, 105, 134, 124, 
105, 134, 159, 17, 127, 36, 127, 36, 127, 36, 255, 107, 71 })]
		public virtual void dumpTracesettings(java.io.PrintStream @out)
		{
			@out.print("\nConfiguration:\n  Trace              : " + (!this.isTraceOn() ? "disabled" : "enabled") + "\n" + "  Trace file name    : " + this.traceFileName + "\n" + "  Trace file size    : ");
			long traceSize = this.getTraceSize();
			// long.MaxValue is the default size from loadTraceSettings and stands for no limit.
			if (traceSize == 9223372036854775807L)
			{
				@out.println("unlimited");
			}
			else
			{
				string unit = "Bytes";
				// Each step divides by 1024 only when the size is an exact multiple, so the unit
				// grows at most three times. For example, 3145728 becomes 3072 KBytes and then 3
				// MBytes, where it stops; 1500 stays 1500 Bytes and 0 stays 0 Bytes.
				if (traceSize != 0L && traceSize % 1024L == 0L)
				{
					traceSize /= 1024L;
					unit = "KBytes";
				}
				if (traceSize != 0L && traceSize % 1024L == 0L)
				{
					traceSize /= 1024L;
					unit = "MBytes";
				}
				if (traceSize != 0L && traceSize % 1024L == 0L)
				{
					traceSize /= 1024L;
					unit = "GBytes";
				}
				@out.println("limited to " + traceSize + " " + unit);
			}
			@out.print("  TRACE API          : " + ((!this.m_traceLevel.get(JDBC_TRACE_LEVEL_API)) ? "off" : "on") + "\n");
			@out.print("  TRACE PACKET       : " + ((!this.m_traceLevel.get(JDBC_TRACE_LEVEL_PACKET)) ? "off" : "on") + "\n");
			@out.print("  TRACE DISTRIBUTION : " + ((!this.m_traceLevel.get(JDBC_TRACE_LEVEL_DISTRIBUTION)) ? "off" : "on") + "\n");
			// A stop-on-error value of 0 prints as disabled; any other value is printed as it is.
			@out.print("  Stop on error      : " + ((this.getStopOnError() != 0) ? java.lang.String.valueOf(this.getStopOnError()) : "disabled") + "\n" + "  Shared memory file : " + TraceConfiguration.getConfigPath() + "jdbctrace.shm" + "\n" + "  Files will be created in path " + this.getTraceFolder() + ".\n");
		}

		public virtual string getTraceFolder()
		{
			return this.traceFolder;
		}

		public virtual string getTraceFileName()
		{
			return this.traceFileName;
		}

		public virtual long getTraceSize()
		{
			return this.traceSize;
		}

		public virtual int getStopOnError()
		{
			return this.stopOnError;
		}

		public virtual BitSet getTraceLevel()
		{
			// Returns the live BitSet, so any change a caller makes to it changes this
			// configuration.
			return this.m_traceLevel;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 81, 104, 98, 109, 105, 103, 130 })]
		public virtual bool hasTraceSettingsChanged()
		{
			if (this.shm == null)
			{
				return false;
			}
			// Each call consumes a change: several raises between two polls give one true, and
			// later calls return false until the counter moves again.
			long switchCount = this.shm.getLong(0);
			if (this.traceswitchcount != switchCount)
			{
				this.traceswitchcount = switchCount;
				return true;
			}
			return false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 73, 127, 10, 134, 108, 113, 113, 159, 16, 118, 159, 5, 187, 113, 109, 
140, 113, 109, 140, 113, 109, 255, 2, 75, 226, 56, 97, 103, 127, 5, 107, 111, 103, 
108, 140 })]
		public virtual void loadTraceSettings()
		{
			// The file is missing on first use; loading then throws, and the catch below installs
			// the defaults.
			java.io.File file = new java.io.File(TraceConfiguration.getConfigPath() + "jdbctracesettings.ini");
			java.util.Properties props = new java.util.Properties();
			try
			{
				props.load(new java.io.FileInputStream(file));
				string traceon = props.getProperty("TRACE ENABLED", "OFF");
				this.fma = java.lang.String.instancehelper_equals(traceon, "ON");
				this.traceFolder = props.getProperty("TRACE FOLDER", "." + java.io.File.separatorChar);
				this.traceFileName = props.getProperty("TRACE FILE", "jdbctrace.prt");
				// The defaults are trace off, folder "." plus separator, file jdbctrace.prt,
				// unlimited size, stop-on-error 0, API and packet tracing on, and distribution
				// tracing off.
				this.traceSize = java.lang.Long.parseLong(props.getProperty("TRACE SIZE", java.lang.String.valueOf(long.MaxValue)));
				this.stopOnError = java.lang.Integer.parseInt(props.getProperty("STOP ON ERROR", "0"));
				// Level bits are only set here, never cleared, so a bit already set in
				// m_traceLevel stays on even if the file holds 0 for it.
				traceon = props.getProperty("TRACE API", "1");
				if (java.lang.String.instancehelper_equals(traceon, "1"))
				{
					this.m_traceLevel.set(JDBC_TRACE_LEVEL_API);
				}
				traceon = props.getProperty("TRACE PACKET", "1");
				if (java.lang.String.instancehelper_equals(traceon, "1"))
				{
					this.m_traceLevel.set(JDBC_TRACE_LEVEL_PACKET);
				}
				traceon = props.getProperty("TRACE DISTRIBUTION", "0");
				if (java.lang.String.instancehelper_equals(traceon, "1"))
				{
					this.m_traceLevel.set(JDBC_TRACE_LEVEL_DISTRIBUTION);
				}
			}
			catch (System.Exception ex)
			{
				// A Java exception, such as a missing file or a number that fails to parse, resets
				// every scalar setting to its default, even settings already read. Anything that
				// maps to no java.lang.Exception is rethrown.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				this.fma = false;
				this.traceFolder = "." + java.io.File.separatorChar;
				this.traceFileName = "jdbctrace.prt";
				this.traceSize = long.MaxValue;
				this.stopOnError = 0;
				this.m_traceLevel.set(JDBC_TRACE_LEVEL_API);
				this.m_traceLevel.set(JDBC_TRACE_LEVEL_PACKET);
			}
		}

		public virtual bool isTraceOn()
		{
			return this.fma;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 37, 135, 102, 113, 113, 154, 193, 159, 10, 136, 146, 154, 103, 114, 100, 115, 
140, 255, 12, 72, 226, 57, 97, 103, 231, 69, 226, 60, 97, 103, 167 })]
		private void attach()
		{
			this.shmAttachFailed = false;
			java.util.Properties prop = java.lang.System.getProperties();
			// Both system properties are compared case-insensitively. When both match, no shared
			// file is mapped, and shmAttached and shmAttachFailed both stay false.
			string sapvm = prop.getProperty("SAPVM", "");
			string product = prop.getProperty("sun.misc.product", "");
			if (java.lang.String.instancehelper_equalsIgnoreCase(sapvm, "TRUE") && java.lang.String.instancehelper_equalsIgnoreCase(product, "VMContainer"))
			{
				return;
			}
			try
			{
				java.io.File syncConfigFile = new java.io.File(TraceConfiguration.getConfigPath() + "jdbctrace.shm");
				bool fileExisted = syncConfigFile.isFile();
				java.io.RandomAccessFile raf = new java.io.RandomAccessFile(syncConfigFile, "rw");
				java.nio.channels.FileChannel fc = raf.getChannel();
				// Mapping 4096 bytes read-write grows a shorter file to that size, and the mapping
				// stays valid after the channel is closed.
				this.shm = fc.map(java.nio.channels.FileChannel.MapMode.READ_WRITE, 0L, 4096L);
				fc.close();
				// A newly created file reads 0 here; writing that value back with force flushes
				// the fresh counter to the file.
				this.traceswitchcount = this.shm.getLong(0);
				if (!fileExisted)
				{
					this.shm.putLong(0, this.traceswitchcount);
					this.shm.force();
				}
				this.shmAttached = true;
			}
			catch (System.Exception ex)
			{
				// Any Java throwable, such as a failed map or an unwritable path, leaves shm null
				// and marks the attach as failed instead of propagating.
				if (ByteCodeHelper.MapException<java.lang.Throwable>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				this.shm = null;
				this.shmAttachFailed = true;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 93, 106, 104, 102, 109, 99, 141, 113, 108, 108, 108, 103, 142, 145, 108, 145, 
108, 107, 112, 135 })]
		public static string getConfigPath()
		{
			// Computed on the first call only; later changes to the system properties or the
			// computer name do not affect it.
			if (TraceConfiguration.configPath == null)
			{
				java.lang.StringBuffer sb = new java.lang.StringBuffer(100);
				java.util.Properties prop = java.lang.System.getProperties();
				// Example: with the sync-file property unset, user.home /home/u, no computer name
				// from Driver, os.name Linux and user.name u, the path is /home/u/.sdb/Linux/u/.
				// With the property set to /tmp/x, the path is /tmp/x/.
				string syncPath = prop.getProperty("dramevel.dbtech.jdbc.syncfile", null);
				if (syncPath != null)
				{
					sb.append(syncPath);
				}
				else
				{
					sb.append(java.lang.System.getProperty("user.home"));
					sb.append(java.io.File.separatorChar);
					sb.append(".sdb");
					sb.append(java.io.File.separatorChar);
					if (Driver.computername != null)
					{
						sb.append(Driver.computername);
					}
					else
					{
						sb.append(java.lang.System.getProperty("os.name"));
					}
					sb.append(java.io.File.separatorChar);
					sb.append(java.lang.System.getProperty("user.name"));
				}
				// The trailing separator lets callers append file names directly.
				sb.append(java.io.File.separatorChar);
				TraceConfiguration.configPath = sb.toString();
				java.io.File dir = new java.io.File(TraceConfiguration.configPath);
				dir.mkdirs();
			}
			return TraceConfiguration.configPath;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(266)]
		internal virtual string getSharedMemoryName()
		{
			// This is the same file that attach maps.
			return TraceConfiguration.getConfigPath() + "jdbctrace.shm";
		}

		public virtual bool isShmAttached()
		{
			// True only after attach mapped the file successfully.
			return this.shmAttached;
		}

		public virtual bool isShmAttachFailed()
		{
			// True only when attach threw; false both on success and when attach returned early.
			return this.shmAttachFailed;
		}
	}
}
