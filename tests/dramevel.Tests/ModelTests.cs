using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.@base.json;
using dramevel.ndb.studio.sql.model.tables;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.ecore.xmi.impl;
using Xunit;

public class ModelTests
{
    static EObject RoundTrip(EObject root)
    {
        var saved = new XMIResourceImpl();
        saved.getContents().add(root);
        var bytes = new java.io.ByteArrayOutputStream();
        saved.save(bytes, null);
        var loaded = new XMIResourceImpl();
        loaded.load(new java.io.ByteArrayInputStream(bytes.toByteArray()), null);
        return (EObject)loaded.getContents().get(0);
    }

    [Fact]
    public void BiAndSqlModelsSaveAndLoadBackEqual()
    {
        var df = DatafoundationFactory.eINSTANCE.createDataFoundation();
        df.setName("DF1");
        df.setTableProxies(DatafoundationFactory.eINSTANCE.createTableProxies());
        var proxy = DatafoundationFactory.eINSTANCE.createTableProxy();
        var table = BaseFactory.eINSTANCE.createQualifiedColumnObjectName();
        table.setPhysicalSchemaName("SCH");
        table.setColumnObjectName("ORDERS");
        proxy.setTable(table);
        proxy.setCentralTable(true);
        df.getTableProxies().getTableProxy().add(proxy);
        var dfBack = (DataFoundation)RoundTrip(df);
        Assert.True(EcoreUtil.equals(df, dfBack));
        var tableBack = ((TableProxy)dfBack.getTableProxies().getTableProxy().get(0)).getTable();
        Assert.Equal("\"SCH\".\"ORDERS\"", tableBack.getSqlName());

        var schema = TablesFactory.eINSTANCE.createSchema();
        schema.setName("SCH");
        var sqlTable = TablesFactory.eINSTANCE.createSQLTable();
        sqlTable.setName("ORDERS");
        var column = TablesFactory.eINSTANCE.createColumn();
        column.setName("ID");
        column.setDefaultValue("0");
        sqlTable.getColumns().add(column);
        schema.getTables().add(sqlTable);
        Assert.True(EcoreUtil.equals(schema, RoundTrip(schema)));
    }

    // Renaming an operand changes that operand only, not another one whose name contains it.
    [Fact]
    public void CalculatedMeasureRenamesOneOperand()
    {
        var measure = dramevel.ndb.studio.bi.model.cube.CubeFactory.eINSTANCE.createCalculatedMeasure();
        measure.setFormula("\"PRICE\" * \"PRICE_RATE\"");
        measure.renameOperand("PRICE", "COST");
        Assert.Equal("\"COST\" * \"PRICE_RATE\"", measure.getFormula());
    }

    [Fact]
    public void CalculatedElementListsAdjacentParameters()
    {
        var types = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE;
        var formula = types.createExpression();
        formula.setFormula("$$FROM$$$$TO$$");
        var element = types.createElement();
        element.setCalculationDefinition(formula);
        var parameters = element.getParameters();
        Assert.Equal(2, parameters.size());
        Assert.Equal("FROM", parameters.get(0));
        Assert.Equal("TO", parameters.get(1));
    }

    [Fact]
    public void RenamedElementIsFoundByTheNameItsCalculationsNowUse()
    {
        var types = dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE;
        var structure = types.createStructureType();
        var price = types.createElement();
        price.setName("PRICE");
        var gross = types.createElement();
        gross.setName("GROSS");
        var formula = types.createExpression();
        formula.setFormula("\"PRICE\" * 1.19");
        gross.setCalculationDefinition(formula);
        structure.getElements().add(price);
        structure.getElements().add(gross);
        structure.renameElement(price, "NET");
        Assert.Equal("\"NET\" * 1.19", formula.getFormula());
        Assert.Same(price, structure.getElementByName("NET"));
    }

    [Fact]
    public void JsonParsesAndWritesBack()
    {
        var parsed = (java.util.Map)new JSONObjectParser("{\"name\" : \"T1\",\n \"cols\": [\"A\",\"B\"], \"opt\":\"null\", \"in\":{\"k\":\"v\"}}").getParsed().get(0);
        Assert.Equal("T1", parsed.get("name"));
        Assert.True(parsed.containsKey("opt"));
        Assert.Null(parsed.get("opt"));
        Assert.Equal("v", ((java.util.Map)parsed.get("in")).get("k"));

        var json = new JSONObject();
        json.put("name", (string)parsed.get("name"));
        var cols = new JSONArray();
        cols.put("A");
        cols.put("B");
        json.put("cols", cols);
        var back = (java.util.Map)new JSONObjectParser(json.toJSONString()).getParsed().get(0);
        Assert.Equal("T1", back.get("name"));
        Assert.True(parsed.get("cols").Equals(back.get("cols")));
    }

    [Fact]
    public void JsonNameWithNullValueReadsAsNull()
    {
        var json = new JSONObject();
        json.put("opt", (string)null);
        Assert.Null(json.get("opt"));
    }

    [Fact]
    public void JsonMissingNameValueSeparatorIsRejected()
    {
        var e = Assert.Throws<JSONParsingException>(() => new JSONObjectParser("{\"a\" \"b\"}"));
        Assert.Contains("name-value delimiter", e.Message);
    }

    [Fact]
    public void PasswordLayoutWithRepeatedCharacterClassesAcceptsMatchingPassword()
    {
        // "Aa00": an upper case letter, a lower case letter and digits.
        Assert.True(dramevel.ndb.studio.common.text.ParserUtil.checkPasswordLayout("Secret12", "Aa00"));
        Assert.False(dramevel.ndb.studio.common.text.ParserUtil.checkPasswordLayout("secret12", "Aa00"));
    }
}
