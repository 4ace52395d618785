/*
 * Creates the XML resources for the datatypes model with fixed default load and save options;
 * DatatypesXMLProcessor registers it for the xml extension and for "*". createResource builds a
 * DatatypesResourceImpl for the given URI and fills its default option maps, so any load or save
 * that passes no options of its own uses these settings.
 */
namespace dramevel.ndb.studio.sql.model.datatypes.util
{
	using URI = org.eclipse.emf.common.util.URI;
	using Resource = org.eclipse.emf.ecore.resource.Resource;
	using ResourceFactoryImpl = org.eclipse.emf.ecore.resource.impl.ResourceFactoryImpl;
	using XMLResource = org.eclipse.emf.ecore.xmi.XMLResource;
	using IKVM.Attributes;

	using Runtime = IKVM.Runtime;

	/// <summary>
	/// The <b>Resource Factory</b> associated with the package.
	/// 
	/// </summary>
	/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.util.DatatypesResourceImpl
	/// </seealso>
	public class DatatypesResourceFactoryImpl : ResourceFactoryImpl
	{
		/// <summary>
		/// Creates an instance of the resource factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[LineNumberTable(new byte[] {159, 171, 102})]
		public DatatypesResourceFactoryImpl()
		{
		}

		/// <summary>
		/// Creates an instance of the resource.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[LineNumberTable(new byte[] {159, 182, 103, 118, 150, 150, 118, 150, 118})]
		public override Resource createResource(URI uri)
		{
			DatatypesResourceImpl result = new DatatypesResourceImpl(uri);
			// Extended metadata is set for both save and load, so both directions map element and
			// attribute names the same way.
			result.getDefaultSaveOptions().put(XMLResource.__Fields.OPTION_EXTENDED_META_DATA, java.lang.Boolean.TRUE);
			result.getDefaultLoadOptions().put(XMLResource.__Fields.OPTION_EXTENDED_META_DATA, java.lang.Boolean.TRUE);
			// Schema location is written only when saving.
			result.getDefaultSaveOptions().put(XMLResource.__Fields.OPTION_SCHEMA_LOCATION, java.lang.Boolean.TRUE);
			// Encoded attribute style is set for both load and save, so references written on save
			// can be read back.
			result.getDefaultLoadOptions().put(XMLResource.__Fields.OPTION_USE_ENCODED_ATTRIBUTE_STYLE, java.lang.Boolean.TRUE);
			result.getDefaultSaveOptions().put(XMLResource.__Fields.OPTION_USE_ENCODED_ATTRIBUTE_STYLE, java.lang.Boolean.TRUE);
			// The lexical handler is enabled only for loading.
			result.getDefaultLoadOptions().put(XMLResource.__Fields.OPTION_USE_LEXICAL_HANDLER, java.lang.Boolean.TRUE);
			return result;
		}
	}

}
