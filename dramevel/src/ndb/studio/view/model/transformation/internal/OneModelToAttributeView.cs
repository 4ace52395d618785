/*
 * Rebuilds a Dimension from a ColumnView that holds only join nodes, and reports the outcome as a
 * tree of status messages. transformInternal first calls the base transformation. It then copies
 * the dimension type and schema version, and hands the join node whose name equals
 * JOIN_NODE_DATA_FOUNDATION to processJoinNode. After that it builds hierarchies from the view's
 * inline hierarchies. processJoinNode fills a fresh private data foundation with table proxies,
 * attributes, attribute relationships and joins, mostly through getHelper(). The dimensionModel
 * field carries the target between these two methods. cleanupTargetBeforeTransformation empties
 * the target dimension and restores its default elements.
 */
namespace dramevel.ndb.studio.view.model.transformation.@internal {
public class OneModelToAttributeView : AbstractReverseTransformation {
  
  /// <summary>
  /// Target of the current transformation. transformInternal assigns it before it calls
  /// processJoinNode, and processJoinNode reads and changes it.
  /// </summary>
  private dramevel.ndb.studio.bi.model.dimension.Dimension dimensionModel;

  public OneModelToAttributeView(dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resourceController):base(resourceController) {
  }

/// <summary>
/// Returns a status that starts as NONE. A TransformationException thrown for one element is added
/// to it as a child and does not stop the remaining elements, so one bad element costs only its own
/// attribute or relationship.
/// </summary>
private dramevel.ndb.studio.sdk.@base.IStatusMessage processJoinNode(dramevel.ndb.studio.view.model.view.JoinNode joinNode) {
    dramevel.ndb.studio.sdk.@base.StatusMessage statusResult = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, dramevel.ndb.studio.view.model.transformation.i18n.Messages.PROCESSING_START_DF_YMSG);
    dramevel.ndb.studio.bi.model.datafoundation.DataFoundation dataFoundation = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createDataFoundation();
    // Clears existing attributes and calculated attributes, then attaches the new, empty data
    // foundation, so repeated runs do not add a second copy of earlier results.
    this.dimensionModel.getAttributes().getAttribute().clear();
    this.dimensionModel.getCalculatedAttributes().getCalculatedAttribute().clear();
    this.dimensionModel.setPrivateDataFoundation(dataFoundation);
    this.dimensionModel.setDefaultModelElements();
    global::java.util.Iterator ii = joinNode.getInputs().iterator();
    while(ii.hasNext()) {
      dramevel.ndb.studio.view.model.view.Input input = (dramevel.ndb.studio.view.model.view.Input)ii.next();
      dramevel.ndb.studio.bi.model.datafoundation.TableProxy tableProxy = this.getHelper().createTableProxyForInput(input);
      // The table proxy container is created lazily, on the first input; a join node with no
      // inputs leaves it unset.
      if(dataFoundation.getTableProxies() == null) {
        dataFoundation.setTableProxies(dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createTableProxies());
      }
      dataFoundation.getTableProxies().getTableProxy().add(tableProxy);
    }
    ii = joinNode.getElements().iterator();
    while(ii.hasNext()) {
      dramevel.ndb.studio.model.data.type.Element elem = (dramevel.ndb.studio.model.data.type.Element)ii.next();
      // Elements whose names end with DESC_ELEMENT_NAME_SUFFIX get no attribute of their own here.
      if(!global::java.lang.String.instancehelper_endsWith(elem.getName(), DESC_ELEMENT_NAME_SUFFIX)) {
        try
        {
          dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute abstractAttribute = this.getHelper().createAttributeForElement(elem, joinNode, this.dimensionModel);
          if(abstractAttribute is dramevel.ndb.studio.bi.model.datafoundation.Attribute) {
            dramevel.ndb.studio.bi.model.datafoundation.Attribute attribute = (dramevel.ndb.studio.bi.model.datafoundation.Attribute)(object)abstractAttribute;
            this.dimensionModel.getAttributes().getAttribute().add(attribute);
          }
          else {
            dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute calcAttribute = (dramevel.ndb.studio.bi.model.datafoundation.CalculatedAttribute)(object)abstractAttribute;
            this.dimensionModel.getCalculatedAttributes().getCalculatedAttribute().add(calcAttribute);
          }
        }
        catch(TransformationException te) {
          statusResult.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(te));
        }
      }
    }

    // Relationships are built in a second pass, after every attribute exists, so the name lookup
    // below can find targets that appear later in the element list.
    ii = joinNode.getElements().iterator();
    while(ii.hasNext()) {
      dramevel.ndb.studio.model.data.type.Element elem = (dramevel.ndb.studio.model.data.type.Element)ii.next();
      if(elem.getElementRelationships() != null) {
        dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute abstractAttribute = this.getHelper().getAbstractAttributeForElement(elem.getName(), this.dimensionModel);
        try
        {
          this.getHelper().createAttributeRelationships(elem, abstractAttribute, this.dimensionModel);
        }
        catch(TransformationException te) {
          statusResult.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(te));
        }
      }
    }

    // The joins container is created before any join is processed, even when the join node has no
    // joins.
    if(dataFoundation.getJoins() == null) {
      dataFoundation.setJoins(dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createJoins());
    }
    ii = joinNode.getJoins().iterator();
    while(ii.hasNext()) {
      dramevel.ndb.studio.view.model.view.Join join = (dramevel.ndb.studio.view.model.view.Join)ii.next();
      this.getHelper().processJoin(join, dataFoundation);
    }

    return statusResult;
}

/// <summary>
/// Matches by name: it returns the first mapping of the input whose target name equals the
/// element's name, or null if none match. Mappings with a null target name are skipped.
/// </summary>
private dramevel.ndb.studio.model.data.type.AbstractElementMapping getMappingForElement(dramevel.ndb.studio.model.data.type.Element targetElement, dramevel.ndb.studio.view.model.view.Input input) {
    global::java.util.Iterator ii = input.getMappings().iterator();
    while(ii.hasNext()) {
      dramevel.ndb.studio.model.data.type.AbstractElementMapping mapping = (dramevel.ndb.studio.model.data.type.AbstractElementMapping)ii.next();
      if(mapping.getTargetName() != null && global::java.lang.String.instancehelper_equals(mapping.getTargetName(), targetElement.getName())) {
        return (dramevel.ndb.studio.model.data.type.ElementMapping)(object)mapping;
      }
    }

    return null;
}

public override bool canTransform(object sourceModel, object targetModel) {
    // DerivedDimension is excluded here, so derived targets go to OneModelToDerivedAttributeView
    // instead.
    return sourceModel != null && sourceModel is dramevel.ndb.studio.view.model.view.ColumnView && targetModel != null && targetModel is dramevel.ndb.studio.bi.model.dimension.Dimension && !(targetModel is dramevel.ndb.studio.bi.model.dimension.DerivedDimension);
}

protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage transformInternal(object sourceModel, object targetModel) {
    // The base transformation runs first. A non-OK result from it is kept as a child, but
    // processing continues.
    dramevel.ndb.studio.sdk.@base.IStatusMessage baseStatus = base.transformInternal(sourceModel, targetModel);
    dramevel.ndb.studio.view.model.view.ColumnView columnView = (dramevel.ndb.studio.view.model.view.ColumnView)sourceModel;
    dramevel.ndb.studio.sdk.@base.StatusMessage statusResult = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, global::org.eclipse.osgi.util.NLS.bind(dramevel.ndb.studio.view.model.transformation.i18n.Messages.PROCESSING_START_ATV_YMSG, columnView.getName()));
    dramevel.ndb.studio.view.model.transformation.@internal.M2MLogManager.getLogger().fine(statusResult.getMessage());
    if(baseStatus.getStatus() != dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK) {
      statusResult.getChildren().add(baseStatus);
    }

    this.dimensionModel = (dramevel.ndb.studio.bi.model.dimension.Dimension)targetModel;
    dramevel.ndb.studio.model.data.entity.DimensionType dimensionType = columnView.getDimensionType();
    // Only STANDARD and TIME are mapped; any other source type leaves the dimension type as it is.
    if(dimensionType == dramevel.ndb.studio.model.data.entity.DimensionType.STANDARD) {
      this.dimensionModel.setDimensionType(dramevel.ndb.studio.bi.model.dimension.DimensionType.STANDARD);
    }
    else if(dimensionType == dramevel.ndb.studio.model.data.entity.DimensionType.TIME) {
      this.dimensionModel.setDimensionType(dramevel.ndb.studio.bi.model.dimension.DimensionType.TIME);
    }
    this.dimensionModel.setSchemaVersion(columnView.getSchemaVersion());
    global::java.util.Iterator ii = columnView.getViewNodes().iterator();
    while(ii.hasNext()) {
      dramevel.ndb.studio.view.model.view.ViewNode node = (dramevel.ndb.studio.view.model.view.ViewNode)ii.next();
      // Join nodes with other names are skipped without a message. Any node that is not a join
      // node adds an ERROR child and ends the method at once, so later nodes and all inline
      // hierarchies are not processed.
      if(node is dramevel.ndb.studio.view.model.view.JoinNode) {
        if(global::java.lang.String.instancehelper_equals(node.getName(), JOIN_NODE_DATA_FOUNDATION)) {
          dramevel.ndb.studio.sdk.@base.IStatusMessage importStatus = this.processJoinNode((dramevel.ndb.studio.view.model.view.JoinNode)(object)node);
          // INFORMATION and WARNING results are attached and the loop goes on. An ERROR result is
          // attached and returned at once. A result still at NONE is not attached.
          if(importStatus.getStatus() == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.INFORMATION || importStatus.getStatus() == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.WARNING) {
            statusResult.getChildren().add(importStatus);
          }
          else if(importStatus.getStatus() == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR) {
            statusResult.getChildren().add(importStatus);
            return statusResult;
          }
        }
      }
      else {
        statusResult.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, dramevel.ndb.studio.view.model.transformation.i18n.Messages.ATV_WITH_INVALID_VIEWNODE_YMSG));
        return statusResult;
      }
    }

    // A null hierarchy list is allowed and means no hierarchies are built.
    if(columnView.getInlineHierarchies() != null) {
      ii = columnView.getInlineHierarchies().iterator();
      while(ii.hasNext()) {
        dramevel.ndb.studio.model.data.hier.InlineHierarchy inlineHierarchy = (dramevel.ndb.studio.model.data.hier.InlineHierarchy)ii.next();
        this.getHelper().createHierarchyForInlineHierarchy(inlineHierarchy, this.dimensionModel);
      }
    }

    // A result that nothing moved from NONE is reported as OK. For example, with a base status of
    // OK and a join node that returns NONE, this method returns OK.
    if(statusResult.getStatus() == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE) {
      statusResult.setStatus(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK);
    }

    return statusResult;
}

/// <summary>
/// Builds a table proxy whose qualified name comes from the input's entity. With a null entity, the
/// name and both schema names stay unset. The alias is copied only when it is non-null and
/// non-empty.
/// </summary>
protected internal virtual dramevel.ndb.studio.bi.model.datafoundation.TableProxy createTableProxyForInput(dramevel.ndb.studio.view.model.view.Input input) {
    dramevel.ndb.studio.bi.model.datafoundation.TableProxy tableProxy = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createTableProxy();
    dramevel.ndb.studio.model.@base.QualifiedColumnObjectName columnTable = dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedColumnObjectName();
    dramevel.ndb.studio.model.data.entity.Entity entity = input.getEntity();
    if(entity != null) {
      columnTable.setColumnObjectName(entity.getName());
      columnTable.setSchemaName(entity.getAuthoringSchemaName());
      columnTable.setPhysicalSchemaName(entity.getPhysicalSchemaName());
    }

    if(input.getAlias() != null && !global::java.lang.String.instancehelper_isEmpty(input.getAlias())) {
      columnTable.setAlias(input.getAlias());
    }

    tableProxy.setTable(columnTable);
    return tableProxy;
}

/// <summary>
/// Copies the formula of the element's calculation definition. Length and datatype are set only
/// when the element has an inline type; the datatype is looked up by the literal of its primitive
/// type.
/// </summary>
private dramevel.ndb.studio.bi.model.datafoundation.Calculation getCalculation(dramevel.ndb.studio.model.data.type.Element targetElement) {
    dramevel.ndb.studio.bi.model.datafoundation.Calculation calculation = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createCalculation();
    dramevel.ndb.studio.model.data.type.Expression expression = targetElement.getCalculationDefinition();
    calculation.setFormula(expression.getFormula());
    dramevel.ndb.studio.model.data.type.SimpleType inlineType = targetElement.getInlineType();
    if(inlineType != null) {
      calculation.setLength(inlineType.getLength());
      calculation.setDatatype(dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.@get(inlineType.getPrimitiveType().getLiteral()));
    }

    return calculation;
}

/// <summary>
/// The column name comes from the mapping's source name. The column object name and both schema
/// names come from the input's entity, which must be non-null here.
/// </summary>
private dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping getColumnMapping(dramevel.ndb.studio.model.data.type.ElementMapping elementMapping, dramevel.ndb.studio.model.data.type.Element target, dramevel.ndb.studio.view.model.view.Input input) {
    dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping columnMapping = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createColumnMapping();
    columnMapping.setColumnName(elementMapping.getSourceName());
    columnMapping.setColumnObjectName(input.getEntity().getName());
    columnMapping.setSchemaName(input.getEntity().getAuthoringSchemaName());
    columnMapping.setPhysicalSchemaName(input.getEntity().getPhysicalSchemaName());
    return columnMapping;
}

/// <summary>
/// Compares key elements by name, not by object identity, so an equal name is enough to count as a
/// key.
/// </summary>
private bool isKeyElement(dramevel.ndb.studio.model.data.type.Element element, dramevel.ndb.studio.view.model.view.ViewNode viewNode) {
    global::java.util.Iterator ii = viewNode.getKeyElements().iterator();
    while(ii.hasNext()) {
      dramevel.ndb.studio.model.data.type.Element keyElement = (dramevel.ndb.studio.model.data.type.Element)ii.next();
      if(global::java.lang.String.instancehelper_equals(keyElement.getName(), element.getName())) {
        return true;
      }
    }

    return false;
}

/// <summary>
/// Returns the first input of the node that has a mapping for the element, checked through
/// getMappingForElement, or null if no input maps it.
/// </summary>
private dramevel.ndb.studio.view.model.view.Input getInputForElement(dramevel.ndb.studio.model.data.type.Element element, dramevel.ndb.studio.view.model.view.ViewNode node) {
    global::java.util.Iterator ii = node.getInputs().iterator();
    while(ii.hasNext()) {
      dramevel.ndb.studio.view.model.view.Input input = (dramevel.ndb.studio.view.model.view.Input)ii.next();
      dramevel.ndb.studio.model.data.type.AbstractElementMapping mapping = this.getMappingForElement(element, input);
      if(mapping != null) {
        return input;
      }
    }

    return null;
}

/// <summary>
/// Resets every optional part of the target dimension to unset or null. setDefaultModelElements
/// runs last, so the defaults are applied to the emptied dimension.
/// </summary>
protected internal override void cleanupTargetBeforeTransformation(object targetModel) {
    dramevel.ndb.studio.bi.model.dimension.Dimension dimension = (dramevel.ndb.studio.bi.model.dimension.Dimension)targetModel;
    dimension.unsetDefaultLanguage();
    dimension.unsetDimensionType();
    dimension.unsetVisibility();
    dimension.setAttributes(null);
    dimension.setCalculatedAttributes(null);
    dimension.setDefaultClient(null);
    dimension.setDefaultSchema(null);
    dimension.setDescriptions(null);
    dimension.setHierarchies(null);
    dimension.setLocalVariables(null);
    dimension.setPrivateDataFoundation(null);
    dimension.setSchemaVersion(null);
    dimension.setSearchProperties(null);
    dimension.setVariableMappings(null);
    dimension.setDefaultModelElements();
}
}
}
