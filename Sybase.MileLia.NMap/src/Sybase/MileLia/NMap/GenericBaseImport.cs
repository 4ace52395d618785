/*
 * Base for imports that pair a reader over a source file with a writer into an existing model.
 * Subclasses supply PrepareReader. PrepareWriter reads the metamodel library name through the
 * model's MetaClass and creates the adapter registered as "pd". It gives that adapter the
 * application object, initialises it with the name and generator, and asks it for the writer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Sybase.MileLia.NMap
{
	abstract partial class GenericBaseImport
	{
		protected string m_nmapFilename;

		protected abstract Modeling.NMap.Runtime.IModelReader PrepareReader(Modeling.NMap.Runtime.Generator pGenerator, string srcFilename, [MarshalAs(UnmanagedType.U1)] bool bValidate, ref string errorMessage);

		/// <summary>
		/// By default nothing is adjusted and 0 is returned, and subclasses may override this.
		/// </summary>
		protected virtual int AdjustCultureInfo()
		{
			return 0;
		}

		public GenericBaseImport(string nmapFilename, PdCommon.Application pApplication)
		{
			this.m_nmapFilename = nmapFilename;
			this.m_pApplication = pApplication;
		}

		protected virtual Modeling.NMap.Runtime.IModelWriter PrepareWriter(Modeling.NMap.Runtime.Generator pGenerator, PdCommon.BaseModel pModel)
		{
			Modeling.NMap.Runtime.IDomainAdapter pDAdapter;
			string metamodelName = null;
			if (pModel != null)
			{
				PdCommon.MetaClass pMetaClass = pModel.MetaClass;
				if (pMetaClass != null)
				{
					PdCommon.MetaLibrary pMetaLibrary = pMetaClass.Library as PdCommon.MetaLibrary;
					if (pMetaLibrary != null)
					{
						metamodelName = pMetaLibrary.PublicName;
					}
				}
			}
			// A null model, a null MetaClass, a library that is not a MetaLibrary, or a null
			// PublicName all end in this same exception.
			if (metamodelName == null)
			{
				throw new SystemException("Could not find the associated metamodel library");
			}

			pDAdapter = Modeling.NMap.Runtime.DomainAdapterRegistry.Instance.CreateAdapter("pd");
			if (pDAdapter == null)
			{
				throw new SystemException("Could not instantiate PD Adapter for NMap");
			}

			// The cast throws InvalidCastException if the registry returns an adapter of any other
			// type.
			Modeling.NMap.Pmd.DomainAdapter pdAdapter = (Modeling.NMap.Pmd.DomainAdapter)pDAdapter;
			pdAdapter.Application = m_pApplication;
		
			pDAdapter.Initialize(metamodelName, pGenerator, new Dictionary<string, object>());
			Modeling.NMap.Runtime.IModelWriter pDModelWriter = pDAdapter.CreateModelWriter(pModel);
			if (pDModelWriter == null)
			{
				throw new SystemException("Could not create the PD model writer");
			}
			return pDModelWriter;
		}
	};
}
