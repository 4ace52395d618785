/*
 * Contract for exporting an application's model to a file path, with optional named arguments.
 */
using System.Collections.Generic;

namespace Sybase.Modeling.Transformation
{
	public interface IPdExportAdapter
	{
		bool Export(PdCommon.Application pdApplication, PdCommon.BaseModel pdModel, string filePath, IDictionary<string,object> namedArgs = null);
	}
}
