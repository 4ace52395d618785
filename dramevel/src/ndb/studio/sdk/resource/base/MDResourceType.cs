/*
 * Describes a resource by a role string (main, dependent or additional), a repository version
 * string (latest, active, inactive or history) and a historical version number. The public
 * factories create the three roles at the latest version, while the internal constructors accept
 * any role and version. The version string and number can be changed afterwards, but the role has
 * no setter.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace dramevel.ndb.studio.sdk.resource.@base
{
	public class MDResourceType : java.lang.Object
	{
		public static string REPOSITORY_LATEST;
		public static string REPOSITORY_INACTIVE;
		public static string REPOSITORY_ACTIVE;
		public static string REPOSITORY_HISTORY;
		public static string MAIN;
		public static string DEPENDENT;
		public static string ADDITIONAL;
		/// <summary>
		/// Holds -1 from both constructors and changes only when setHistoricalVersion is called.
		/// </summary>
		private int historicalVersion;
		private string type;
		private string repositoryVersion;

		[LineNumberTable(new byte[] {159, 181, 232, 57, 231, 72, 103, 107})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MDResourceType(string type) : base()
		{
			this.historicalVersion = -1;
			this.type = type;
			// The literal "latest" equals REPOSITORY_LATEST, so one-argument instances start at
			// the latest repository version.
			this.repositoryVersion = "latest";
		}

		static MDResourceType()
		{
			MAIN = "main";
			DEPENDENT = "dependent";
			ADDITIONAL = "additional";
			REPOSITORY_LATEST = "latest";
			REPOSITORY_ACTIVE = "active";
			REPOSITORY_INACTIVE = "inactive";
			REPOSITORY_HISTORY = "history";
		}

		[LineNumberTable(19)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MDResourceType getMainType()
		{
			// Each call returns a new instance, so changing the version of one returned object
			// does not affect objects from later calls.
			return new MDResourceType(MAIN);
		}

		[LineNumberTable(23)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MDResourceType getDependentType()
		{
			return new MDResourceType(DEPENDENT);
		}

		[LineNumberTable(27)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MDResourceType getAdditionalType()
		{
			return new MDResourceType(ADDITIONAL);
		}

		[LineNumberTable(new byte[] {159, 186, 232, 52, 231, 77, 103, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal MDResourceType(string type, string repositoryVersion) : base()
		{
			this.historicalVersion = -1;
			this.type = type;
			this.repositoryVersion = repositoryVersion;
		}

		public virtual string getType()
		{
			return this.type;
		}

		public virtual string getRepositoryVersion()
		{
			return this.repositoryVersion;
		}

		public virtual void setRepositoryVersion(string repositoryVersion)
		{
				this.repositoryVersion = repositoryVersion;
		}

		/// <summary>
		/// Stores any int without checking it against the repository version, so a type can hold
		/// version "latest" and historicalVersion 5 at once.
		/// </summary>
		public virtual void setHistoricalVersion(int historyVersion)
		{
				this.historicalVersion = historyVersion;
		}

		public virtual int getHistoricalVersion()
		{
			return this.historicalVersion;
		}
	}
}
