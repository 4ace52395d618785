/*
 * Builds a tree of join paths outward from a central fact table, following the joins of a logical
 * object's private data foundation and, for a measure group, its logical joins to shared
 * dimensions. Every table reached, every join condition and every non-trivial path is recorded in
 * collection elements used for deployment. The constructor registers the central table as FACT;
 * buildJoinPaths must run before getJoinPath or getFallbackJoinPath can find any path beyond the
 * central table. Paths reached through the central logical object go into one central
 * PathCollection, and others go into collections keyed by logical object name. Errors are logged
 * to the DeploymentContext before a DeploymentException is thrown.
 */
using dramevel.ndb.studio.bi.model;
using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;
using dramevel.ndb.studio.sql.model.tables;
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	
	/// <summary>
	/// Holds the counters, table set and path collections shared by the recursive walk and the
	/// lookups that follow it.
	/// </summary>
	public class JoinManager : java.lang.Object
	{
		/// <summary>
		/// *
		/// Returns true, if the cube containing the cubeElement should be rendered as a join view.
		/// </summary>
		/// <returns>
		/// render as a join view.
		/// *
		/// </returns>
		public virtual bool isRenderJoinView()
		{
			// Set to true only inside addElementsOfJoin and never reset, so the value is
			// meaningful once buildJoinPaths has run.
			return renderJoinView;
		}

		
		/// <summary>* Returns a join path of the central path collection whose innermost table matches the given mapping. It serves as a fallback,
		/// if there is a break in the join path tree. </summary>
		/// <param name="mapping"> -
		/// * @return -
		/// *  </param>
		public virtual JoinPath getFallbackJoinPath(ColumnMapping mapping)
		{
			// Only the central collection is searched, and HashMap values come in no defined
			// order, so if several paths end in tables with the same SQL name, any one of them may
			// be returned.
			java.util.Iterator it = centralPathCollection.joinPathMap.values().iterator();
			while (it.hasNext())
			{
				JoinPath path = (JoinPath) it.next();
				// isEmpty is tested first so getInnermostTable is never asked of an empty path.
				// Only SQL names are compared.
				if (!path.isEmpty() && path.getInnermostTable().getSqlName().Equals(mapping.getSqlName()))
				{
					return path;
				}
			}

			// Also the result before buildJoinPaths has run, since the central collection is still
			// empty then.
			return null;
		}

		public virtual CubeTableCollectionElement getCubeTableCollectionElement()
		{
			return cubeTableCollectionElement;
		}

		public virtual JoinConditionCollectionElement getJoinConditionCollectionElement()
		{
			return joinConditionCollectionElement;
		}

		public virtual JoinPathCollectionElement getJoinPathCollectionElement()
		{
			return joinPathCollectionElement;
		}

		/// <summary>* Constructor</summary>
		/// <param name="centralTable"> -
		/// * @throws DeploymentException -
		/// *  </param>
		public JoinManager(QualifiedColumnObjectName centralTable, LogicalObject centralLogicalObject, DeploymentContext context, ConstraintCollectionElement constraints, CubeElement cubeElement)
		{
			// Numbering starts at 1 because 0 is used by the empty root path built in
			// buildJoinPaths and by the path returned for the central table in getJoinPath.
			pathCounter = 1;
			joinConditionCounter = 1;
			recursionDepth = 0;
			centralPathCollection = null;
			joinPathCollectionMap = new java.util.HashMap();
			hlpTableNameSet = new java.util.HashSet();
		
			cubeTableCollectionElement = null;
			joinConditionCollectionElement = null;
			joinPathCollectionElement = null;
			this.constraints = null;
			renderJoinView = false;
		
			joinConditionCollectionElement = new JoinConditionCollectionElement(context);
			joinPathCollectionElement = new JoinPathCollectionElement(context);
			cubeTableCollectionElement = new CubeTableCollectionElement(context);
			this.constraints = constraints;
			this.cubeElement = cubeElement;
			// The context parameter is used here because the context field is assigned only at the
			// end of the constructor.
			if (centralTable == null)
			{
				context.addItem(IApplicationLog.Severity.ERROR, Messages.AT_LEAST_ONE_FOR_ATTRIBUTE_VIEW_OR_ANALYTIC_VIEW_YMSG + Messages.DEPLOYMENT_CANCELLED_XMSG);
				throw new DeploymentException(context);
			}
		
			this.centralTable = centralTable;
			// The central table is entered first, so it keeps type FACT even if a later join
			// reaches it again as a dimension.
			addTable(centralTable, CubeTableElement.TableType.FACT);
		
			this.centralLogicalObject = centralLogicalObject;
			// The collection keeps a reference back to this manager so addJoinPath can reach
			// joinPathCollectionElement and context.
			centralPathCollection = new PathCollection(this);
			this.context = context;
		}

		/// <summary>* Builds the pathe tree
		/// *
		/// </summary>
		/// <exception cref="DeploymentException"> </exception>
		public virtual void buildJoinPaths()
		{
			// Only the depth is reset; pathCounter and joinConditionCounter keep counting if this
			// method is called again.
			recursionDepth = 0;
			// The root path is empty, so addJoinPath returns at once and the root is never stored;
			// it only serves as the parent of the first level.
			JoinPath path = new JoinPath(0);
			centralPathCollection.addJoinPath(path);
			buildJoinPathsForOneTable(centralTable, centralLogicalObject, path);
		}

		public virtual PathCollection getCentralPathCollection()
		{
			return centralPathCollection;
		}

		/// <summary>* For a given table name, returns the join path leading to it.
		/// *
		/// </summary>
		/// <param name="outerTable"> -
		/// * @return -
		/// * @throws DeploymentException
		/// *  </param>
		public virtual JoinPath getJoinPath(QualifiedColumnObjectName outerTable, LogicalObject logicalObject, LogicalJoin logicalJoin, bool isPathMandatory)
		{
			// The central table is matched by SQL name and gets a new empty path numbered 0 rather
			// than a stored one.
			if (outerTable.getSqlName().Equals(centralTable.getSqlName()))
			{
				return new JoinPath(0);
			}
			else
			{
				PathCollection pathCollection;
				// Without a logical join, the central collection is searched. With one, the
				// collection for the logical object's name is used; if none exists, an empty one
				// is created and stored, so the lookup below fails and the error is raised.
				if (logicalJoin == null)
				{
					pathCollection = centralPathCollection;
				}
				else
				{
					pathCollection = (PathCollection) joinPathCollectionMap.get(logicalObject.getName());
					if (pathCollection == null)
					{
						pathCollection = new PathCollection(this);
						joinPathCollectionMap.put(logicalObject.getName(), pathCollection);
					}
				}
		
				// Keys in the map are the copies built in addJoinPath, so a match depends on how
				// QualifiedColumnObjectName compares to them.
				JoinPath joinPath = pathCollection.getJoinPath(outerTable);
				if (joinPath != null)
				{
					return joinPath;
				}
		
				string message = org.eclipse.osgi.util.NLS.bind(Messages.TABLE_NOT_JOINED_XMSG, new object[]{outerTable.ToString(), centralTable.ToString()});
				context.addItem(IApplicationLog.Severity.ERROR, message + Messages.DEPLOYMENT_CANCELLED_XMSG);
				throw new DeploymentException(context);
			}
		}

		/// <summary>* Adds a table to the cube table collection element.
		/// *
		/// </summary>
		/// <param name="table"> -
		/// * @param type
		/// *  </param>
		private void addTable(QualifiedColumnObjectName table, CubeTableElement.TableType type)
		{
			// A table already present is ignored, so the type it was first added with is kept.
			if (containsTable(table))
			{
				return;
			}
			// The name set is what containsTable checks. Duplicates are detected by concatenated
			// name, not by object identity.
			hlpTableNameSet.add(table.getConcatenatedName());
			cubeTableCollectionElement.addTable(table, type);
		}

		/// <summary>* Indicates whether the given table exists in the cube table collection.
		/// *
		/// </summary>
		/// <param name="table"> -
		/// * @return -
		/// *  </param>
		public virtual bool containsTable(QualifiedColumnObjectName table)
		{
			return hlpTableNameSet.contains(table.getConcatenatedName());
		}

		/// <summary>* Generates a join and a join path tree from a given table.
		/// *
		/// </summary>
		/// <param name="innerTable"> -
		/// * @param logicalObject -
		/// * @param joinPathParent -
		/// * @throws DeploymentException
		/// *  </param>
		private void buildJoinPathsForOneTable(QualifiedColumnObjectName innerTable, LogicalObject logicalObject, JoinPath joinPathParent)
		{
			// Only the direct reverse of the previous join is filtered below, so this limit is
			// what ends recursion around a cycle of three or more tables. The exception bypasses
			// the context log, and the depth is decremented only on a normal return.
			recursionDepth++;
			if (recursionDepth > 300)
			{
				string message = "Recursion depth: " + recursionDepth + "Deployment aborted";
				throw new java.lang.RuntimeException(message);
			}
		
			// Converting here means the Equals tests below compare the join tables with a plain
			// QualifiedColumnObjectName.
			if (innerTable is ColumnMapping)
			{
				innerTable = ((ColumnMapping) innerTable).toQualifiedColumnObjectName();
			}
		
			java.util.ArrayList joinWrapperList = new java.util.ArrayList();
			java.util.Iterator it = logicalObject.getPrivateDataFoundation().getJoins().getJoin().iterator();
			while (it.hasNext())
			{
				Join join = (Join) it.next();
				JoinWrapper joinWrapper = null;
				// When both sides equal the inner table, the second test overwrites this wrapper;
				// the wrapper is then a self join and deployment stops below.
				if (join.getLeftTable().Equals(innerTable))
				{
					// The current counter is this join's first condition number. For example, with
					// a counter of 1 and a join of two conditions, the counter becomes 3 at the
					// increment below, so the numbers of sibling joins never overlap.
					joinWrapper = new JoinWrapper(join.getRightTable(), join, joinConditionCounter, null);
				}
		
				if (join.getRightTable().Equals(innerTable))
				{
					joinWrapper = new JoinWrapper(join.getLeftTable(), join, joinConditionCounter, null);
				}
		
				JoinWrapper lastJoinWrapper = joinPathParent.getLastJoinWrapper();
		
				if (joinWrapper != null)
				{
					// Skips the join the parent path arrived through; without this check the walk
					// would go straight back to the table it came from.
					if (joinWrapper.isReverseOf(lastJoinWrapper))
					{
						continue;
					}
		
					if (joinWrapper.isSelfJoin())
					{
						context.addItem(IApplicationLog.Severity.ERROR, org.eclipse.osgi.util.NLS.bind(Messages.SELF_JOIN_DETECTED_FOR_TABLE_YMSG, joinWrapper.getInnerTable().ToString()) + Messages.DEPLOYMENT_CANCELLED_XMSG);
						throw new DeploymentException(context);
					}
		
					joinConditionCounter += joinWrapper.getJoinConditionCount();
					joinWrapperList.add(joinWrapper);
				}
		
			}
		
			// Add logical joins for measure groups
			if (logicalObject is MeasureGroup)
			{
				MeasureGroup measureGroup = (MeasureGroup) logicalObject;
				java.util.Iterator joinIt = measureGroup.getSharedDimensions().getLogicalJoin().iterator();
				while (joinIt.hasNext())
				{
					LogicalJoin logicalJoin = (LogicalJoin) joinIt.next();
					// Only the first attribute reference decides whether the logical join starts
					// at this table, by comparing its key mapping's SQL name. A logical join with
					// no attributes is skipped.
					int isInJoin = 0;
					java.util.Iterator joinAttributeIt = logicalJoin.getAttributes().getAttributeRef().iterator();
					if (joinAttributeIt.hasNext())
					{
						Attribute joinAttribute = (Attribute) joinAttributeIt.next();
						isInJoin = joinAttribute.getKeyMapping().getSqlName().Equals(innerTable.getSqlName()) ? 1 : 0;
					}
		
					if (isInJoin == 0)
					{
						continue;
					}
		
					// logicalToPhysicalJoin puts the measure-group side on the left and the
					// dimension side on the right, so the right table is the one reached. Passing
					// the dimension marks the wrapper as coming from a logical join.
					Dimension dimension = (Dimension) cubeElement.getLogicalJoinDimensionMap().get(logicalJoin);
					Join join = logicalToPhysicalJoin(logicalJoin, dimension);
					JoinWrapper joinWrapper = new JoinWrapper(join.getRightTable(), join, joinConditionCounter, dimension);
		
					joinConditionCounter += joinWrapper.getJoinConditionCount();
					joinWrapperList.add(joinWrapper);
				}
			}
		
			// Children are expanded only after every sibling join has been collected, so all
			// siblings get their condition numbers before the walk goes deeper.
			it = joinWrapperList.iterator();
			while (it.hasNext())
			{
				JoinWrapper joinWrapper = (JoinWrapper) it.next();
				// Each child path gets the next path number and is linked to its parent, forming
				// the tree.
				JoinPath joinPath = new JoinPath(pathCounter, joinPathParent);
				pathCounter++;
				joinPath.addJoinWrapper(joinWrapper, context);
				LogicalObject logObject = logicalObject;
		
				if (joinWrapper.getDimension() != null)
				{
					// After a logical join the walk continues in the dimension, so that
					// dimension's data-foundation joins are followed and its paths are stored in
					// the dimension's own collection.
					logObject = joinWrapper.getDimension();
				}
		
				PathCollection pathCollection;
				// This is a reference comparison with the central logical object.
				if (logObject == centralLogicalObject)
				{
					pathCollection = centralPathCollection;
				}
				else
				{
					pathCollection = (PathCollection) joinPathCollectionMap.get(logObject.getName());
					if (pathCollection == null)
					{
						pathCollection = new PathCollection(this);
						joinPathCollectionMap.put(logObject.getName(), pathCollection);
					}
				}
				// The path is stored under its outer table; a later path to an equal key in the
				// same collection replaces it.
				pathCollection.addJoinPath(joinPath);
		
				if (!joinWrapper.isSelfJoin())
				{
					addElementsOfJoin(joinWrapper);
				}
		
				// The walk continues from the table just reached, with this path as parent. The
				// type test is true for any non-null logObject.
				buildJoinPathsForOneTable(joinWrapper.getOuterTable(), logObject is LogicalObject ? logObject : null, joinPath);
			}
		
			recursionDepth--;
		}

		/// <summary>* Converts a LogicalJoin structure to a Join structure. The logical join is part of the analytic or calculated view, while
		/// the join is deployed to DRADAREL.
		/// *
		/// </summary>
		/// <param name="logicalJoin"> -
		/// * @param logicalObject -
		/// * @return -
		/// * @throws DeploymentException
		/// *  </param>
		private Join logicalToPhysicalJoin(LogicalJoin logicalJoin, LogicalObject logicalObject)
		{
			// Left columns come from the logical join's attribute references and right columns
			// from the dimension's attributes named in the associated names. All columns on one
			// side must come from one table. For example, references to T1.c1 and T1.c2 give a
			// left table T1 with columns [c1, c2].
			Join join = DatafoundationFactory.eINSTANCE.createJoin();
			join.setLeftColumns(DatafoundationFactory.eINSTANCE.createColumns());
			join.setRightColumns(DatafoundationFactory.eINSTANCE.createColumns());
			join.setProperties(DatafoundationFactory.eINSTANCE.createJoinProperties());
			join.getProperties().setCardinality(logicalJoin.getProperties().getCardinality());
			join.getProperties().setJoinType(logicalJoin.getProperties().getJoinType());
			join.getProperties().setJoinOperator(logicalJoin.getProperties().getJoinOperator());
		
			org.eclipse.emf.common.util.EList attributeRefs = logicalJoin.getAttributes().getAttributeRef();
		
			int i;
			for (i = 0; i < attributeRefs.size(); i++)
			{
				ColumnMapping columnMapping = ((Attribute) attributeRefs.get(i)).getKeyMapping();
				// The key mapping is copied rather than attached to the join, leaving the
				// attribute's own mapping untouched.
				QualifiedColumnObjectName copy = ((QualifiedColumnObjectName) org.eclipse.emf.ecore.util.EcoreUtil.copy(columnMapping));
				if (join.getLeftTable() == null)
				{
					join.setLeftTable(copy);
				}
				else
				{
					if (!join.getLeftTable().getSqlName().Equals(copy.getSqlName()))
					{
						context.addItem(IApplicationLog.Severity.ERROR, org.eclipse.osgi.util.NLS.bind(Messages.LOGICAL_JOIN_TO_ATTRIBUTE_VIEW_INCONSISTENT_XMSG, new object[]{logicalObject.getName(), join.getLeftTable(), copy}));
						throw new DeploymentException(context);
				
					}
				}
				// Column names are appended in reference order, which pairs them position by
				// position with the right columns.
				join.getLeftColumns().getColumnName().add(columnMapping.getColumnName());
			}
		
			org.eclipse.emf.common.util.EList associatedAttributeNames = logicalJoin.getAssociatedAttributeNames().getAttributeName();
		
			org.eclipse.emf.common.util.EList attributes = logicalObject.getAttributes().getAttribute();
		
			for (int ii = 0; ii < associatedAttributeNames.size(); ii++)
			{
				string associatedAttributeName = (string) associatedAttributeNames.get(ii);
				ColumnMapping keyMapping = null;
				// If several attributes share the name, the last one wins. A name with no matching
				// attribute adds no right column, which then shows up in the count check below.
				for (int j = 0; j < attributes.size(); j++)
				{
					if (((Attribute) attributes.get(j)).getName().Equals(associatedAttributeName))
					{
						keyMapping = ((Attribute) attributes.get(j)).getKeyMapping();
					}
				}
		
				if (keyMapping != null)
				{
					QualifiedColumnObjectName copy = ((QualifiedColumnObjectName) org.eclipse.emf.ecore.util.EcoreUtil.copy(keyMapping));
					if (join.getRightTable() == null)
					{
						join.setRightTable(copy);
					}
					else
					{
						if (!join.getRightTable().getSqlName().Equals(copy.getSqlName()))
						{
							context.addItem(IApplicationLog.Severity.ERROR, org.eclipse.osgi.util.NLS.bind(Messages.JOINS_POINT_TO_SAME_PHYSICAL_TABLE_XMSG, new object[]{logicalObject.getName(), join.getRightTable(), copy}));
							throw new DeploymentException(context);
						}
					}
					join.getRightColumns().getColumnName().add(keyMapping.getColumnName());
				}
			}
		
			// Raised when there are no attribute references, or when no associated name matched an
			// attribute.
			if (join.getRightTable() == null || join.getLeftTable() == null)
			{
				context.addItem(IApplicationLog.Severity.ERROR, org.eclipse.osgi.util.NLS.bind(Messages.LOGICAL_JOIN_TO_ATTRIBUTEVIEW_YMSG, logicalObject.getName()));
				throw new DeploymentException(context);
			}
		
			// Conditions are paired by position, so the counts must match; for example, two left
			// columns and one right column stop deployment, and both counts go into the message.
			if (join.getLeftColumns().getColumnName().size() != join.getRightColumns().getColumnName().size())
			{
				context.addItem(IApplicationLog.Severity.ERROR, org.eclipse.osgi.util.NLS.bind(Messages.LOGICAL_JOIN_TO_ATTRIBUTE_VIEW_XMSG, new object[]{logicalObject.getName(),join.getLeftColumns().getColumnName().size().ToString(), join.getRightColumns().getColumnName().size().ToString()}));
				throw new DeploymentException(context);
			}
		
			return join;
		}

		/// <summary>* Adds for a given wrapped JoinElement all JoinConditionElements to the JoinCollectionElement
		/// *
		/// </summary>
		/// <param name="joinWrapper"> -
		/// * @throws DeploymentException
		/// *  </param>
		private void addElementsOfJoin(JoinWrapper joinWrapper)
		{
			// A logical self join adds no conditions, no table and no constraint.
			if (joinWrapper.isLogical() && joinWrapper.isSelfJoin())
			{
				return;
			}
		
			// One condition element is created for each condition index of the join.
			for (int i = 0; i < joinWrapper.getJoinConditionCount(); i++)
			{
				JoinConditionElement element = new JoinConditionElement(joinWrapper, i, context);
				element.initialize();
				joinConditionCollectionElement.addElement(element);
			}
		
			CubeTableElement.TableType tableType = CubeTableElement.TableType.DIMENSION;
			// The outer table is typed TEXT only when it is the right table of a text-table join;
			// in all other cases it is a DIMENSION.
			if (joinWrapper.getJoinType() == JoinType.TEXT_TABLE && joinWrapper.getOuterTable().getSqlName().Equals(joinWrapper.getRightTable().getSqlName()))
			{
				tableType = CubeTableElement.TableType.TEXT;
			}
			addTable(joinWrapper.getOuterTable(), tableType);
		
			if (joinWrapper.getJoinType() == JoinType.TEXT_TABLE)
			{
				// Without a default language, the constraint uses the EN literal with an empty
				// value. For DYNAMIC, it uses the DYNAMIC literal with EN as the value. Otherwise
				// it uses the default language's literal with an empty value.
				Language defaultLanguage = centralLogicalObject.getDefaultLanguage();
				string languageValue = "";
				string languageVariable;
				if (defaultLanguage == null)
				{
					languageVariable = Language.getByName("EN").getLiteral();
				}
				else
				{
					languageVariable = defaultLanguage.getLiteral();
					if (defaultLanguage == Language.DYNAMIC)
					{
						languageValue = Language.getByName("EN").getLiteral();
					}
				}
			
				// If the right table has no language column, the table is deployed without a
				// language filter and only a warning is logged.
				Column column = context.sqlUtilities.getLanguageColumn(joinWrapper);
				if (column != null)
				{
					constraints.addEqualConstraint(joinWrapper.getRightTable(), column.getName(), true, languageVariable, languageValue, null, false, true);
				}
				else
				{
					context.addItem(IApplicationLog.Severity.WARNING, org.eclipse.osgi.util.NLS.bind(Messages.TABLE_DEPLOYED_WITH_OUT_LANGUAGE_COLUMN_YMSG, joinWrapper.getOuterTable().ToString()));
				}
			}
			else if (joinWrapper.getJoinType() != JoinType.INNER && joinWrapper.getJoinType() != JoinType.REFERENTIAL && ConfigurationHelper.hlpJoinViewForAnalyticViewSupported(context.getJdbcConnection()))
			{
				renderJoinView = true;
				context.addItem(IApplicationLog.Severity.WARNING, org.eclipse.osgi.util.NLS.bind(Messages.ANALYTIC_VIEW_DEPLOYED_AS_JOIN_COLUMN_XMSG, joinWrapper.getOuterTable().ToString()));
			}
		}
		private CubeTableCollectionElement cubeTableCollectionElement;
		private JoinConditionCollectionElement joinConditionCollectionElement;
		private JoinPathCollectionElement joinPathCollectionElement;
		private bool renderJoinView;
		/// <summary>
		/// Holds the paths reached through the central logical object; getFallbackJoinPath reads
		/// its map directly.
		/// </summary>
		private JoinManager.PathCollection centralPathCollection;
		private int pathCounter;
		/// <summary>
		/// Running start number for the join conditions of each new JoinWrapper.
		/// </summary>
		private int joinConditionCounter;
		private int recursionDepth;
		/// <summary>
		/// Maps a logical object's name to the PathCollection of paths reached through that object.
		/// </summary>
		private java.util.Map joinPathCollectionMap;
		/// <summary>
		/// Concatenated names of every table already added, used to drop duplicates.
		/// </summary>
		private java.util.Set hlpTableNameSet;
		
		private ConstraintCollectionElement constraints;
		private CubeElement cubeElement;
		
		private QualifiedColumnObjectName centralTable;
		private LogicalObject centralLogicalObject;
		
		/// <summary>
		/// Read by PathCollection through its back-reference to this manager.
		/// </summary>
		protected internal DeploymentContext context;

		public const string DEFAULT_PATH = "PATH";
		
		/// <summary>
		/// Maps the outer table at the end of each stored path to that path, and registers a
		/// JoinPathElement for each stored path that has joins.
		/// </summary>
		public class PathCollection : java.lang.Object
		{
			internal JoinManager joinManager;

			public PathCollection(JoinManager jm)
			{
				joinManager = jm;
				joinPathMap = new java.util.HashMap();
			}

			
			/// <summary>* For a given table name, returns the associated join path
			/// *
			/// </summary>
			/// <param name="outerTable"> -
			/// * @return -
			/// * @throws DeploymentException
			/// *  </param>
			public virtual JoinPath getJoinPath(QualifiedColumnObjectName outerTable)
			{
				// Returns null when no path was stored for the table.
				return (JoinPath) joinPathMap.get(outerTable);
			}

			/// <summary>* Adds the path and if not empty, adds also a join path element for the path.
			/// *
			/// </summary>
			/// <param name="joinPath"> -
			/// * @throws DeploymentException
			/// *  </param>
			public virtual void addJoinPath(JoinPath joinPath)
			{
				// The empty root path and any other path without joins are not stored.
				if (joinPath.isEmpty())
				{
					return;
				}
		
				QualifiedColumnObjectName key = joinPath.getLastJoinWrapper().getOuterTable();
		
				// The key is a new object built from the schema, object name and alias (the alias
				// only when set), so the map does not hold the join's own table object.
				QualifiedColumnObjectName aKey = BaseFactory.eINSTANCE.createQualifiedColumnObjectName();
				aKey.setPhysicalSchemaName(key.getPhysicalSchemaName());
				aKey.setColumnObjectName(key.getColumnObjectName());
				if (key.isSetAlias())
				{
					aKey.setAlias(key.getAlias());
				}
		
				joinPathMap.put(aKey, joinPath);
				// The map entry is made regardless, but the path element is registered for
				// deployment only if initialize produced at least one join.
				JoinPathElement joinPathElement = new JoinPathElement(joinPath, joinManager.context);
				joinPathElement.initialize();
				
				if (joinPathElement.getJoins().getElements().size() > 0)
				{
					joinManager.joinPathCollectionElement.addElement(joinPathElement);
				}
			}

			public override string toString()
			{
				return java.lang.Object.instancehelper_toString(joinPathMap);
			}
			
			/// <summary>
			/// This field is public, and JoinManager reads it directly in getFallbackJoinPath.
			/// </summary>
			public java.util.Map joinPathMap;

		}
	}
}
