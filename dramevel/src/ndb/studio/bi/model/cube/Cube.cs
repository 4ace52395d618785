/*
 * Defines the cube information model: a repository resource with a name, descriptions and schema
 * dependencies. It owns one private measure group and a deployment type. A nested constants class
 * supplies the shape name and default position used when the measure group is drawn.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.cube;
using n = dramevel.ndb.studio.bi.model.datafoundation;
using o = dramevel.ndb.studio.model.@base;
using p = dramevel.ndb.studio.repository.model.resource;
using ms = System;

namespace dramevel.ndb.studio.bi.model.cube
{
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.datafoundation.InformationModel",
            "dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer"})]
    public interface Cube : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, p::ILifeTimeEvents, o::INamedObject, p::IRepositoryObject, p::AbstractRepositoryObject, o::IObjectWithDescription, p::IObjectWithInnerDescriptions, p::IResourceObject, p::ResourceObject, n::IConsumableObject, n::BIResource, n::InformationModel, p::ISchemaDependentContainer
    {
        
        global::dramevel.ndb.studio.bi.model.cube.MeasureGroup getPrivateMeasureGroup();
        
        void setPrivateMeasureGroup(global::dramevel.ndb.studio.bi.model.cube.MeasureGroup mg);
        
        // The deployment type is unsettable, so isSetDeploymentType reports false after
        // unsetDeploymentType and true once a value has been set explicitly.
        global::dramevel.ndb.studio.bi.model.datafoundation.DeploymentType getDeploymentType();
        
        void setDeploymentType(global::dramevel.ndb.studio.bi.model.datafoundation.DeploymentType dt);
        
        void unsetDeploymentType();
        
        bool isSetDeploymentType();
        
        // The nested static class holds the interface's constants. HideFromJava keeps this class
        // from being seen on the Java side.
        [HideFromJava()]
        public static class __Fields
        {
            
            public const string MEASURE_GROUP_SHAPE_NAME = "MEASURE_GROUP";
            
            /// <summary>
            /// Together with the Y value below, this gives the default output position (300, 200).
            /// </summary>
            public const int DEFAULT_OUTPUT_POSITION_X = 300;
            
            public const int DEFAULT_OUTPUT_POSITION_Y = 200;
        }
    }
}
