/*
 * Contract for importing a file into an application's model, taking optional named arguments.
 */
using System.Collections.Generic;
using PdCommon;

namespace Sybase.Modeling.Transformation
{
    public interface IPdImportAdapter
    {
        bool Import(string filePath, PdCommon.Application pdApplication, BaseModel pdModel, IDictionary<string,object> namedArgs = null);
    }
}
