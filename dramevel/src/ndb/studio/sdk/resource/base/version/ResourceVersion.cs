/*
 * Holds a four-part version (major, minor, micro and a text qualifier) that is created only
 * through the static build overloads. Each overload fills the missing parts with 0 and an empty
 * qualifier, then calls build(int,int,int,string). That method runs validate and returns null if
 * any number is negative or the qualifier has a character outside validChars. The string overload
 * parses dotted text into the same path. toString, equals and hashCode all use every part.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.sdk.resource.@base.version
{
	using System;
	
	public class ResourceVersion : global::java.lang.Object
	{
		public static dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion V0;
		public static dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion V1;
		private int major;
		private int minor;
		private int micro;
		private string qualifier;
		/// <summary>
		/// Every qualifier character must appear in this string; the dot is not in it, so a
		/// validated qualifier never contains one.
		/// </summary>
		internal const string validChars = @"ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789abcdefghijklmonpqrstuvwxyz_-()";
		
		public static dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion build(int major, int minor)
		{
			return build(major, minor, 0, "");
		}
		
		public static dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion build(int major, int minor, int micro, string qualifier)
		{
			dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion version = new dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion(major, minor, micro, qualifier);
			// Invalid parts give null instead of an exception; for example, build(1, -2, 0, "")
			// returns null.
			return version.validate() ? version : null;
		}
		
		/// <summary>
		/// Splits the text on dots. "2.5" gives major 2, minor 5, micro 0 and qualifier "".
		/// "2.5.1.rc1" fills all four parts. Any tokens after the fourth are ignored.
		/// </summary>
		public static dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion build(string sv)
		{
			java.util.StringTokenizer st = new java.util.StringTokenizer(sv, ".", false);
			int major = 0;
			
			int minor = 0;
			
			int micro = 0;
			string qualifier = "";
			{
				try
				{
					// An empty string, or one made only of dots, has no tokens, so nextToken
					// throws NoSuchElementException; it is rethrown as IllegalArgumentException.
					string token = st.nextToken();
					// A non-numeric token among the first three, such as "x.1", throws
					// NumberFormatException, which is also rethrown as IllegalArgumentException; a
					// negative number parses but makes build return null.
					major = global::java.lang.Integer.parseInt(token);
					if (st.hasMoreTokens())
					{
						token = st.nextToken();
						minor = global::java.lang.Integer.parseInt(token);
					}
					
					if (st.hasMoreTokens())
					{
						token = st.nextToken();
						micro = global::java.lang.Integer.parseInt(token);
					}
					
					if (st.hasMoreTokens())
					{
						qualifier = st.nextToken();
					}
					
					return build(major, minor, micro, qualifier);
				}
				catch (global::java.lang.NumberFormatException e)
				{
					throw new global::java.lang.IllegalArgumentException(e);
				}
				catch (global::java.util.NoSuchElementException e)
				{
					throw new global::java.lang.IllegalArgumentException(e);
				}
			}
		}
		
		public static dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion build(int major)
		{
			return build(major, 0, 0, "");
		}
		
		public static dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion build(int major, int minor, int micro)
		{
			return build(major, minor, micro, "");
		}
		
		private ResourceVersion(int major, int minor, int micro, string qualifier)
		{
			this.major = 0;
			this.minor = 0;
			this.micro = 0;
			this.qualifier = null;
			this.major = major;
			this.minor = minor;
			this.micro = micro;
			this.qualifier = qualifier;
		}
		
		private bool validate()
		{
			if (this.major < 0)
			{
				return false;
			}
			
			if (this.minor < 0)
			{
				return false;
			}
			
			if (this.micro < 0)
			{
				return false;
			}
			
			// A null qualifier passes, and so does an empty one, because the loop then runs zero
			// times.
			if (this.qualifier != null)
			{
				for (int i = 0; i < global::java.lang.String.instancehelper_length(this.qualifier); i++)
				{
					if (global::java.lang.String.instancehelper_indexOf(dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion.validChars, global::java.lang.String.instancehelper_charAt(this.qualifier, i)) == -1)
					{
						return false;
					}
					 
				}
				
			}
			
			return true;
		}
		
		public virtual int getMajor()
		{
			return this.major;
		}
		
		static ResourceVersion()
		{
			// V0 is 0.0 and V1 is 1.0; getCurrentMajorVersion reads V0 and so returns 0.
			dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion.V0 = build(0, 0);
			dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion.V1 = build(1, 0);
		}
		
		public override string toString()
		{
			global::java.lang.StringBuilder builder = new global::java.lang.StringBuilder();
			// Minor is always printed, micro only when it is non-zero, and the qualifier only when
			// it is non-empty. So build(1,0) prints "1.0" and build(1,2,3,"b") prints "1.2.3.b".
			builder.append(this.major).append(".").append(this.minor);
			if (this.micro != 0)
			{
				builder.append(".").append(this.micro);
			}
			
			if ((this.qualifier != null) && (global::java.lang.String.instancehelper_length(this.qualifier) != 0))
			{
				builder.append(".").append(this.qualifier);
			}
			
			return builder.toString();
		}
		
		public override int hashCode()
		{
			// Mixes the parts in the same order that equals compares them (major, micro, minor,
			// qualifier), so equal versions get equal hashes.
			int result = 1;
			result = 31 * result + this.major;
			result = 31 * result + this.micro;
			result = 31 * result + this.minor;
			result = 31 * result + ((this.qualifier != null) ? global::java.lang.String.instancehelper_hashCode(this.qualifier) : 0);
			return result;
		}
		
		public override bool equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			
			if (obj == null)
			{
				return false;
			}
			
			// Requires the exact same runtime type, so an instance of a subclass never equals a
			// plain ResourceVersion.
			if (this.GetType() != obj.GetType())
			{
				return false;
			}
			
			dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion version = (dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion)obj;
			if (this.major != version.major)
			{
				return false;
			}
			
			if (this.micro != version.micro)
			{
				return false;
			}
			
			if (this.minor != version.minor)
			{
				return false;
			}
			
			// A null qualifier matches only another null, so a null qualifier and an empty one
			// count as different.
			if (this.qualifier == null)
			{
				if (version.qualifier != null)
				{
					return false;
				}
				
			}
			else if (!global::java.lang.String.instancehelper_equals(this.qualifier, version.qualifier))
			{
				return false;
			}
			 
			return true;
		}
		
		public virtual bool isSameMajor(dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion version)
		{
			// Only the major numbers are compared; passing a null version throws.
			if (this.major == version.major)
				return true;
			return false;
		}
		
		/// <summary>
		/// The setters assign values without running validate, so the range checks in build apply
		/// only to the values given at construction.
		/// </summary>
		public virtual void setMajor(int major)
		{
			this.major = major;
		}
		
		public virtual int getMinor()
		{
			return this.minor;
		}
		
		public virtual void setMinor(int minor)
		{
			this.minor = minor;
		}
		
		public virtual int getMicro()
		{
			return this.micro;
		}
		
		public virtual void setMicro(int micro)
		{
			this.micro = micro;
		}
		
		public virtual string getQualifier()
		{
			return this.qualifier;
		}
		
		public virtual void setQualifier(string qualifier)
		{
			this.qualifier = qualifier;
		}
		
		public static string getValidChars()
		{
			return dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion.validChars;
		}
		
		public static int getCurrentMajorVersion()
		{
			return dramevel.ndb.studio.sdk.resource.@base.version.ResourceVersion.V0.getMajor();
		}
	}
	
}

#pragma warning restore 1591
