namespace dramevel.ndb.studio.sql.model.datatypes.util
{
	using DatatypesPackage = dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage;
	using EPackage = org.eclipse.emf.ecore.EPackage;
	using XMLProcessor = org.eclipse.emf.ecore.xmi.util.XMLProcessor;
	using IKVM.Attributes;

	using Runtime = IKVM.Runtime;

	/// <summary>
	/// This provides an implementation of XML Processor that
	/// sets up for the resource to have no XML header but
	/// also sets up registrations appropriately.
	/// 
	/// </summary>
	/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.util.DatatypesResourceImpl </seealso>
	public class DatatypesXMLProcessor : XMLProcessor
	{
		/// <summary>
		/// Public constructor to instantiate the helper.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[LineNumberTable(new byte[] {159, 174, 107, 107})]
		public DatatypesXMLProcessor() : base(EPackage.Registry.__Fields.INSTANCE)
		{
			// Reading eClass forces the data types package to initialise and register itself
			// before the processor resolves anything.
			DatatypesPackage.eINSTANCE.eClass();
		}

		/// <summary>
		/// Register for "*" and "xml" file extensions the DatatypesResourceFactoryImpl factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[LineNumberTable(new byte[] {159, 186, 104, 103, 118, 150})]
		protected internal override java.util.Map getRegistrations()
		{
			// Registrations are built once on the first call and reused after that.
			if (registrations == null)
			{
				// The base class creates the map that the two puts below fill in.
				base.getRegistrations();
				registrations.put(XML_EXTENSION, new DatatypesResourceFactoryImpl());
				// The "*" entry makes this factory handle any extension, not just xml.
				registrations.put("*", new DatatypesResourceFactoryImpl());
			}
			return registrations;
		}
	}

}
