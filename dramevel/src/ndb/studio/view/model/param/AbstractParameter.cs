// Type: dramevel.ndb.studio.view.model.param.AbstractParameter
// Signature: Lcom/sap/ndb/studio/view/model/param/AbstractParameter;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.repository.model.resource;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.param
{
  /// <summary>
  /// Common base of Parameter and Variable. It adds a mandatory flag and a string default value to
  /// a named, typed object that has end-user texts.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.model.data.type.TypedObject"})]
  public interface AbstractParameter : Notifier, EObject, INamedObject, IObjectWithEndUserTexts, NamedObject, NamedObjectWithEndUserTexts, TypedObject
  {
    bool isMandatory();

    // Both the default value and the mandatory flag follow the EMF unset/isSet pattern, so a
    // default that was never set can be told apart from one set explicitly.
    bool isSetDefaultValue();

    string getDefaultValue();

    void setMandatory(bool b);

    void setDefaultValue(string value);

    void unsetDefaultValue();

    void unsetMandatory();

    bool isSetMandatory();
  }
}
