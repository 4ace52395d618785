using java.lang;
using java.net;
using java.util;
using java.util.regex;
using dramevel.ndb.studio.sdk.@base.exceptions;
namespace dramevel.ndb.studio.sdk.@base
{
	public class URIToolKit : java.lang.Object
	{
		/// <summary>
		/// The full prefix is put before an authority to build absolute URIs, while
		/// NEWDB_SCHEME_FRAGMENT is the form URI.getScheme returns and is what isValid compares.
		/// </summary>
		public static string NEWDB_SCHEME = "newdb://";
		public static string NEWDB_SCHEME_FRAGMENT = "newdb";
		private const string TABLE_ENCODING_STRING = "#1A";
		private const string SPACE = " ";

		public static URI getURIfromString(string uriString)
		{
			return URIToolKit.getURIfromString(uriString, true);
		}

		public static URI getURIfromString(string uriString, bool encodeSegments)
		{
			int encode = (encodeSegments ? 1 : 0);
			if (uriString == null || String.instancehelper_length(uriString) == 0)
				return null;
			URI uriFromString = java.net.URI.create(uriString);
			if (URIToolKit.isValid(uriFromString))
			{
				// encodePath checks the same path, so its EmptyPathException is not expected here;
				// the empty catch keeps the unencoded URI if it is thrown.
				if (encode != 0 && uriFromString.getPath() != null && String.instancehelper_length(uriFromString.getPath()) != 0)
				{
					try
					{
						uriFromString = URIToolKit.encodePath(uriFromString);
					}
					catch (EmptyPathException)
					{
					}
				}
				return uriFromString;
			}
			return null;
		}

		/// <summary>
		/// The system name is neither escaped nor checked; it becomes the authority as written.
		/// </summary>
		public static URI getURIFromSystemName(string systemName)
		{
			return java.net.URI.create(String.instancehelper_concat(URIToolKit.NEWDB_SCHEME, systemName));
		}

		/// <summary>
		/// Reads the third path segment as the object name. With "/p/t/o.x", where the type for "t"
		/// has suffix "x", the result is "o", but "o.y" keeps ".y" because only the type's own
		/// suffix is cut. A path ending in "/" with fewer segments, such as "/p/", gives "". Other
		/// short or empty paths give null, and invalid URIs throw InvalidURIException.
		/// </summary>
		public static string getObjectNameFromURI(URI uri)
		{
			if (URIToolKit.isValid(uri))
			{
				string rawPath = uri.getRawPath();
				if (rawPath == null || String.instancehelper_length(rawPath) == 0)
					return null;
				// The raw path keeps %-escapes, so an escaped "%2F" is not taken as a separator.
				// Dropping the first character removes the leading slash, and Java's split drops
				// trailing empty strings, so "p/" yields only ["p"].
				string preProcessingString = String.instancehelper_substring(rawPath, 1);
				string[] components;
				if (String.instancehelper_indexOf(preProcessingString, "/") > 0)
					components = String.instancehelper_split(preProcessingString, "/");
				else
					components = new string[1]{ preProcessingString };
				if (components.Length > 2)
				{
					// isValid already matched components[1] against the registry, so type is not
					// null here.
					ResourceType type = URIToolKit.getResourceTypeFromURI(uri);
					string fileSuffix = null;
					if (String.instancehelper_contains(components[2], (CharSequence)"."))
						fileSuffix = String.instancehelper_substring(components[2], String.instancehelper_lastIndexOf(components[2], ".") + 1);
					// The name is decoded only after the suffix is removed, so an escaped "."
					// inside the name does not count as the suffix separator.
					return String.instancehelper_contains(components[2], (CharSequence)".") && fileSuffix != null && String.instancehelper_equals(type.getFileSuffix(), fileSuffix) ? URIToolKit.decode(String.instancehelper_substring(components[2], 0, String.instancehelper_lastIndexOf(components[2], "."))) : URIToolKit.decode(components[2]);
				}
				if (String.instancehelper_endsWith(preProcessingString, "/"))
					return "";
			}
			else
			{
				throw new InvalidURIException();
			}
			return null;
		}

		/// <summary>
		/// The authority is the whole system name; relative URIs have none and give null.
		/// </summary>
		public static string getSystemNameFromURI(URI uri)
		{
			if (URIToolKit.isValid(uri))
				return uri.getAuthority();
			throw new InvalidURIException();
		}

		public static bool isValid(URI uri)
		{
			int scheme = 0;
			int fragmentType = 0;
			if (uri == null)
				return false;
			if (uri.getScheme() != null)
			{
				if (String.instancehelper_equals(uri.getScheme(), URIToolKit.NEWDB_SCHEME_FRAGMENT))
				{
					scheme = 1;
				}
				else
				{
					return false;
				}
			}
			if (scheme != 0 && uri.getAuthority() == null)
				return false;
			if (!string.ReferenceEquals(uri.getRawPath(), null) && String.instancehelper_length(uri.getRawPath()) != 0)
			{
				string preProcessingString = String.instancehelper_substring(uri.getRawPath(), 1);
				string[] components;
				// A split happens only when a "/" follows the first character, the same rule every
				// path reader here uses, so they all count segments alike.
				if (String.instancehelper_indexOf(preProcessingString, "/") > 0)
					components = String.instancehelper_split(preProcessingString, "/");
				else
					components = new string[1]{ preProcessingString };
				if (components.Length < 1 || components.Length > 3)
					return false;
				// A single segment is a bare package path and needs no type lookup.
				if (components.Length != 1)
				{
					Iterator iter = ResourceType.Registry.getInstance().getAllTypes().iterator();
					while (iter.hasNext())
					{
						ResourceType type = (ResourceType)iter.next();
						if (String.instancehelper_equals(type.getLastPathFragment(), components[1]))
						{
							fragmentType = 1;
							break;
						}
					}
					if (fragmentType == 0)
						return false;
				}
			}
			return true;
		}

		public static URI getSystemURI(URI uriWithSystem)
		{
			if (!URIToolKit.isValid(uriWithSystem))
			{
				throw new InvalidURIException();
			}
			string authority = uriWithSystem.getAuthority();
			if (authority == null)
			{
				throw new InvalidURIException();
			}
			return java.net.URI.create(String.instancehelper_concat(URIToolKit.NEWDB_SCHEME, authority));
		}

		public static URI createPackageURI(URI uri, string packageName)
		{
			if (!URIToolKit.isValid(uri))
			{
				throw new InvalidInputException();
			}
			string authority = uri.getAuthority();
			if (authority == null)
			{
				throw new InvalidInputException();
			}
			return URIToolKit.getURI(authority, packageName, null, null);
		}

		public static URI getRelativeURI(URI uriWithSystem)
		{
			if (!URIToolKit.isValid(uriWithSystem))
			{
				throw new InvalidURIException();
			}
			if (string.ReferenceEquals(uriWithSystem.getPath(), null) || String.instancehelper_length(uriWithSystem.getPath()) == 0)
			{
				throw new InvalidURIException();
			}
			else
				return java.net.URI.create(uriWithSystem.getRawPath());
		}

		/// <summary>
		/// Unlike getObjectNameFromURI, this cuts at the last "." of the last segment whatever the
		/// suffix is, so "/p/t/a.b.c" becomes "/p/t/a.b". The object-name check needs three
		/// segments or a trailing slash.
		/// </summary>
		public static URI getRelativeURIWithoutExtension(URI uriWithSystem)
		{
			if (!URIToolKit.isValid(uriWithSystem))
			{
				throw new InvalidURIException();
			}
			URI relURI = URIToolKit.getRelativeURI(uriWithSystem);
			if (string.ReferenceEquals(URIToolKit.getObjectNameFromURI(relURI), null))
			{
				throw new InvalidURIException();
			}
			string strRel = relURI.toString();
			string[] components = String.instancehelper_split(strRel, "/");
			if (String.instancehelper_contains(components[components.Length - 1], (CharSequence)"."))
				strRel = String.instancehelper_substring(strRel, 0, String.instancehelper_lastIndexOf(strRel, "."));
			return java.net.URI.create(strRel);
		}

		/// <summary>
		/// The path is read as written because encodeSegments is false. Null, empty or invalid
		/// strings reach getObjectNameFromURI as null and throw InvalidURIException rather than
		/// giving null.
		/// </summary>
		public static string getObjectNameFromURIString(string uriString)
		{
			return URIToolKit.getObjectNameFromURI(URIToolKit.getURIfromString(uriString, false));
		}

		public static URI getObjectURI(URI packageURI, ResourceType resourceType, string resourceName)
		{
			return URIToolKit.getObjectURI(packageURI, resourceType, resourceName, false);
		}

		public static URI getObjectURI(URI packageURI, ResourceType resourceType, string resourceName, bool withFileSuffix)
		{
			int file_suffix = (withFileSuffix ? 1 : 0);
			if (packageURI == null || resourceType == null || resourceName == null)
			{
				throw new InvalidInputException();
			}
			if (!URIToolKit.isValid(packageURI))
			{
				throw new InvalidInputException();
			}
			return java.net.URI.create(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(packageURI.toString(), "/"), URIToolKit.encodePathSegment(resourceType.getLastPathFragment())), "/"), URIToolKit.encodePathSegment(resourceName)), file_suffix == 0 ? "" : String.instancehelper_concat(".", resourceType.getFileSuffix())));
		}

		[System.Obsolete]
		private static string decode(string value)
		{
			// Strings without "%" come back unchanged. Only upper-case hex escapes match, so "%2f"
			// stays as written.
			if (!String.instancehelper_contains(value, (CharSequence)"%"))
				return value;
			string replaceToBlank = String.instancehelper_replaceAll(value, "%20", " ");
			string replaceToPerc = String.instancehelper_replaceAll(replaceToBlank, "%25", "%");
			string replaceToColon = String.instancehelper_replaceAll(replaceToPerc, "%3A", ":");
			string replaceToSlash = String.instancehelper_replaceAll(replaceToColon, "%2F", "/");
			string replaceToHash = String.instancehelper_replaceAll(replaceToSlash, "%23", "#");
			string replaceToOpenSqrBr = String.instancehelper_replaceAll(replaceToHash, "%5B", "[");
			string replaceToCloseSqrBr = String.instancehelper_replaceAll(replaceToOpenSqrBr, "%5D", "]");
			string replaceToAt = String.instancehelper_replaceAll(replaceToCloseSqrBr, "%40", "@");
			string replaceToExclMark = String.instancehelper_replaceAll(replaceToAt, "%21", "!");
			string replaceToDoLa = String.instancehelper_replaceAll(replaceToExclMark, "%22", "\"");
			// The replacement is "\\$" because replaceAll reads "$" in a replacement as a group
			// reference; the escaped form puts in a literal "$".
			string replaceToDoll = String.instancehelper_replaceAll(replaceToDoLa, "%24", "\\$");
			string replaceToAmp = String.instancehelper_replaceAll(replaceToDoll, "%26", "&");
			string replaceToApost = String.instancehelper_replaceAll(replaceToAmp, "%27", "'");
			string replaceToOpenBrac = String.instancehelper_replaceAll(replaceToApost, "%28", "(");
			string replaceToCloseBrac = String.instancehelper_replaceAll(replaceToOpenBrac, "%29", ")");
			string replaceToStar = String.instancehelper_replaceAll(replaceToCloseBrac, "%2A", "*");
			string replaceToPlus = String.instancehelper_replaceAll(replaceToStar, "%2B", "+");
			string replaceToComma = String.instancehelper_replaceAll(replaceToPlus, "%2C", ",");
			string replaceToSemiC = String.instancehelper_replaceAll(replaceToComma, "%3B", ";");
			string replaceToEq = String.instancehelper_replaceAll(replaceToSemiC, "%3D", "=");
			return replaceToEq;
		}

		/// <summary>
		/// Splits the system name on ":" and returns the fourth part only when there are exactly
		/// four parts: "a:b:c:d" gives "d", and "a:b" gives "".
		/// </summary>
		public static string getUserName(URI systemUri)
		{
			string[] splittedString = String.instancehelper_split(URIToolKit.getSystemNameFromURI(systemUri), ":");
			return splittedString.Length == 4 ? splittedString[3] : "";
		}

		/// <summary>
		/// Builds the URI again from scheme, authority and an escaped path, so any query or
		/// fragment is not carried over. getPath gives decoded segments, so text that was already
		/// escaped is escaped once from its plain form, not a second time.
		/// </summary>
		private static URI encodePath(URI uri)
		{
			string rawPath = uri.getPath();
			if (string.ReferenceEquals(rawPath, null) || String.instancehelper_length(rawPath) == 0)
			{
				throw new EmptyPathException();
			}
			// Because split drops trailing empty strings, a trailing slash is lost here: "/p/"
			// becomes "/p".
			string preProcessingString = String.instancehelper_substring(rawPath, 1);
			string[] components;
			if (String.instancehelper_indexOf(preProcessingString, "/") > 0)
				components = String.instancehelper_split(preProcessingString, "/");
			else
				components = new string[1]{ preProcessingString };
			string pathEnhanced = "/";
			for (int index = 0; index < components.Length; ++index)
				pathEnhanced = String.instancehelper_concat(pathEnhanced, String.instancehelper_concat(index != 0 ? "/" : "", URIToolKit.encodePathSegment(components[index])));
			string str = "";
			string scheme = uri.getScheme();
			string authority = uri.getAuthority();
			// With no scheme, str stays empty and only the escaped path is parsed, which keeps
			// relative URIs relative.
			if (!string.ReferenceEquals(scheme, null) && String.instancehelper_length(scheme) >= 0)
			{
				str = String.instancehelper_concat(str, String.instancehelper_concat(scheme, "://"));
				str = !string.ReferenceEquals(scheme, null) && String.instancehelper_length(scheme) >= 0 ? String.instancehelper_concat(str, authority) : "";
			}
			string uriText = String.instancehelper_concat(str, pathEnhanced);
			return java.net.URI.create(uriText);
		}

		/// <summary>
		/// Escapes the characters URI syntax reserves, plus space and "%": "a b%" becomes
		/// "a%20b%25".
		/// </summary>
		private static string encodePathSegment(string segment)
		{
			if (!Pattern.matches("^.*[:/\\?#\\[\\]@!\\$&'\\(\\)\\*\\+,\";=% ].*$", (CharSequence)segment))
				return segment;
			// "%" is replaced first so the "%XX" escapes made by later steps are not escaped
			// again.
			string replaceWithPerc = String.instancehelper_replaceAll(segment, "%", "%25");
			string replaceWithSpace = String.instancehelper_replaceAll(replaceWithPerc, " ", "%20");
			string replaceWithColon = String.instancehelper_replaceAll(replaceWithSpace, ":", "%3A");
			string replaceWithSlash = String.instancehelper_replaceAll(replaceWithColon, "/", "%2F");
			// Patterns for ?, [, ], $, (, ), * and + carry a backslash because replaceAll takes a
			// regular expression.
			string replaceWithQuestionMark = String.instancehelper_replaceAll(replaceWithSlash, "\\?", "%3F");
			string replaceWithHash = String.instancehelper_replaceAll(replaceWithQuestionMark, "#", "%23");
			string replaceWithOpenSquareBracket = String.instancehelper_replaceAll(replaceWithHash, "\\[", "%5B");
			string replaceWithClosingSquareBracket = String.instancehelper_replaceAll(replaceWithOpenSquareBracket, "\\]", "%5D");
			string replaceWithAt = String.instancehelper_replaceAll(replaceWithClosingSquareBracket, "@", "%40");
			string replaceWithExclMark = String.instancehelper_replaceAll(replaceWithAt, "!", "%21");
			string replaceWithDoLa = String.instancehelper_replaceAll(replaceWithExclMark, "\"", "%22");
			string replaceWithDollar = String.instancehelper_replaceAll(replaceWithDoLa, "\\$", "%24");
			string replaceWithAmpersand = String.instancehelper_replaceAll(replaceWithDollar, "&", "%26");
			string replaceWithApostroph = String.instancehelper_replaceAll(replaceWithAmpersand, "'", "%27");
			string replaceWithOpenBracket = String.instancehelper_replaceAll(replaceWithApostroph, "\\(", "%28");
			string replaceWithClosingBracket = String.instancehelper_replaceAll(replaceWithOpenBracket, "\\)", "%29");
			string replaceWithStar = String.instancehelper_replaceAll(replaceWithClosingBracket, "\\*", "%2A");
			string replaceWithPlus = String.instancehelper_replaceAll(replaceWithStar, "\\+", "%2B");
			string replaceWithComma = String.instancehelper_replaceAll(replaceWithPlus, ",", "%2C");
			string replaceWithSemiC = String.instancehelper_replaceAll(replaceWithComma, ";", "%3B");
			string replaceWithEquals = String.instancehelper_replaceAll(replaceWithSemiC, "=", "%3D");
			return replaceWithEquals;
		}

		/// <summary>
		/// Returns the first ":"-separated part of the system name: "a:b:c:d" gives "a", and a name
		/// without ":" comes back whole.
		/// </summary>
		public static string getSystemIdFromURI(URI uri)
		{
			return String.instancehelper_split(URIToolKit.getSystemNameFromURI(uri), ":")[0];
		}

		/// <summary>
		/// Gives the suffix registered for the type in the second segment, not any suffix actually
		/// in the path. The result is null for paths with fewer than two segments.
		/// </summary>
		public static string deriveFileSuffix(URI uri)
		{
			if (!URIToolKit.isValid(uri))
			{
				throw new InvalidURIException();
			}
			ResourceType type = URIToolKit.getResourceTypeFromURI(uri);
			return type != null ? type.getFileSuffix() : null;
		}

		public static URI getObjectFolderURI(URI packageURI, ResourceType resourceType)
		{
			if (packageURI == null || resourceType == null)
			{
				throw new InvalidInputException();
			}
			else if (!URIToolKit.isValid(packageURI))
			{
				throw new InvalidInputException();
			}
			else
			{
				string resTypeLastFragm = URIToolKit.encodePathSegment(resourceType.getLastPathFragment());
				return java.net.URI.create(String.instancehelper_concat(String.instancehelper_concat(packageURI.toString(), "/"), resTypeLastFragm));
			}
		}

		/// <summary>
		/// The string is parsed with URI.create, so malformed text throws IllegalArgumentException.
		/// </summary>
		public static URI getObjectURI(URI systemURI, string relativeURIString)
		{
			return URIToolKit.getObjectURI(systemURI, java.net.URI.create(relativeURIString));
		}

		public static ResourceType getResourceTypeFromURI(URI uri)
		{
			if (!URIToolKit.isValid(uri))
			{
				throw new InvalidURIException();
			}
			else
			{
				// Reads the decoded path, while isValid reads the raw one. The first registered
				// type whose fragment equals the second segment wins.
				string uriString = uri.getPath();
				if (uriString == null || String.instancehelper_length(uriString) == 0)
					return null;
				string preProcessingString = String.instancehelper_substring(uriString, 1);
				string[] components;
				if (String.instancehelper_indexOf(preProcessingString, "/") > 0)
					components = String.instancehelper_split(preProcessingString, "/");
				else
					components = new string[1]{ preProcessingString };
				if (components.Length < 2)
					return null;
				Iterator iter = ResourceType.Registry.getInstance().getAllTypes().iterator();
				while (iter.hasNext())
				{
					ResourceType type = (ResourceType)iter.next();
					if (String.instancehelper_equals(type.getLastPathFragment(), components[1]))
						return type;
				}
				return null;
			}
		}

		public static URI getPackageURI(URI uri)
		{
			if (!URIToolKit.isValid(uri))
			{
				throw new InvalidURIException();
			}
			else
			{
				string authority = uri.getAuthority();
				string packageName = URIToolKit.getPackageNameFromURI(uri);
				string fragment;
				if (authority != null)
					fragment = String.instancehelper_concat(URIToolKit.NEWDB_SCHEME, authority);
				else
					fragment = "";
				string path = String.instancehelper_concat(String.instancehelper_concat(fragment, "/"), URIToolKit.encodePathSegment(packageName));
				return java.net.URI.create(path);
			}
		}

		public static URI getURI(string systemname, string packageName, ResourceType type, string uniqueName, bool withFileSuffix)
		{
			int file_suffix = (withFileSuffix ? 1 : 0);
			string uri = "";
			if (systemname == null && packageName == null)
			{
				throw new InvalidInputException();
			}
			if (systemname != null)
				uri = String.instancehelper_concat(URIToolKit.NEWDB_SCHEME, systemname);
			if (packageName != null)
			{
				uri = String.instancehelper_concat(uri, String.instancehelper_concat("/", URIToolKit.encodePathSegment(packageName)));
				if (type != null & uniqueName != null)
					uri = String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(uri, "/"), URIToolKit.encodePathSegment(type.getLastPathFragment())), "/"), URIToolKit.encodePathSegment(uniqueName)), file_suffix == 0 ? "" : String.instancehelper_concat(".", type.getFileSuffix()));
			}
			return java.net.URI.create(uri);
		}

		public static URI getURI(string systemname, string packageName, ResourceType type, string uniqueName)
		{
			return URIToolKit.getURI(systemname, packageName, type, uniqueName, false);
		}

		public static bool isRelativeURI(URI uri)
		{
			if (!URIToolKit.isValid(uri))
			{
				throw new InvalidURIException();
			}
			return String.instancehelper_equals(uri.toString(), uri.getRawPath());
		}

		/// <summary>
		/// Same result as getPackageURI, so the type and object segments are dropped.
		/// </summary>
		public static URI getFolderURIofFile(URI fileUri)
		{
			return URIToolKit.getPackageURI(fileUri);
		}

		public static URI createRelativeURI(string pkgeName, ResourceType resourceType, string resourceName)
		{
			return URIToolKit.createRelativeURI(pkgeName, resourceType, resourceName, false);
		}

		/// <summary>
		/// Returns the package-level URI of the parsed string, so "/p/t/o" gives "/p". Null or
		/// empty input gives null.
		/// </summary>
		public static URI getRelativeURIFromString(string relativeURIString)
		{
			if (relativeURIString == null || String.instancehelper_length(relativeURIString) == 0)
				return null;
			return URIToolKit.getPackageURI(java.net.URI.create(relativeURIString));
		}

		/// <summary>
		/// A null URI gives null, but a non-null invalid URI throws. Path "/" gives "" because the
		/// segment after the slash is empty.
		/// </summary>
		public static string getPackageNameFromURI(URI uri)
		{
			if (uri == null)
				return null;
			if (URIToolKit.isValid(uri))
			{
				string rawPath = uri.getRawPath();
				if (rawPath == null || String.instancehelper_length(rawPath) == 0)
					return null;
				string preProcessingString = String.instancehelper_substring(rawPath, 1);
				string[] components;
				if (String.instancehelper_indexOf(preProcessingString, "/") > 0)
					components = String.instancehelper_split(preProcessingString, "/");
				else
					components = new string[1]{ preProcessingString };
				// Only the first segment is decoded; the segments after it are ignored.
				return URIToolKit.decode(components[0]);
			}
			throw new InvalidURIException();
		}

		/// <summary>
		/// False for a null URI, an empty path or a bare "/"; an invalid non-null URI throws.
		/// </summary>
		public static bool isPackageURI(URI uriWithSystem)
		{
			string packageName = URIToolKit.getPackageNameFromURI(uriWithSystem);
			return packageName != null && !String.instancehelper_isEmpty(packageName);
		}

		public static bool containsPackageName(URI uriWithSystem)
		{
			return URIToolKit.getPackageNameFromURI(uriWithSystem) != null;
		}

		/// <summary>
		/// URIs that already end in the type's suffix come back unchanged. Otherwise the URI is
		/// rebuilt from package, type and decoded object name, so the name is escaped again.
		/// </summary>
		public static URI addFileSuffix(URI uri)
		{
			return !URIToolKit.containsFileSuffix(uri) ? URIToolKit.getObjectURI(URIToolKit.getPackageURI(uri), URIToolKit.getResourceTypeFromURI(uri), URIToolKit.getObjectNameFromURI(uri), true) : uri;
		}

		/// <summary>
		/// Reads the decoded path and splits it on every "/".
		/// </summary>
		private static string getFileSuffix(URI uri)
		{
			string path = uri.getPath();
			if (path == null || String.instancehelper_length(path) == 0)
				return null;
			string preProcessingString = String.instancehelper_substring(path, 1);
			string[] components = String.instancehelper_split(preProcessingString, "/");
			if (components.Length == 3)
			{
				if (String.instancehelper_lastIndexOf(components[2], ".") < 0)
					return null;
			}
			else if (components.Length == 2)
				return null;
			// Only a suffix equal to the type's registered one counts: "/p/t/o.x" gives "x" when
			// the type's suffix is "x", while "o.y" gives null.
			string suffix = String.instancehelper_substring(components[2], String.instancehelper_lastIndexOf(components[2], ".") + 1);
			ResourceType type;
			try
			{
				type = URIToolKit.getResourceTypeFromURI(uri);
			}
			catch (InvalidURIException)
			{
				return null;
			}
			// An InvalidURIException from the type lookup is turned into null above instead of
			// being passed on.
			return String.instancehelper_equals(type.getFileSuffix(), suffix) ? suffix : null;
		}

		/// <summary>
		/// Needs an object URI; when getObjectNameFromURI gives null, InvalidURIException is thrown
		/// rather than returning false.
		/// </summary>
		public static bool containsFileSuffix(URI uri)
		{
			if (string.ReferenceEquals(URIToolKit.getObjectNameFromURI(uri), null))
			{
				throw new InvalidURIException();
			}
			else
				return URIToolKit.getFileSuffix(uri) != null;
		}

		/// <summary>
		/// With no system, getURI builds a relative path: "p", a type with fragment "t" and "o"
		/// give "/p/t/o". A null package name throws InvalidInputException.
		/// </summary>
		public static URI createRelativeURI(string pkgeName, ResourceType resourceType, string resourceName, bool withFileSuffix)
		{
			int file_suffix = (withFileSuffix ? 1 : 0);
			return URIToolKit.getURI(null, pkgeName, resourceType, resourceName, file_suffix != 0);
		}

		public static bool containsFileSuffix(string uriString)
		{
			return URIToolKit.containsFileSuffix(java.net.URI.create(uriString));
		}

		public static bool isRelativeURI(string uriString)
		{
			return URIToolKit.isRelativeURI(java.net.URI.create(uriString));
		}

		public static URI getObjectURI(URI systemURI, URI relativeURI)
		{
			if (!URIToolKit.isValid(systemURI) || !URIToolKit.isValid(relativeURI))
			{
				throw new InvalidInputException();
			}
			string authority = systemURI.getAuthority();
			if (authority == null)
			{
				throw new InvalidInputException();
			}
			else
				return java.net.URI.create(String.instancehelper_concat(String.instancehelper_concat(URIToolKit.NEWDB_SCHEME, authority), relativeURI.toString()));
		}
	}
}
