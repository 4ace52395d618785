/*
 * Reads and writes a descriptor's public properties as XML child elements named after each
 * property, through IXmlSerializable. GetSerializedProperties chooses which properties take part,
 * and ReadXml and WriteXml both dispatch on property type. Primitives, strings, enums and Type
 * values are handled as plain text. Generic lists and arrays are handled item by item, and any
 * other type goes through XmlSerializer. Collections of Type are written as elements named "Type"
 * holding assembly-qualified names, and are read back with Type.GetType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;

namespace Sybase.Core.Platform
{
	using Sybase.Core.Util;

	/// <summary>
	/// Describes a pluggable component.
	/// </summary>
	[
	DebuggerDisplay( "{FullName}" ), 
	] 
	public abstract class PluggableComponentDescriptor : Attribute, IXmlSerializable
	{
		#region Serialization framework

		public XmlSchema GetSchema()
		{
			return null;
		}

		public virtual void ReadXml( XmlReader reader )
		{
			Dictionary <string, PropertyInfo > serializedProperties
				= GetSerializedProperties().ToDictionary <PropertyInfo, string >( p => p.Name );

			// The ReadElementContent calls and XmlSerializer already leave the reader on the next
			// node, so positioned skips the Read that would otherwise step over a sibling element.
			// Elements whose name matches no serialized property are passed over one node at a
			// time.
			bool positioned = false;
			while (positioned || reader.Read())
			{
				positioned = false;
				PropertyInfo property;
				if (reader.NodeType == XmlNodeType.Element
					&& serializedProperties.TryGetValue( reader.Name, out property ))
				{
					Type propertyType = property.PropertyType;
					if (propertyType.IsPrimitive || typeof( string ).Equals( propertyType ))
					{
						// ReadElementContentAsObject gives the element's text, and
						// Convert.ChangeType turns it into the property's type; for example,
						// content "5" becomes 5 for an int property.
						property.SetValue( this, Convert.ChangeType( reader.ReadElementContentAsObject(), propertyType ), null );
						positioned = true;
					}
					else if (propertyType.IsEnum)
					{
						property.SetValue( this, Enum.Parse( propertyType, reader.ReadElementContentAsString() ), null );
						positioned = true;
					}
					else if (typeof( IList ).IsAssignableFrom( propertyType ) && propertyType.IsGenericType)
					{
						// An existing list is filled in place. A new list is created only when the
						// property is writable, non-abstract and currently null; if there is still
						// no list, the element is not read here.
						IList list = (IList)property.GetValue( this, null );

						if (property.CanWrite && null == list && false == propertyType.IsAbstract)
						{
							list = (IList)Activator.CreateInstance( propertyType );
							property.SetValue( this, list, null );
						}

						if (null != list)
						{
							Type elementType = GetEnumerableElementType( propertyType );
							ReadEnumerableElements( reader, elementType, list );
						}
					}
					else if (propertyType.IsArray)
					{
						// Array items are first collected into a temporary List of the element
						// type and then copied into an array of exactly that length; for example,
						// three child elements give an array of length 3.
						Type elementType = GetEnumerableElementType( propertyType );
						IList list = (IList)Activator.CreateInstance(
							typeof( List < > ).MakeGenericType( elementType ) );
						ReadEnumerableElements( reader, elementType, list );

						int cnt = list.Count;
						Array array = Array.CreateInstance( elementType, cnt );
						for (int i = 0; i < cnt; i++)
						{
							array.SetValue( list[i], i );
						}

						property.SetValue( this, array, null );
					}
					else
					{
						object subtree = DeserializeElement( reader, propertyType );

						property.SetValue( this, subtree, null );
						// A Type property is read with ReadString, which leaves the reader on the
						// end tag, so the loop must Read again. XmlSerializer.Deserialize moves
						// past the whole element, so for other types the current position is kept.
						positioned = !typeof( Type ).Equals( propertyType );
					}
				}
			}
		}

		public virtual void WriteXml( XmlWriter writer )
		{
			// Mapping the empty prefix to the empty namespace stops XmlSerializer from adding xsi
			// and xsd declarations to the nested elements.
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( "", "" );

			foreach (PropertyInfo property in GetSerializedProperties())
			{
				object value = property.GetValue( this, null );

				if (null == value)
					continue;

				Type propertyType = property.PropertyType;
				if (propertyType.IsPrimitive ||
					propertyType.IsEnum ||
					typeof( string ).Equals( propertyType ) ||
					typeof( Type ).Equals( propertyType ))
				{
					// Type values are stored as assembly-qualified names so that
					// DeserializeElement can resolve them again with Type.GetType.
					if (typeof( Type ).Equals( propertyType ))
					{
						value = ((Type)value).AssemblyQualifiedName;
					}

					DefaultValueAttribute defaultValue = property.GetCustomAttribute <DefaultValueAttribute >( false );

					// With no DefaultValue, or one whose text is empty, the element is written
					// only when the value's text is not empty. Otherwise it is written only when
					// the value differs from the default; for example, with DefaultValue(0), an
					// int 0 is left out and 3 is written.
					if ( defaultValue == null || defaultValue.Value == null || String.IsNullOrEmpty( defaultValue.Value.ToString() )
						? value != null && !String.IsNullOrEmpty( value.ToString() )   // value is not empty
						: ! defaultValue.Value.Equals( value ) )   // value differs from the default value
					{
						writer.WriteElementString( property.Name, value.ToString() );
					}
				}
				else
				{
					try
					{
						// The start tag is written before any type checks, and the finally block
						// closes it on every path. This includes the continue for collections with
						// no known element type, so such properties still appear as empty
						// elements.
						writer.WriteStartElement( property.Name );

						if (value is IEnumerable)
						{
							Type elementType = GetEnumerableElementType( propertyType );
							if (null == elementType)
								continue; // Skip serialization of such collections.

							// No serializer is built for Type elements, because each one is
							// written by hand as a "Type" element holding its assembly-qualified
							// name. Null items are skipped.
							XmlSerializer serializer = typeof( Type ).Equals( elementType ) ? null : new XmlSerializer( elementType );

							foreach (object item in (IEnumerable)value)
							{
								if (item is Type)
								{
									writer.WriteStartElement( typeof( Type ).Name );
									writer.WriteString( ((Type)item).AssemblyQualifiedName );
									writer.WriteEndElement();
									continue;
								}

								if (null == item)
									continue;

								serializer.Serialize( writer, item, ns );
							}
						}
						else
						{
							XmlSerializer serializer = new XmlSerializer( propertyType );
							serializer.Serialize( writer, value, ns );
						}
					}
					finally
					{
						writer.WriteEndElement();
					}
				}
			}
		}

		#region Static helpers

		/// <summary>
		/// Fills targetList from the children of the element the reader is on, sharing one
		/// XmlSerializer across all items of a non-Type element type. The inner loop checks the
		/// outer reader, which moves together with the subtree reader, and it keeps deserializing
		/// while each step leaves the reader on a child element.
		/// </summary>
		private static void ReadEnumerableElements( XmlReader reader, Type elementType,
			IList targetList )
		{
			XmlReader subtreeReader = reader.ReadSubtree();
			XmlSerializer serializer = elementType.Equals( typeof( Type ) ) ? null : new XmlSerializer( elementType );
			subtreeReader.Read(); // Move to the wrapping element.
			while (subtreeReader.Read())
			{
				while (reader.NodeType == XmlNodeType.Element)
				{
					object element = DeserializeElement( reader, elementType, serializer );

					targetList.Add( element );
				}
			}
		}

		private static object DeserializeElement( XmlReader reader, Type elementType )
		{
			return DeserializeElement( reader, elementType, null );
		}

		/// <summary>
		/// Type elements are resolved from their text with Type.GetType, which gives null for a
		/// name it cannot find. Any other type is read with the serializer passed in, or with a new
		/// one when none is given.
		/// </summary>
		private static object DeserializeElement( XmlReader reader, Type elementType, XmlSerializer deserializer )
		{
			object element = null;

			if (elementType.Equals( typeof( Type ) ))
			{
				element = Type.GetType( reader.ReadString() );
			}
			else
			{
				if (null == deserializer)
				{
					deserializer = new XmlSerializer( elementType );
				}

				element = deserializer.Deserialize( reader );
			}
			return element;
		}

		#endregion

		#endregion

		#region Encapsulated fields

		/// <summary>
		/// Gets or sets the assembly-qualified fully qualified name of the runtime class
		/// of the pluggable component being described.
		/// </summary>
		[
		EditorBrowsable( EditorBrowsableState.Never ), 
		] protected internal virtual string FullName { get; internal set; }

		/// <summary>
		/// Yields each public instance property that can be read and can either be set, or, for a
		/// generic IList type, be filled in place without a setter. Properties declared directly on
		/// PluggableComponentDescriptor, ExtensionDescriptor or Configuration are left out.
		/// </summary>
		private IEnumerable <PropertyInfo> GetSerializedProperties()
		{
			foreach (PropertyInfo property in GetType().GetProperties(
				BindingFlags.Public | BindingFlags.Instance ))
			{
				Type propertyType = property.PropertyType;

				if (false == property.CanRead
					|| (false == property.CanWrite
						&& ( ! typeof( IList ).IsAssignableFrom( propertyType )
							 ||  ! propertyType.IsGenericType ) ))
				{
					continue; // Never mind non-persistent property.
				}

				Type declaringType = property.DeclaringType;
				if (typeof( PluggableComponentDescriptor ).Equals( declaringType )
					|| typeof( ExtensionDescriptor ).Equals( declaringType )
					|| typeof( Configuration ).Equals( declaringType ))
				{
					continue; // never mind persistent properties coming from base clases.
				}

				yield return property;
			}
		}

		#endregion

		#region Utilities

		/// <summary>
		/// A null result makes WriteXml skip the items of that collection.
		/// </summary>
		private static Type GetEnumerableElementType( Type enumerableType )
		{
			return enumerableType.GetEnumerableElementType();
		}

		#endregion
	}
}
