using System.ComponentModel;
using System.Windows.Forms;
using Sybase.Modeling.Transformation.Bpmn2.Forms;

namespace Sybase.Modeling.Transformation.Bpmn2
{
    public partial class Bpmn2ToPdImporter
    {
        private PdCommon.Application _pdApplication;
        private PdCommon.BaseModel _pdModel;
        private string _bpmn2FilePath;
        private string _originalBpmn2FilePath;
        private string _validationMessage;
        private Bpmn2ImportConfig _config;
        private BackgroundWorker _worker;
        private ProgressDialog _progressDlg;
        private Form _backgroundForm;
        private bool _result;
    }
}
