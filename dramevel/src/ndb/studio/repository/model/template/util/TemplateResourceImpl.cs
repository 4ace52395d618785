using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.xmi.impl;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.repository.model.template.util
{
	/// <summary> <!-- begin-user-doc -->
	/// The <b>Resource </b> associated with the package.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="TemplateResourceFactoryImpl">
	/// </seealso>
	/// <generated>
	/// </generated>
	public class TemplateResourceImpl : XMLResourceImpl
	{
		/// <summary> Creates an instance of the resource.
		/// </summary>
		/// <generated>
		/// </generated>
        [LineNumberTable(new byte[] { 159, 170, 103 })]
		public TemplateResourceImpl(URI uri)
			: base(uri) 
		{
		}
	}
}
