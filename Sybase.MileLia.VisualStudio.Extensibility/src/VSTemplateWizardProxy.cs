/*
 * Implements the template wizard interface by forwarding each wizard callback to a matching static
 * event with the same arguments. Because the events are static, every proxy instance shares one
 * set of subscribers, and a handler stays attached for later template runs until it is removed. A
 * callback with no subscriber does nothing, except the add-item query, which then answers true.
 */
using System.Collections.Generic;
using EnvDTE;
using Microsoft.VisualStudio.TemplateWizard;

namespace Sybase.MileLia.VisualStudio.Extensibility
{
    //Helper class for developing VSTemplateWizards
    public class VSTemplateWizardProxy : IWizard
    {
        #region delegates
        public delegate void OnBeforeOpeningFileEventHandler(ProjectItem projectItem);
        public delegate void OnProjectFinishedGeneratingEventHandler(Project project);
        public delegate void OnProjectItemFinishedGeneratingEventHandler(ProjectItem projectItem);
        public delegate void OnRunFinishedEventHandler();
        public delegate void OnRunStartedEventHandler(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams);
        public delegate bool OnShouldAddProjectItemEventHandler(string filePath);
        #endregion delegates

        #region events
        public static event OnBeforeOpeningFileEventHandler OnBeforeOpeningFileEvent;
        public static event OnProjectFinishedGeneratingEventHandler OnProjectFinishedGeneratingEvent;
        public static event OnProjectItemFinishedGeneratingEventHandler OnProjectItemFinishedGeneratingEvent;
        public static event OnRunFinishedEventHandler OnRunFinishedEvent;
        public static event OnRunStartedEventHandler OnRunStartedEvent;
        /// <summary>
        /// With several subscribers, a multicast delegate returns only the last handler's result,
        /// so earlier handlers' answers are discarded.
        /// </summary>
        public static event OnShouldAddProjectItemEventHandler OnShouldAddProjectItemEvent;
        #endregion events

        #region IWizard implementation

        public void BeforeOpeningFile(ProjectItem projectItem)
        {
            if (OnBeforeOpeningFileEvent != null)
                OnBeforeOpeningFileEvent(projectItem);
        }

        public void ProjectFinishedGenerating(Project project)
        {
            if (OnProjectFinishedGeneratingEvent != null)
                OnProjectFinishedGeneratingEvent(project);
        }

        public void ProjectItemFinishedGenerating(ProjectItem projectItem)
        {
            if (OnProjectItemFinishedGeneratingEvent != null)
                OnProjectItemFinishedGeneratingEvent(projectItem);
        }

        public void RunFinished() 
        {
            if (OnRunFinishedEvent != null)
                OnRunFinishedEvent();
        }

        /// <summary>
        /// The replacements dictionary is handed over as the same object, so a handler that adds or
        /// changes entries alters the values the template engine sees.
        /// </summary>
        public void RunStarted(object automationObject, Dictionary<string, string> replacementsDictionary, WizardRunKind runKind, object[] customParams) 
        {
            if (OnRunStartedEvent != null)
                OnRunStartedEvent(automationObject, replacementsDictionary, runKind, customParams);
        }

        public bool ShouldAddProjectItem(string filePath) 
        {
            // Null means no subscriber, so the item is added. Otherwise the handler decides:
            // returning false for a path skips that file.
            return OnShouldAddProjectItemEvent == null || OnShouldAddProjectItemEvent(filePath);
        }
        #endregion IWizard implementation
    }
}
