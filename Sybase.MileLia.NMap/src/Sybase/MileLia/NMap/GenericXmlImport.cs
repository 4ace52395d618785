/*
 * Builds the reader for XML imports. It creates the "Xsd" adapter and initialises it with the
 * schema file named after the .nmap file. When asked to, it first checks that the source file fits
 * that schema, then asks the adapter for a reader.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Sybase.MileLia.NMap
{
	partial class GenericXmlImport : GenericBaseImport
	{
		protected PdCommon.BaseObject m_pMapping;

		protected override Modeling.NMap.Runtime.IModelReader PrepareReader(
			Modeling.NMap.Runtime.Generator pGenerator,
			string srcFilename,
			[MarshalAs(UnmanagedType.U1)] bool bValidate,
			ref string errorMessage)
		{
			errorMessage = "";
			Modeling.NMap.Runtime.IDomainAdapter pDAdapter = Modeling.NMap.Runtime.DomainAdapterRegistry.Instance.CreateAdapter("Xsd");
			if (pDAdapter == null)
			{
				throw new SystemException("Could not instantiate XSD Adapter for NMap");
			}
			Dictionary<string, object> namedArgs = PrepareNamedArguments(bValidate);

			// The whole path is lowercased so the extension match ignores case, e.g.
			// C:\Maps\Orders.NMAP becomes c:\maps\orders.xsd.
			string xsdFilename = m_nmapFilename.ToLower();
			xsdFilename = xsdFilename.Replace(".nmap", ".xsd");
			pDAdapter.Initialize(xsdFilename, pGenerator, namedArgs);

			// On a failed check, the adapter's message comes back through errorMessage with a null
			// reader, so callers must test for null.
			if (bValidate && !pDAdapter.IsAdapterFor(srcFilename, out errorMessage))
			{
				return null;
			}

			Modeling.NMap.Runtime.IModelReader pXsdModelReader = pDAdapter.CreateModelReader(srcFilename, bValidate);
			if (pXsdModelReader == null)
			{
				throw new SystemException("Could not create the XSD model reader");
			}
			return pXsdModelReader;
		}
	};
}
