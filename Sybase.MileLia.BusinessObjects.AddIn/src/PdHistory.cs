/*
 * Records which generated objects correspond to a model object by writing markers of the form
 * "{BO=<class:id>}" into that object's external URI. The markers go through an
 * ExternalModelConnection, which must be assigned before AddMatch or GetMatch is called, since
 * both dereference it.
 */
using System.Collections.Generic;
using Designer;
using PdCommon;
using PdPDM;

namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher
{
    class PdHistory
    {
        /// <summary>
        /// Class-kind code passed to CreateObject when an object has no external URI yet.
        /// </summary>
        private const int ExternalModelLinkClassKind = 1958642564;

        private bool _isActive;
        private ExternalModelConnection _externalModelConnection;
        private Model _archiveModel;

        public Model ArchiveModel
        {
            get { return _archiveModel; }
            set { _archiveModel = value; }
        }
        public bool IsActive
        {
            get { return _isActive; }
        }
        public ExternalModelConnection ExternalModelConnection
        {
            get { return _externalModelConnection; }
            set { _externalModelConnection = value; }
        }

        public PdHistory()
        {
            _isActive = false;
        }

        /// <summary>
        /// An empty URI means no link exists yet: one is created, tied to the object, and the URI
        /// becomes the single marker. Otherwise the marker is appended unless the exact same text
        /// is already there. Example: "{BO=&lt;C1:5&gt;}" plus C2:7 gives
        /// "{BO=&lt;C1:5&gt;}{BO=&lt;C2:7&gt;}", and adding C1:5 again leaves it unchanged.
        /// </summary>
        internal void AddMatch(string clsname, NamedObject pdobject, string boobjid)
        {
            try
            {
                string url = _externalModelConnection.GetExternalURI(pdobject);
                string combo = "{BO=<" + clsname + ":" + boobjid + ">}";
                if (url == "")
                {
                    ExternalModelLink link = (ExternalModelLink)_externalModelConnection.CreateObject(ExternalModelLinkClassKind,"",-1,true);
                    link.LinkedObject = pdobject;
                    url = combo;
                }
                else if (url.IndexOf(combo) == -1)
                {
                    url += combo;
                }

                _externalModelConnection.SetExternalURI(pdobject, url);
            }
            catch (System.Exception ex)
            {
                // Reading ShortDescription can itself throw, so a second message without it is the
                // fallback.
                try
                {
                    PdHelper.Output("Unable to add history for " + pdobject.ShortDescription + ": " + ex.Message);
                }
                catch
                {
                    PdHelper.Output("Unable to add history: " + ex.Message);
                }
            }
        }

        internal List<Designer.Object> GetMatch(NamedObject pdobject)
        {
            List<Designer.Object> rtl = new List<Designer.Object>();
            string url = _externalModelConnection.GetExternalURI(pdobject);

            return rtl;
        }
   }
}
