/*
 * Declares a factory contract for building the objects of a data foundation model (layouts,
 * shapes, joins, attributes, table proxies and the data foundation roots), on top of the EMF
 * EFactory interface. One shared factory is exposed as eINSTANCE, which is created through
 * DatafoundationFactoryImpl.init() during the interface's static initialization. The nested
 * __Fields class republishes that same reference as an ordinary static class member.
 */
namespace dramevel.ndb.studio.bi.model.datafoundation
{
    /// <summary>
    /// The attribute names org.eclipse.emf.ecore.EFactory as the Java interface that IKVM treats
    /// this type as implementing, matching the last base interface listed.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.eclipse.emf.ecore.EFactory" })]
    public interface DatafoundationFactory : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory
    {
// This is assigned once, when the interface's static state is first initialized, so every read
// returns the same reference. Whether init() builds a new factory or reuses an existing one is
// decided inside DatafoundationFactoryImpl.
public static readonly global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory eINSTANCE = global::dramevel.ndb.studio.bi.model.datafoundation.impl.DatafoundationFactoryImpl.init();
// Each create method takes no arguments and returns an instance of the model type in its name.
// Callers fill in the features after creation.
global::dramevel.ndb.studio.bi.model.datafoundation.Layout createLayout();
global::dramevel.ndb.studio.bi.model.datafoundation.Shapes createShapes();
global::dramevel.ndb.studio.bi.model.datafoundation.Shape createShape();
global::dramevel.ndb.studio.bi.model.datafoundation.Coordinates createCoordinates();
global::dramevel.ndb.studio.bi.model.datafoundation.Calculation createCalculation();
global::dramevel.ndb.studio.bi.model.datafoundation.LogicalJoins createLogicalJoins();
global::dramevel.ndb.studio.bi.model.datafoundation.Attributes createAttributes();
global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttributes createCalculatedAttributes();
global::dramevel.ndb.studio.bi.model.datafoundation.DataFoundation createDataFoundation();
global::dramevel.ndb.studio.bi.model.datafoundation.TableProxies createTableProxies();
global::dramevel.ndb.studio.bi.model.datafoundation.Joins createJoins();
global::dramevel.ndb.studio.bi.model.datafoundation.AliasWithDescription createAliasWithDescription();
global::dramevel.ndb.studio.bi.model.datafoundation.Attribute createAttribute();
global::dramevel.ndb.studio.bi.model.datafoundation.AttributeNames createAttributeNames();
global::dramevel.ndb.studio.bi.model.datafoundation.AttributeRefs createAttributeRefs();
global::dramevel.ndb.studio.bi.model.datafoundation.AttributeRelationship createAttributeRelationship();
global::dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute createCalculatedAttribute();
global::dramevel.ndb.studio.bi.model.datafoundation.ColumnFilter createColumnFilter();
global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping createColumnMapping();
global::dramevel.ndb.studio.bi.model.datafoundation.Columns createColumns();
global::dramevel.ndb.studio.bi.model.datafoundation.ConsumptionResource createConsumptionResource();
global::dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReference createFeaturedAttributeReference();
global::dramevel.ndb.studio.bi.model.datafoundation.FeaturedAttributeReferences createFeaturedAttributeReferences();
global::dramevel.ndb.studio.bi.model.datafoundation.Join createJoin();
global::dramevel.ndb.studio.bi.model.datafoundation.JoinProperties createJoinProperties();
global::dramevel.ndb.studio.bi.model.datafoundation.LogicalJoin createLogicalJoin();
global::dramevel.ndb.studio.bi.model.datafoundation.LogicalObject createLogicalObject();
global::dramevel.ndb.studio.bi.model.datafoundation.ProjectionDetail createProjectionDetail();
global::dramevel.ndb.studio.bi.model.datafoundation.ProjectionDetails createProjectionDetails();
global::dramevel.ndb.studio.bi.model.datafoundation.QualifiedAttributeReference createQualifiedAttributeReference();
global::dramevel.ndb.studio.bi.model.datafoundation.RectangleSize createRectangleSize();
global::dramevel.ndb.studio.bi.model.datafoundation.RectangularShape createRectangularShape();
global::dramevel.ndb.studio.bi.model.datafoundation.TableProxy createTableProxy();
global::dramevel.ndb.studio.bi.model.datafoundation.RootDataFoundation createRootDataFoundation();
// Returns the package object that describes the types this factory creates.
global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationPackage getDatafoundationPackage();
        // HideFromJava keeps this holder out of the Java view of the type, so only .NET callers
        // see it.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
/// <summary>
/// Reading the interface field here forces the interface's static initializer to run first. As a
/// result, this field and DatafoundationFactory.eINSTANCE always hold the identical object.
/// </summary>
public static readonly global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory eINSTANCE = global::dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE;
        }
    }
}
