using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.sdk.repository.i18n;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.exception
{
	/// <summary>
	/// Carries the URIs of objects that block an operation. getMessage always returns a fixed
	/// localized text, whatever the list holds.
	/// </summary>
	[SourceFile("DependentObjectExistsException.java"), Serializable, Modifiers(Modifiers.Public)]
	public class DependentObjectExistsException : global::java.lang.Exception
	{
		/// <summary>
		/// The list of missing objects
		/// </summary>
		[Signature("Ljava/util/List<Ljava/net/URI;>;")]
		private global::java.util.List missingObjects;

		private const long serialVersionUID = -2167054833624619415L;

		/// <summary>
		/// Creation of the DependentObjectExistsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			158,
			232,
			70,
			235,
			58
		})]
		public DependentObjectExistsException()
		{
			// Initialised empty so the add methods never meet a null list.
			missingObjects = new global::java.util.ArrayList();
		}

		/// <summary>
		/// Adds the given list of missing objects to the list of missing objects.
		/// 
		/// @param objects
		///            the objects that are missing
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			167,
			109
		})]
		[Signature("(Ljava/util/List<Ljava/net/URI;>;)V")]
		public virtual void addMissingObjects(global::java.util.List objects)
		{
			// Appends in order and keeps duplicates. A null argument throws NullPointerException
			// from addAll.
			missingObjects.addAll(objects);
		}

		/// <summary>
		/// Adds the given object to the list of missing objects.
		/// 
		/// @param object
		///            the object that was missing
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			171,
			109
		})]
		public virtual void addMissingObject(global::java.net.URI @object)
		{
			missingObjects.add(@object);
		}

		/// <summary>
		/// Retrieves the URIs of the missing objects.
		/// 
		/// @return the objects that are missing
		/// </summary>
		[Signature("()Ljava/util/List<Ljava/net/URI;>;")]
		public virtual global::java.util.List getMissingObjects()
		{
			// Returns the live list. Changes made by callers affect this exception.
			return missingObjects;
		}

		/// <summary>
		/// Overridden to have some more information
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(38)]
		public override string getMessage()
		{
			// Ignores any constructor message. The URIs must be read from getMissingObjects.
			return Messages.OBJ_DEPENDENT_ON_FOLLOWING_YMSG;
		}
	}
}
