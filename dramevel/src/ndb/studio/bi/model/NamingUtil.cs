/*
 * Builds the column names used for column views and technical columns, joining parts with "$" and
 * "/". It also resolves a consumption resource from a URI's package and object names. The private
 * two-string builder is the common path for dimension attribute names, and the public
 * LogicalObject overload decides whether a dimension prefix is added.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model
{
	using System.Runtime.CompilerServices;
	using global::dramevel.ndb.studio.bi.model.datafoundation;
	using global::dramevel.ndb.studio.bi.model.datafoundation.impl;
	using global::dramevel.ndb.studio.bi.model.dimension;
	using global::dramevel.ndb.studio.model.@base;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::java.net;

    public class NamingUtil : global::java.lang.Object
	{
		public const string COLUMN_VIEW_COLUMN_NAME_SEPARATOR = "$";

		[LineNumberTable(new byte[] {
			159, 185, 102, 99, 155, 119
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static string buildColumnViewDimensionAttributeName(string dimensionName, string dimensionAttributeName)
		{
			// Starts empty so a null dimensionName yields only the attribute name: (null,
			// "AMOUNT") gives "AMOUNT", and ("CUSTOMER", "NAME") gives "CUSTOMER$NAME".
			string qualifiedName = "";
			if (dimensionName != null)
			{
				qualifiedName = new StringBuilder(String.valueOf(dimensionName)).append("$").toString();
			}
			qualifiedName = new StringBuilder(String.valueOf(qualifiedName)).append(dimensionAttributeName).toString();
			return qualifiedName;
		}

		[LineNumberTable(18), MethodImpl(MethodImplOptions.NoInlining)]
		public NamingUtil()
            : base()
		{
		}

		[LineNumberTable(34), MethodImpl(MethodImplOptions.NoInlining)]
		public static string buildTechnicalColumnName(string packageName, string dimensionName, string attributeName)
		{
			// For example, ("pkg.sub", "CUSTOMER", "NAME") gives "pkg.sub/CUSTOMER$NAME". A null
			// part is written as the text "null" by String.valueOf and append.
			return new StringBuilder(String.valueOf(packageName)).append("/").append(dimensionName).append("$").append(attributeName).toString();
		}

		[LineNumberTable(57), MethodImpl(MethodImplOptions.NoInlining)]
		public static string buildColumnViewDimensionAttributeName(LogicalObject logicalObject, string attributeName)
		{
			// Only a Dimension contributes its name as the prefix; any other LogicalObject, or
			// null, gives the bare attribute name.
			return NamingUtil.buildColumnViewDimensionAttributeName((logicalObject is Dimension) ? logicalObject.getName() : null, attributeName);
		}

		[LineNumberTable(new byte[] {
			20, 123, 97, 102, 162, 127, 6, 97, 102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static QualifiedColumnObjectName GetConsumptionResource(ConsumptionUsage usage, URI uri)
		{
			string packageNameFromURI;
			try
			{
				// The package name is read in its own try. If the URI is rejected here, the stack
				// trace is printed and null is returned without attempting the lookup.
				packageNameFromURI = global::dramevel.ndb.studio.sdk.@base.URIToolKit.getPackageNameFromURI(uri);
			}
			catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException ex)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
				return null;
			}
			try
			{
				// The object name is extracted inside this try, so an InvalidURIException from
				// that extraction or from the lookup also ends in a printed trace and null, which
				// callers must handle.
				QualifiedColumnObjectName result = BIResourceImpl.hlpGetConsumptionResource(usage, packageNameFromURI, global::dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectNameFromURI(uri));
				return result;
			}
			catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException invalidUriException)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(invalidUriException);
				return null;
			}
		}

	}
}
