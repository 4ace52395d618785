/*
 * Holds a version as major, minor and patch numbers plus a trailing changelist text, and renders
 * it as dotted strings. The values come from one of three constructors: defaults only, a database
 * version text parsed by parseDatabaseVersion, or manifest or package metadata parsed by
 * parseOldVersion. Every constructor first sets the default 1.00.00.000000 state, so any part that
 * parsing does not reach keeps its default. The three formatting methods share one layout and
 * differ only in whether the package prefix and the commit hash are added.
 */
using java.io;
using java.lang;
using java.net;
using java.util.jar;
using System;
namespace dramevel.db.util
{
	public class VersionInfo : java.lang.Object
	{
		private int majorVersion;
		private int minorVersion;
		private int patchLevel;
		/// <summary>
		/// Whatever text follows the third number, kept as it stands; getVersionName returns it.
		/// </summary>
		private string changelist;
		/// <summary>
		/// Put in front of the number by toShortString and toString; it stays empty unless the
		/// metadata constructor fills it.
		/// </summary>
		private string packagePrefix;
		private string githash;
		public VersionInfo(string databaseVersion)
		{
			this.majorVersion = 1;
			this.minorVersion = 0;
			this.patchLevel = 0;
			this.changelist = "000000";
			this.packagePrefix = "";
			this.githash = "";
			this.parseDatabaseVersion(databaseVersion);
		}
		public VersionInfo()
		{
			this.majorVersion = 1;
			this.minorVersion = 0;
			this.patchLevel = 0;
			this.changelist = "000000";
			this.packagePrefix = "";
			this.githash = "";
		}
		public virtual string toShortString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append(this.packagePrefix);
			stringBuffer.append(this.majorVersion);
			stringBuffer.append('.');
			// Minor and patch are padded to at least two digits: 5 gives "05", 12 stays "12", and
			// 123 stays "123", so the defaults print as 1.00.00.000000.
			if (this.minorVersion < 10)
			{
				stringBuffer.append("0");
			}
			stringBuffer.append(this.minorVersion);
			stringBuffer.append('.');
			if (this.patchLevel < 10)
			{
				stringBuffer.append('0');
			}
			stringBuffer.append(this.patchLevel);
			stringBuffer.append(".");
			stringBuffer.append(this.changelist);
			return stringBuffer.toString();
		}
		public virtual int getMajorVersion()
		{
			return this.majorVersion;
		}
		public virtual int getMinorVersion()
		{
			return this.minorVersion;
		}
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append(this.packagePrefix);
			stringBuffer.append(this.majorVersion);
			stringBuffer.append('.');
			if (this.minorVersion < 10)
			{
				stringBuffer.append("0");
			}
			stringBuffer.append(this.minorVersion);
			stringBuffer.append('.');
			if (this.patchLevel < 10)
			{
				stringBuffer.append('0');
			}
			stringBuffer.append(this.patchLevel);
			stringBuffer.append(".");
			stringBuffer.append(this.changelist);
			// Same layout as toShortString, followed by the commit hash from the manifest, which
			// stays empty for the other two constructors.
			stringBuffer.append(" (Commit-Hash: ");
			stringBuffer.append(this.githash);
			stringBuffer.append(")");
			return stringBuffer.toString();
		}
		public virtual string toShortVersionNumberString()
		{
			// Same layout as toShortString, but without the package prefix.
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append(this.majorVersion);
			stringBuffer.append('.');
			if (this.minorVersion < 10)
			{
				stringBuffer.append("0");
			}
			stringBuffer.append(this.minorVersion);
			stringBuffer.append('.');
			if (this.patchLevel < 10)
			{
				stringBuffer.append('0');
			}
			stringBuffer.append(this.patchLevel);
			stringBuffer.append(".");
			stringBuffer.append(this.changelist);
			return stringBuffer.toString();
		}
		/// <summary>
		/// Tries two sources of version metadata in turn and stops at the first that succeeds; if
		/// neither does, defaultString becomes the prefix.
		/// </summary>
		public VersionInfo(string packageName, string defaultString)
		{
			this.majorVersion = 1;
			this.minorVersion = 0;
			this.patchLevel = 0;
			this.changelist = "000000";
			this.packagePrefix = "";
			this.githash = "";
			try
			{
				Class @class = this.getClass();
				// The class's own resource URL is cut just before its package path and MANIFEST.MF
				// is appended, which gives the manifest of the archive or directory this class was
				// loaded from.
				string url = @class.getResource("/com/sap/db/util/VersionInfo.class").toString();
				url = url.Substring(0, url.IndexOf("com/sap/db/util/VersionInfo.class")) + "META-INF/MANIFEST.MF";
				Manifest manifest = new Manifest(new URL(url).openStream());
				Attributes mainAttributes = manifest.getMainAttributes();
				this.githash = mainAttributes.getValue("Commit-Hash");
				// Title, vendor and version come from the manifest's per-entry section, not from
				// its main attributes. Any exception, including a version text that
				// parseOldVersion cannot parse, drops through to the package lookup.
				mainAttributes = manifest.getAttributes("com/sap/db/jdbc/");
				StringBuffer stringBuffer = new StringBuffer();
				stringBuffer.append("package dramevel.db.jdbc");
				stringBuffer.append(", ");
				stringBuffer.append(mainAttributes.getValue("Implementation-Title"));
				stringBuffer.append(", ");
				stringBuffer.append(mainAttributes.getValue("Implementation-Vendor"));
				stringBuffer.append(", ");
				this.packagePrefix = stringBuffer.toString();
				this.parseOldVersion(mainAttributes.getValue("Implementation-Version"));
				return;
			}
			catch (System.Exception)
			{
			}
			// Falls back to Package metadata. A null package, or any exception, leaves
			// defaultString as the prefix. Version fields or the hash set before an earlier
			// failure are not reset.
			StringBuffer prefix = new StringBuffer();
			try
			{
				Package pkg = Package.getPackage(packageName);
				if (pkg != null)
				{
					prefix.append("package ");
					prefix.append(pkg.getName());
					prefix.append(", ");
					prefix.append(pkg.getImplementationTitle());
					prefix.append(", ");
					prefix.append(pkg.getImplementationVendor());
					prefix.append(", ");
					this.packagePrefix = prefix.toString();
					this.parseOldVersion(pkg.getImplementationVersion());
					return;
				}
			}
			catch (System.Exception)
			{
			}
			this.packagePrefix = defaultString;
		}
		/// <summary>
		/// Skips leading spaces, then splits at the first three dots: " 2.00.045.00.1575" gives
		/// major 2, minor 0, patch 45 and changelist "00.1575". A bad number or a missing dot ends
		/// parsing quietly, so the fields already set keep their values and the rest keep their
		/// defaults.
		/// </summary>
		private void parseDatabaseVersion(string text)
		{
			this.majorVersion = 1;
			this.minorVersion = 0;
			this.patchLevel = 0;
			this.changelist = "000000";
			try
			{
				int i;
				for (i = 0; java.lang.Character.isSpaceChar(text[i]); i++)
				{
				}
				int start = i;
				while (text[i] != '.')
				{
					i++;
				}
				int end = i;
				this.majorVersion = java.lang.Integer.parseInt(text.Substring(start, end - start));
				i++;
				start = i;
				while (text[i] != '.')
				{
					i++;
				}
				end = i;
				this.minorVersion = java.lang.Integer.parseInt(text.Substring(start, end - start));
				i++;
				start = i;
				while (text[i] != '.')
				{
					i++;
				}
				end = i;
				this.patchLevel = java.lang.Integer.parseInt(text.Substring(start, end - start));
				i++;
				this.changelist = text.Substring(i);
			}
			catch (NumberFormatException)
			{
			}
			catch (IndexOutOfRangeException)
			{
			}
			catch (ArgumentOutOfRangeException)
			{
			}
		}
		/// <summary>
		/// Same walk as parseDatabaseVersion, except that the patch number ends at a space and the
		/// spaces after it are skipped, so "1.2.3   45" gives 1, 2, 3 and "45". It catches nothing,
		/// so text with no space after the patch number raises an index exception, which the
		/// metadata constructor catches.
		/// </summary>
		private void parseOldVersion(string text)
		{
			int i;
			for (i = 0; java.lang.Character.isSpaceChar(text[i]); i++)
			{
			}
			int start = i;
			while (text[i] != '.')
			{
				i++;
			}
			int end = i;
			this.majorVersion = java.lang.Integer.parseInt(text.Substring(start, end - start));
			i++;
			start = i;
			while (text[i] != '.')
			{
				i++;
			}
			end = i;
			this.minorVersion = java.lang.Integer.parseInt(text.Substring(start, end - start));
			i++;
			start = i;
			while (!java.lang.Character.isSpaceChar(text[i]))
			{
				i++;
			}
			end = i;
			this.patchLevel = java.lang.Integer.parseInt(text.Substring(start, end - start));
			while (java.lang.Character.isSpaceChar(text[i]))
			{
				i++;
			}
			this.changelist = text.Substring(i);
		}
		public virtual int getMinorMinorVersion()
		{
			return this.patchLevel;
		}
		public virtual string getVersionName()
		{
			return this.changelist;
		}
		public virtual string getPackagePrefix()
		{
			return this.packagePrefix;
		}
	}
}
