using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.bi.model.dimension;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.ndb.studio.view.model.transformation;
using dramevel.ndb.studio.view.model.view;
using Xunit;

public class DeploymentTests
{
	class Provider : IDeploymentResourceProvider
	{
		public Dimension getActiveDimension(java.net.URI uri) => null;
		public void unloadAndRemoveActiveResource(org.eclipse.emf.ecore.resource.Resource r) { }
		public java.net.URI getURI(org.eclipse.emf.ecore.resource.Resource r, string str) => null;
	}

	// An open connection to no server: every call fails as a missing table would.
	class NoServer : System.Runtime.Remoting.Proxies.RealProxy
	{
		public NoServer() : base(typeof(java.sql.Connection)) { }
		public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage msg)
		{
			var call = (System.Runtime.Remoting.Messaging.IMethodCallMessage)msg;
			return call.MethodName == "isClosed"
				? new System.Runtime.Remoting.Messaging.ReturnMessage(false, null, 0, null, call)
				: new System.Runtime.Remoting.Messaging.ReturnMessage(new java.sql.SQLException("no server"), call);
		}
	}

	// A server that runs every statement it is sent and keeps its text.
	class Recorder : System.Runtime.Remoting.Proxies.RealProxy
	{
		public readonly System.Collections.Generic.List<string> Sql;
		public Recorder() : this(typeof(java.sql.Connection), new System.Collections.Generic.List<string>()) { }
		Recorder(System.Type type, System.Collections.Generic.List<string> sql) : base(type) { Sql = sql; }
		public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage msg)
		{
			var call = (System.Runtime.Remoting.Messaging.IMethodCallMessage)msg;
			object result = null;
			if (call.MethodName == "prepareStatement")
			{
				Sql.Add((string)call.Args[0]);
				result = new Recorder(typeof(java.sql.PreparedStatement), Sql).GetTransparentProxy();
			}
			else if (call.MethodName == "execute")
				result = true;
			return new System.Runtime.Remoting.Messaging.ReturnMessage(result, null, 0, call.LogicalCallContext, call);
		}
	}

	static GrantedRole Grant(string role, string grantee)
	{
		GrantedRole granted = AccesscontrolFactory.eINSTANCE.createGrantedRole();
		Role r = AccesscontrolFactory.eINSTANCE.createRole();
		r.setName(role);
		granted.setRole(r);
		granted.setGrantee(grantee);
		granted.setGrantor("SYSTEM");
		return granted;
	}

	// A role granted to an existing role after its snapshot is granted on deploy; the role it held before stays.
	[Fact]
	public void RoleGrantedAfterSnapshotIsDeployed()
	{
		Role role = AccesscontrolFactory.eINSTANCE.createRole();
		role.setName("R1");
		role.getAssignedRoles().getRoles().add(Grant("R2", "R1"));
		role.prepareForModify();
		role.getAssignedRoles().getRoles().add(Grant("R3", "R1"));
		var server = new Recorder();
		DeployResult result = role.deploy((java.sql.Connection)server.GetTransparentProxy(), true);
		Assert.Equal(new[] { "grant R3 to R1" }, server.Sql);
		Assert.Equal(DeployResultCode.SUCCESS, result.getResultCode());
		Assert.Equal("R3", ((Role)result.getAddedSQLObjects().get(0)).getName());
	}

	// A package privilege names the package in the repository's schema, granted and revoked alike.
	[Fact]
	public void PackagePrivilegeGrantsAndRevokesOnItsPackage()
	{
		PackagePrivilege privilege = AccesscontrolFactory.eINSTANCE.createPackagePrivilege();
		FoundPackage package = AccesscontrolFactory.eINSTANCE.createFoundPackage();
		package.setName("acme.sales");
		privilege.setObject(package);
		User user = AccesscontrolFactory.eINSTANCE.createUser();
		user.setName("U1");
		privilege.setGrantee(user);
		var server = new Recorder();
		var connection = (java.sql.Connection)server.GetTransparentProxy();
		Assert.Equal(DeployResultCode.SUCCESS, privilege.deploy(connection, true).getResultCode());
		Assert.Equal(DeployResultCode.SUCCESS, privilege.drop(connection).getResultCode());
		Assert.Equal(new[] { "grant REPO.READ on \"_SYS_REPO\".\"acme.sales\" to U1", "revoke REPO.READ on \"_SYS_REPO\".\"acme.sales\" from U1" }, server.Sql);
	}

	class Exec : CubeDimensionDeploymentExecutor
	{
		public Exec(Dimension d) : base(new dramevel.ndb.studio.sdk.resource.deployment.bi.cv.OlapViewModelAdapter(d),
			(java.sql.Connection)new NoServer().GetTransparentProxy(), null, new Provider()) { }
		public java.util.List ddl() => templateBuildActivationDDl();
	}

	// An attribute view keyed on column ID of table S.T.
	static Dimension AttributeView()
	{
		Dimension dim = DimensionFactory.eINSTANCE.createDimension();
		dim.setName("DIM");
		dim.setDefaultModelElements();
		var meta = dramevel.ndb.studio.repository.model.resource.ResourceFactory.eINSTANCE.createResourceMetadata();
		meta.setPackageName("p");
		dim.setMetadata(meta);
		ColumnMapping cm = DatafoundationFactory.eINSTANCE.createColumnMapping();
		cm.setSchemaName("S");
		cm.setPhysicalSchemaName("S");
		cm.setColumnObjectName("T");
		cm.setColumnName("ID");
		Attribute attr = DatafoundationFactory.eINSTANCE.createAttribute();
		attr.setName("ID");
		attr.setKey(true);
		attr.setKeyMapping(cm);
		dim.getAttributes().getAttribute().add(attr);
		return dim;
	}

	[Fact]
	public void AttributeViewRendersXmlAndJoinViewDdl()
	{
		var exec = new Exec(AttributeView());
		exec.initialize();
		string xml = exec.getXML();
		Assert.Contains("<cube name=\"_SYS_BIC:p/DIM\"", xml);
		Assert.Contains("type=\"key\" table=\"S:T\" column=\"ID\"", xml);
		string ddl = (string)exec.ddl().get(0);
		Assert.StartsWith("CREATE COLUMN VIEW \"_SYS_BIC\".\"p/DIM\" TYPE JOIN", ddl);
		Assert.Contains("view=('V_T', \"S\".\"T\")", ddl);
	}

	// A calculated attribute whose formula compares with a string literal keeps the formula one quoted field of the DDL.
	[Fact]
	public void CalculatedAttributeFormulaWithStringLiteralRendersInJoinViewDdl()
	{
		Dimension dim = AttributeView();
		Calculation calc = DatafoundationFactory.eINSTANCE.createCalculation();
		calc.setFormula("if(\"ID\"='1','A','B')");
		CalculatedAttribute ca = DatafoundationFactory.eINSTANCE.createCalculatedAttribute();
		ca.setName("CA");
		ca.setKeyCalculation(calc);
		dim.getCalculatedAttributes().getCalculatedAttribute().add(ca);
		var exec = new Exec(dim);
		exec.initialize();
		Assert.Contains("viewAttribute = ('CA',,, '', '', '', 'if(\"ID\"=''1'',''A'',''B'')'),", (string)exec.ddl().get(0));
	}

	// Deploying an attribute view without a mapped key attribute fails; the error and its log read as text (NLS bundles).
	[Fact]
	public void AttributeViewWithoutKeyTableReportsDeploymentError()
	{
		Dimension dim = AttributeView();
		dim.getAttributes().getAttribute().clear();
		var exec = new Exec(dim);
		var e = Assert.Throws<DeploymentException>(() => exec.initialize());
		Assert.Equal("Error during deployment", e.getMessage());
		var item = (IApplicationLog.Item)exec.getContext().getItems().get(0);
		Assert.Equal("Attribute view DIM: the key attributes must be mapped to one and the same table", item.getText());
		Assert.Equal("Join column view", exec.getDeployedObjectDescription());
	}

	// A deletion's status tree (as DeleteDeployment builds it) reads the same text each time, and keeps its children when handed back its own list.
	[Fact]
	public void DeletionStatusTreeReadsSameTextTwice()
	{
		var status = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, "not deleted");
		status.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.INFORMATION, "prepare"));
		status.setChildren(status.getChildren());
		Assert.Equal(1, status.getChildren().size());
		string text = status.getMessages();
		Assert.Equal("ERROR: not deleted\n  INFORMATION: prepare\n", text);
		Assert.Equal(text, status.getMessages());
	}

	[Fact]
	public void AttributeViewTransformsToColumnView()
	{
		ITransformation t = TransformationFactory.getTransformation(TransformationType.AttributeViewToOneModel, null);
		ColumnView view = ViewFactory.eINSTANCE.createColumnView();
		Assert.False(t.canTransform(view, view));
		t.transform(AttributeView(), view);
		Assert.Equal("DIM", view.getName());
		Assert.Equal("p", view.getNameQualifier());
		Assert.Equal(1, view.getViewNodes().size());
	}

	// A resource manager that answers nothing: enough for a controller that is never loaded.
	class NoManager : System.Runtime.Remoting.Proxies.RealProxy
	{
		NoManager() : base(typeof(dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager)) { }
		public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage msg)
			=> new System.Runtime.Remoting.Messaging.ReturnMessage(null, null, 0, null, (System.Runtime.Remoting.Messaging.IMethodCallMessage)msg);
		public static dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager Create()
		{
			// The view resource types are registered with the SDK's resource types.
			Assert.NotNull(dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.CalculationView);
			return (dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager)new NoManager().GetTransparentProxy();
		}
	}

	class CalculationViewController : dramevel.ndb.studio.sdk.resource.bi.core.impl.CalculationViewResourceController
	{
		public CalculationViewController(dramevel.ndb.studio.bi.model.calculation.CalculationScenario scenario)
			: base(java.net.URI.create("newdb://SYS/p/calculationviews/CV.calculationview"), NoManager.Create())
		{
			mainObjectModel = scenario;
			mainOneViewObjectModel = ViewFactory.eINSTANCE.createColumnView();
		}
		public dramevel.ndb.studio.sdk.@base.IStatusMessage Convert() => convertToViewModel();
	}

	class AttributeViewController : dramevel.ndb.studio.sdk.resource.bi.core.impl.AttributeViewResourceController
	{
		public AttributeViewController(Dimension dimension)
			: base(java.net.URI.create("newdb://SYS/p/attributeviews/DIM.attributeview"), NoManager.Create())
		{
			mainObjectModel = dimension;
			mainOneViewObjectModel = ViewFactory.eINSTANCE.createColumnView();
		}
		public dramevel.ndb.studio.sdk.@base.IStatusMessage Convert() => convertToViewModel();
	}

	// A view that converts with an error reports the error again on the next request, not OK.
	[Fact]
	public void ViewConversionErrorIsReportedEachTime()
	{
		var error = dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR;
		// A calculation view whose output names a view that it lacks.
		var scenario = dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createCalculationScenario();
		scenario.setDefaultModelElements();
		scenario.setId("CV");
		var meta = dramevel.ndb.studio.repository.model.resource.ResourceFactory.eINSTANCE.createResourceMetadata();
		meta.setPackageName("p");
		scenario.setMetadata(meta);
		scenario.getLogicalModel().setId("MISSING");
		var calculationView = new CalculationViewController(scenario);
		Assert.Equal(error, calculationView.Convert().getStatus());
		Assert.Equal(error, calculationView.Convert().getStatus());
		// An attribute view keyed on a table that its data foundation lacks.
		var attributeView = new AttributeViewController(AttributeView());
		Assert.Equal(error, attributeView.Convert().getStatus());
		Assert.Equal(error, attributeView.Convert().getStatus());
	}

	static dramevel.ndb.studio.model.data.type.Element Elem(string name)
	{
		var e = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElement();
		e.setName(name);
		return e;
	}

	// An input from the node, mapping each name onto itself.
	static Input InputFrom(ViewNode node, params string[] names)
	{
		Input input = ViewFactory.eINSTANCE.createInput();
		input.setViewNode(node);
		foreach (string name in names)
		{
			var mapping = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createElementMapping();
			mapping.setSourceName(name);
			mapping.setTargetName(name);
			input.getMappings().add(mapping);
		}
		return input;
	}

	// A column view whose default node "Output" comes before a projection "P".
	static ColumnView ViewWithProjection(out Projection proj)
	{
		ColumnView view = ViewFactory.eINSTANCE.createColumnView();
		Projection output = ViewFactory.eINSTANCE.createProjection();
		output.setName("Output");
		view.getViewNodes().add(output);
		view.setDefaultNode(output);
		proj = ViewFactory.eINSTANCE.createProjection();
		proj.setName("P");
		view.getViewNodes().add(proj);
		return view;
	}

	// A union over a projection, and an aggregation with a summed measure, become one calculation view each.
	[Fact]
	public void ColumnViewTransformsToCalculationScenario()
	{
		ColumnView view = ViewWithProjection(out Projection proj);
		view.setName("CV");
		Union union = ViewFactory.eINSTANCE.createUnion();
		union.setName("U");
		union.getInputs().add(InputFrom(proj, "A", "B"));
		union.getElements().add(Elem("A"));
		union.getElements().add(Elem("B"));
		view.getViewNodes().add(union);
		Aggregation aggr = ViewFactory.eINSTANCE.createAggregation();
		aggr.setName("AG");
		aggr.getInputs().add(InputFrom(proj, "A"));
		var measure = Elem("A");
		measure.setAggregationBehavior(dramevel.ndb.studio.model.data.type.AggregationBehavior.SUM);
		aggr.getElements().add(measure);
		view.getViewNodes().add(aggr);
		var scenario = dramevel.ndb.studio.bi.model.calculation.CalculationFactory.eINSTANCE.createCalculationScenario();
		scenario.setDefaultModelElements();

		TransformationFactory.getTransformation(TransformationType.OneModelToCalculationView, null).transform(view, scenario);
		var views = new System.Collections.Generic.Dictionary<string, dramevel.ndb.studio.bi.model.calculation.CalculationView>();
		foreach (dramevel.ndb.studio.bi.model.calculation.CalculationView cv in scenario.getCalculationViews().getCalculationView())
			views[cv.getName()] = cv;
		var unionView = views["U"];
		Assert.Equal(1, unionView.getInput().size());
		Assert.Equal(2, ((dramevel.ndb.studio.bi.model.calculation.Input)unionView.getInput().get(0)).getMapping().size());
		Assert.Equal(2, unionView.getViewAttributes().getViewAttribute().size());
		var sum = (dramevel.ndb.studio.bi.model.calculation.ViewAttribute)views["AG"].getViewAttributes().getViewAttribute().get(0);
		Assert.Equal("A", sum.getName());
		Assert.Equal(dramevel.ndb.studio.bi.model.cube.AggregationType.SUM, sum.getAggregationType());
	}

	// A table keyed first on a three-character MANDT column has that column as its client column.
	[Fact]
	public void MandtKeyColumnIsClientColumn()
	{
		var schema = TablesFactory.eINSTANCE.createSchema();
		schema.setName("S");
		var table = TablesFactory.eINSTANCE.createSQLTable();
		table.setName("T");
		table.setSchema(schema);
		var column = TablesFactory.eINSTANCE.createColumn();
		column.setName("MANDT");
		var type = dramevel.ndb.studio.sql.model.datatypes.DatatypesFactory.eINSTANCE.createCharacterStringSQLDataType();
		type.setLength(3);
		column.setDatatypeSQL(type);
		table.getColumns().add(column);
		column.setColumnBasedObject(table);
		var key = dramevel.ndb.studio.sql.model.constraints.ConstraintsFactory.eINSTANCE.createPrimaryKey();
		var keyColumn = dramevel.ndb.studio.sql.model.constraints.ConstraintsFactory.eINSTANCE.createConstraintColumn();
		keyColumn.setName("MANDT");
		key.getConstraintColumns().add(keyColumn);
		table.getConstraints().add(key);
		var context = new DeploymentContext(null, null);
		var tables = new org.eclipse.emf.common.util.BasicEList();
		tables.add(table);
		context.setTableList(tables);
		var name = dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedColumnObjectName();
		name.setPhysicalSchemaName("S");
		name.setColumnObjectName("T");
		Assert.Same(column, context.sqlUtilities.getClientColumn(name));
	}

	// A script view's attribute is written as a dimension attribute whose key mapping is a column mapping.
	[Fact]
	public void ScriptViewAttributeRendersAsDimensionAttributeWithColumnMapping()
	{
		var factory = dramevel.ndb.studio.bi.model.composite.CompositeFactory.eINSTANCE;
		var scenario = factory.createScenario();
		scenario.setName("SV");
		var meta = dramevel.ndb.studio.repository.model.resource.ResourceFactory.eINSTANCE.createResourceMetadata();
		meta.setPackageName("p");
		scenario.setMetadata(meta);
		var scriptView = factory.createScriptView();
		var function = dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedSQLObjectName();
		function.setPhysicalSchemaName("S");
		function.setColumnObjectName("F");
		scriptView.setFunction(function);
		scriptView.setCompositeAttributes(factory.createCompositeAttributes());
		scriptView.getCompositeAttributes().getAttribute().add(AttributeView().getAttributes().getAttribute().get(0));
		scenario.setCompositeViews(factory.createCompositeViews());
		scenario.getCompositeViews().getCompositeView().add(scriptView);
		var element = new dramevel.ndb.studio.sdk.resource.deployment.bi.script.ScriptViewElement(scenario, new DeploymentContext(null, null));
		element.initialize();
		var attribute = (dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element)((dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element)element.getElements().get(0)).getElements().get(0);
		Assert.Equal("dimensionAttribute", attribute.getName());
		var mappings = (dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element)attribute.getElements().get(0);
		Assert.Equal("columnMapping", ((dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element)mappings.getElements().get(0)).getName());
	}

	// A restriction to a list of two values gives one selection for each value.
	[Fact]
	public void ListRestrictionGivesOneSelectionPerValue()
	{
		var list = AccesscontrolFactory.eINSTANCE.createListValueFilter();
		foreach (string value in new[] { "DE", "FR" })
		{
			var operand = AccesscontrolFactory.eINSTANCE.createValueFilterOperand();
			operand.setValue(value);
			list.getOperands().add(operand);
		}
		var filter = dramevel.ndb.studio.bi.model.privilege.PrivilegeFactory.eINSTANCE.createAttributeFilter();
		filter.setAttributeName("COUNTRY");
		filter.getValueFilter().add(list);
		var restriction = dramevel.ndb.studio.bi.model.privilege.PrivilegeFactory.eINSTANCE.createRestriction();
		restriction.getFilter().add(filter);
		var restrictions = new org.eclipse.emf.common.util.BasicEList();
		restrictions.add(restriction);
		var collection = new dramevel.ndb.studio.sdk.resource.deployment.bi.cv.RestrictionAttributeCollectionElement("restrictions", null, restrictions, null, new DeploymentContext(null, null));
		collection.initialize();
		var attribute = (dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element)collection.getElements().get(0);
		var selections = ((dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element)attribute.getElements().get(0)).getElements();
		Assert.Equal(2, selections.size());
		Assert.Equal("FR", ((dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element)selections.get(1)).getAttributes().getValue(1));
	}

	// Renaming a parameter rewrites the calculated columns of every view node, not only the default node's.
	[Fact]
	public void ParameterRenameReachesEveryViewNode()
	{
		ColumnView view = ViewWithProjection(out Projection proj);
		var calc = Elem("C");
		var formula = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE.createExpression();
		formula.setFormula("\"A\" * $$RATE$$");
		calc.setCalculationDefinition(formula);
		proj.getElements().add(calc);
		var rate = dramevel.ndb.studio.view.model.param.ParamFactory.eINSTANCE.createParameter();
		rate.setName("RATE");
		view.getParameters().add(rate);
		view.renameParameter("RATE", "FACTOR");
		Assert.Equal("\"A\" * $$FACTOR$$", formula.getFormula());
	}

	// A server whose queries find one row where every value reads "false" and whose other statements fail; it keeps
	// whether each prepared statement was closed.
	class FailingServer : System.Runtime.Remoting.Proxies.RealProxy
	{
		public readonly System.Collections.Generic.Dictionary<string, bool> Closed;
		readonly string sql;
		public FailingServer() : this(typeof(java.sql.Connection), null, new System.Collections.Generic.Dictionary<string, bool>()) { }
		FailingServer(System.Type type, string sql, System.Collections.Generic.Dictionary<string, bool> closed) : base(type) { this.sql = sql; Closed = closed; }
		public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage msg)
		{
			var call = (System.Runtime.Remoting.Messaging.IMethodCallMessage)msg;
			object result = null;
			if (call.MethodName == "prepareStatement")
			{
				Closed[(string)call.Args[0]] = false;
				result = new FailingServer(typeof(java.sql.PreparedStatement), (string)call.Args[0], Closed).GetTransparentProxy();
			}
			else if (call.MethodName == "executeQuery")
				result = new FailingServer(typeof(java.sql.ResultSet), null, Closed).GetTransparentProxy();
			else if (call.MethodName == "next")
				result = true;
			else if (call.MethodName == "getString")
				result = "false";
			else if (call.MethodName == "execute")
				throw new Failed();
			else if (call.MethodName == "close" && sql != null)
				Closed[sql] = true;
			return new System.Runtime.Remoting.Messaging.ReturnMessage(result, null, 0, call.LogicalCallContext, call);
		}
	}

	// Mono's remoting copies an exception thrown by a proxy through serialization; this one comes back whole.
	[System.Serializable]
	class Failed : java.sql.SQLException
	{
		public Failed() : base("failed") { }
		Failed(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext c) : this() { }
	}

	// Deleting an existing privilege whose drop fails on the server still closes the drop statement.
	[Fact]
	public void FailedPrivilegeDropClosesItsStatement()
	{
		var privilege = dramevel.ndb.studio.bi.model.privilege.PrivilegeFactory.eINSTANCE.createAnalyticPrivilege();
		privilege.setName("AP");
		var server = new FailingServer();
		DeploymentExecutor executor = DeploymentExecutor.factory(privilege, (java.sql.Connection)server.GetTransparentProxy(), new Provider());
		Assert.Throws<Failed>(() => executor.getAndExecuteDeletionDDl(null, false));
		Assert.True(server.Closed["DROP STRUCTURED PRIVILEGE \"AP\""]);
	}
}
