using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Sybase.MileLia.Spellchecker.My;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace Sybase.MileLia.Spellchecker.My
{
    [GeneratedCode("MyTemplate", "10.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MyComputer()
            : base()
        {
        }
    }
}
