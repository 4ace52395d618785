using System;
using java.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.xmi.util;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.repository.model.template.util
{
	/// <summary> <!-- begin-user-doc -->
	/// This class contains helper methods to serialize and deserialize XML documents
	/// <!-- end-user-doc -->
	/// </summary>
	/// <generated>
	/// </generated>
	public class TemplateXMLProcessor : XMLProcessor
	{
		/// <summary> Creates a new and initialized instance of a XMLProcessor that uses the model's package. </summary>
		/// <generated>
		/// </generated>
        [LineNumberTable(new byte[] { 159, 174, 107, 107 })]
		public TemplateXMLProcessor()
			: base(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE) 
		{
			// Touching the package forces its initialization so it is present in the global
			// registry before any document is processed.
			TemplatePackage.eINSTANCE.eClass();
		}

		/// <summary> Registers the appropriate resource factories with the model package. </summary>
		/// <generated>
		/// </generated>
		[LineNumberTable(new byte[] { 159, 186, 104, 103, 118, 150 }), Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		protected internal override Map getRegistrations()
		{
			// Registrations are built once and cached; later calls return the same map.
			if (registrations == null)
			{
				// The base call creates the map; the two put calls after it rely on that.
				base.getRegistrations();
				registrations.put(XML_EXTENSION, new TemplateResourceFactoryImpl());
				// The "*" key makes this factory handle files of any extension, not only the XML
				// extension.
				registrations.put("*", new TemplateResourceFactoryImpl());
			}
			return registrations;
		}
	}
}
