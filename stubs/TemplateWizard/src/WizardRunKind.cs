// Stands in for Microsoft.VisualStudio.TemplateWizard.WizardRunKind (Visual Studio's template wizard interface, not served).
namespace Microsoft.VisualStudio.TemplateWizard
{
    public enum WizardRunKind
    {
        AsNewItem = 1,
        AsNewProject = 2,
        AsMultiProject = 3
    }
}
