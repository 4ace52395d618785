using System.ComponentModel;
using System.Windows.Forms;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Transformation.Bpmn2.Forms;

namespace Sybase.Modeling.Transformation.Bpmn2
{
    public partial class PdToBpmn2Exporter
    {
        private PdCommon.Application _pdApplication;
        private PdCommon.BaseModel _pdModel;
        private string _bpmn2FilePath;
        private Bpmn2ExportConfig _config;
        private BackgroundWorker _worker;
        private ProgressDialog _progressDlg;
        private Form _backgroundForm;
        private IModel _targetModel;
        private bool _result;
        private bool transactionCancelled;
    }
}
