using System;
using System.Runtime.InteropServices;

namespace Sybase.MileLia.NMap
{
	abstract partial class GenericBaseImport
	{
		protected PdCommon.Application m_pApplication;

		/// <summary>
		/// Maps the source file into pModel with the mapping m_nmapFilename: the source is read
		/// through the reader of PrepareReader, the model written through the "pd" writer of
		/// PrepareWriter. Returns false with errorMessage set when the source is not accepted.
		/// </summary>
		public bool Import(string srcFilename, PdCommon.BaseModel pModel, [MarshalAs(UnmanagedType.U1)] bool bValidate, ref string errorMessage)
		{
			AdjustCultureInfo();
			using (Modeling.NMap.Runtime.Generator pGenerator = new Modeling.NMap.Runtime.Generator(m_nmapFilename))
			{
				Modeling.NMap.Runtime.IModelReader pReader = PrepareReader(pGenerator, srcFilename, bValidate, ref errorMessage);
				if (pReader == null)
				{
					return false;
				}
				using (pReader)
				{
					Modeling.NMap.Runtime.IModelWriter pWriter = PrepareWriter(pGenerator, pModel);
					using (pWriter)
					{
						pGenerator.ProcessModel(pReader, new Modeling.NMap.Runtime.IModelWriter[] { pWriter });
					}
				}
			}
			return true;
		}
	};
}
