using System.Collections.Generic;
using PdC = PdCommon;

namespace Sybase.Modeling.Transformation.Bpmn2
{
    internal partial class Bpmn2ToPdPostProcessor
    {
        private PdC.Application _pdApp;
        private List<PdC.BaseObject> _diagrams;
        private Dictionary<KeyValuePair<PdC.BaseObject, PdC.BaseDiagram>, List<PdC.BaseSymbol>> _subProcessSubSymbols;

        private partial class PdTopLevelSymbolGroup
        {
            private PdC.Application _app;
        }
    }
}
