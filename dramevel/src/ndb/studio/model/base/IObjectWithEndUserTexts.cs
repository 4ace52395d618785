/*
 * Lets an object carry one EndUserTexts value, read and replaced as a whole through a getter and
 * setter pair.
 */
namespace dramevel.ndb.studio.model.@base
{
    using Attributes = IKVM.Attributes;
    using global::org.eclipse.emf.common.notify;
    using global::org.eclipse.emf.ecore;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.eclipse.emf.ecore.EObject"})]
    public interface IObjectWithEndUserTexts : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {

        global::dramevel.ndb.studio.model.@base.EndUserTexts getEndUserTexts();

		void setEndUserTexts(global::dramevel.ndb.studio.model.@base.EndUserTexts eut);
    }
}
