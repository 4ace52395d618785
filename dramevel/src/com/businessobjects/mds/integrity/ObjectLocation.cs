/*
 * Immutable value that describes where something sits using four strings: a name, an identifier, a
 * location and a resource. The constructor rejects a null in any of them, so equals, hashCode and
 * toString use the fields without null checks. Two instances are equal only if they have the exact
 * same runtime class and all four strings match. hashCode combines the same four strings, so equal
 * instances hash alike.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.businessobjects.mds.integrity
{
	public class ObjectLocation : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string identifier;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string location;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string resource;

		public const string IDENTIFIER = "identifier";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 104, 109,
			107, 103, 103, 103,
			104
		})]
		public ObjectLocation(string name, string identifier, string location, string resource)
		{
			// A null in any single argument fails construction with IllegalArgumentException;
			// empty strings are accepted.
			if (name == null || identifier == null || location == null || resource == null)
				throw new IllegalArgumentException();
			this.name = name;
			this.identifier = identifier;
			this.location = location;
			this.resource = resource;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual string getIdentifier()
		{
			return identifier;
		}

		public virtual string getLocation()
		{
			return location;
		}

		public virtual string getResource()
		{
			return resource;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			22, 100, 98, 112,
			130, 135, 127, 26,
			54
		})]
		public override bool equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}
			else if (obj == null || java.lang.Object.instancehelper_getClass(obj) != ClassLiteral<ObjectLocation>.Value)
			{
				// Reached for null and for any object whose runtime class is not exactly
				// ObjectLocation, so a subclass instance is never equal and equals stays
				// symmetric.
				return false;
			}
			else
			{
				ObjectLocation ol = (ObjectLocation)obj;

				if (java.lang.String.instancehelper_equals(name, ol.name) && java.lang.String.instancehelper_equals(identifier, ol.identifier) && java.lang.String.instancehelper_equals(location, ol.location) && java.lang.String.instancehelper_equals(resource, ol.resource))
					return true;

				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(85)]
		public override int hashCode()
		{
			// XOR of the four string hashes; two fields holding the same string cancel out, e.g.
			// name "a" and identifier "a" together contribute 0, leaving only location and
			// resource to decide the result.
			return java.lang.String.instancehelper_hashCode(name) ^ java.lang.String.instancehelper_hashCode(identifier) ^ java.lang.String.instancehelper_hashCode(location) ^ java.lang.String.instancehelper_hashCode(resource);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			40, 107, 119, 119,
			119, 119, 140
		})]
		public override string toString()
		{
			// 128 is only the starting capacity and the builder grows for longer values; the
			// output looks like {name="a", identifier="b", location="c", resource="d"}, with
			// quotes inside values left as they are.
			StringBuilder sb = new StringBuilder(128);

			sb.append("{name=\"").append(name);
			sb.append("\", identifier=\"").append(identifier);
			sb.append("\", location=\"").append(location);
			sb.append("\", resource=\"").append(resource);
			sb.append("\"}");

			return sb.toString();
		}
	}
}
