/*
 * Renders a restricted measure, a base measure narrowed by a restriction, as a restrictedMeasure
 * XML element. initialize writes the name, aggregation type and base measure name, then builds and
 * initializes the restriction attribute collection. getElements returns that collection as the
 * only child, so before initialize has run the list holds null. In join-view DDL the measure is
 * not rendered and a warning is logged instead.
 */
using System;
using System.Collections.Generic;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using org.eclipse.osgi.util;
using dramevel.ndb.studio.sdk.resource.deployment.bi.calcview;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv {

    public class RestrictedMeasureElement : ElementWithDescriptionImpl {

        RestrictionAttributeCollectionElement restrictionAttributeCollectionElement;
        DeploymentType deploymentType;
        LogicalObject logicalObject;
        RestrictedMeasure restrictedtedMeasure;

        public const string NAME = "restrictedMeasure";
        public const string ATR_BASE_MEASURE = "baseMeasure";

        public override java.util.List getElements() {
            java.util.List elements = new java.util.ArrayList();
            elements.add(restrictionAttributeCollectionElement);
            return elements;
        }

        public RestrictedMeasureElement(LogicalObject logicalObject, RestrictedMeasure RestrictedMeasure, DeploymentType deploymentType, DeploymentContext context)
            : base(NAME, context)
        {
            restrictionAttributeCollectionElement = null;
            this.deploymentType = null;
            this.logicalObject = logicalObject;
            this.restrictedtedMeasure = RestrictedMeasure;
            this.deploymentType = deploymentType;
        }

        public override void initialize() {
            attributes.addAttribute(null, INames.ATR_NAME, null, TYPE_STRING, restrictedtedMeasure.getName());
            // The aggregation type falls back from the restricted measure to its base measure and
            // then to SUM, so null on both gives SUM. getBaseMeasure() must not return null here
            // or on the next attribute.
            AggregationType aggrType = restrictedtedMeasure.getAggregationType() != null ? restrictedtedMeasure.getAggregationType() : restrictedtedMeasure.getBaseMeasure().getAggregationType();
            aggrType = aggrType != null ? aggrType : AggregationType.SUM;
            attributes.addAttribute(null, MeasureElement.ATR_AGGREGATION_TYPE, null, TYPE_STRING, aggrType.getName());
            attributes.addAttribute(null, RestrictedMeasureElement.ATR_BASE_MEASURE, null, TYPE_STRING, restrictedtedMeasure.getBaseMeasure().getName());
            // Join views put the restriction attributes under the view-attribute collection name;
            // every other deployment type uses dimensionAttributes.
            String collectionName = "dimensionAttributes";
            if (deploymentType == DeploymentType.JOIN_VIEW) {
                collectionName = AttributeCollectionElement.AttributeType.VIEW_ATTRIBUTE.getCollectionElementName();
            }
            restrictionAttributeCollectionElement = new RestrictionAttributeCollectionElement(collectionName, logicalObject, restrictedtedMeasure.getRestriction(), deploymentType, context);
            restrictionAttributeCollectionElement.initialize();
            setDescription(restrictedtedMeasure.getDescriptions());
        }

        public override void renderJoinViewDdl(java.lang.StringBuffer ddlWriter) {
            context.addItem(IApplicationLog.Severity.WARNING, NLS.bind(Messages.RESTICTED_MEASURE_NOT_SUPPORTED_IN_JOIN_VIEWS_XMSG, restrictedtedMeasure.getName()));
        }
    }
}
