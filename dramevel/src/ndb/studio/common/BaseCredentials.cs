/*
 * Holds a username and password pair and treats two holders as equal when their combined text
 * "username:password" matches. getName builds that text, and both hashCode and equals depend only
 * on it, so the two methods stay consistent with each other.
 */
using System;

namespace dramevel.ndb.studio.common
{
	public class BaseCredentials : global::java.lang.Object
	{
		private string username;
		
		private string password;
		
		/// <summary>
		/// Joins the two fields with a colon. String.valueOf and StringBuilder.append write a null
		/// field as the text "null", so ("sa", "pw") gives "sa:pw" and (null, "x") gives "null:x".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)67)]
		private string getName()
		{
			return new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.username)).append(":").append(this.password).toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 157, 104, 103, 103})]
		public BaseCredentials(string username, string password) : base()
		{
			this.username = username;
			this.password = password;
		}
		
		public virtual string getPassword()
		{
			return this.password;
		}
		
		public virtual string getUsername()
		{
			return this.username;
		}
		
		/// <summary>
		/// Applies the usual 31-based seed to the single joined string, so the result is 31 plus
		/// that string's hash. Objects that equals accepts therefore get the same hash.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 180, 98, 100, 54, 130})]
		public override int hashCode()
		{
			int i = 1;
			i = 31 * i + (getName() != null ? global::java.lang.String.instancehelper_hashCode(getName()): 0);
			return i;
		}
		
		/// <summary>
		/// Demands the exact same runtime type, so a subclass instance never equals a plain
		/// BaseCredentials even if it holds the same pair. Otherwise it compares the joined strings
		/// by content.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 191, 100, 98, 99, 98, 110, 98, 103, 104,
				104, 98, 115, 98})]
		public override bool equals(object obj)
		{
			if (this == obj)
				return true;
			if (obj == null)
				return false;
			if (this.GetType() != obj.GetType())
				return false;
			dramevel.ndb.studio.common.BaseCredentials baseCredentials = (dramevel.ndb.studio.common.BaseCredentials) obj;
			if (getName() == null) {
				if (baseCredentials.getName() != null)
					return false;
			}
			else if (!global::java.lang.String.instancehelper_equals(getName(), baseCredentials.getName()))
				return false;
			return true;
		}
	}
}
