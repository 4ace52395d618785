/*
 * Pairs a user name with a workspace name and gives instances value equality and a matching hash
 * over those two strings. Both fields stay mutable through the setters, so an instance changed
 * while held in a hashed collection can no longer be found there.
 */
using System;
using dramevel.ndb.studio.sdk.repository.capability;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.capability.impl
{
	[SourceFile("Workspace.java"), Modifiers(Modifiers.Public), Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.repository.capability.IWorkspace"
	})]
	public class Workspace : global::java.lang.Object, IWorkspace
	{
		private string user;
		private string workspace;

		public virtual string getUser()
		{
			return user;
		}

		public virtual string getWorkspace()
		{
			return workspace;
		}

		// Leaves both user and workspace null until the setters are called.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			158,
			102
		})]
		public Workspace()
		{
		}

		// The workspace starts as an empty string rather than null, so this instance is not equal
		// to one built with the same user and a null workspace.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			161,
			104,
			103,
			107
		})]
		public Workspace(string userName)
		{
			user = userName;
			workspace = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			166,
			104,
			103,
			103
		})]
		public Workspace(string userName, string workspace)
		{
			user = userName;
			this.workspace = workspace;
		}

		public virtual void setUser(string user)
		{
			this.user = user;
		}

		public virtual void setWorkspace(string workspace)
		{
			this.workspace = workspace;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			5,
			139,
			103,
			103,
			108,
			108,
			115,
			119,
			131
		})]
		public override bool equals(object target)
		{
			// Two nulls compare equal here. Equality crosses implementations; hashCode is built from
			// the same two strings so equal workspaces land in the same hash bucket.
			if (target is IWorkspace)
			{
				IWorkspace other = (IWorkspace)target;
				bool sameUser = string.Equals(other.getUser(), getUser());
				return sameUser && string.Equals(other.getWorkspace(), getWorkspace());
			}
			// Any target that is not an IWorkspace, including null, falls back to java.lang.Object
			// reference identity, which gives false for null.
			return base.equals(target);
		}

		public override int hashCode()
		{
			string u = getUser();
			string w = getWorkspace();
			int result = u == null ? 0 : u.GetHashCode();
			// Combines the two hashes as user times 31 plus workspace, with null counting as 0.
			// For example, both fields null gives 0, and int overflow wraps silently.
			return result * 31 + (w == null ? 0 : w.GetHashCode());
		}
	}
}
