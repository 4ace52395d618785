using System;
using System.IO;
using System.Linq;
using Sybase.Modeling.NMap.Language;
using Sybase.Modeling.NMap.Language.Ast;
using Xunit;

public class CompilerTests
{
    [Fact]
    public void BuildsTreeFromTextWithInclude()
    {
        string inc = Path.Combine(Path.GetTempPath(), "nmap-usings.nmap");
        File.WriteAllText(inc, "using src = Xml::xml;\n");
        string text = "#include <" + inc + ">\n" +
            "using dst = Pd::oom(file = 'out.oom');\n" +
            "Model -> dst:Model(Name = 'M', Version = 2)\n" +
            "{\n" +
            "    // classes\n" +
            "    Class ?IsAbstract? -> Class(Name += Name : Upper(), Code ?= \"%Code%\");\n" +
            "}\n";

        Model m = Compiler.BuildASTFromText(text, true);

        Assert.Equal(new[] { "src", "dst" }, m.Usings.Select(u => u.Namespace.ToString()));
        var rule = (MapRule)m.Rules.Single();
        var init = rule.FirstAlternative.Targets[0].Parts[0].Init;
        Assert.Equal("M", ((StringLiteral)((BasicIdentity)init.Identities[0]).Expression).Value);
        Assert.Equal(2, ((NumberLiteral)((BasicIdentity)init.Identities[1]).Expression).Value);
        var inner = (MapRule)rule.FirstAlternative.SubRules.Single();
        Assert.Equal("IsAbstract", ((MonikerObjectPattern)inner.Source).Filter.Expression.Reference);
        var ids = inner.FirstAlternative.Targets[0].Parts[0].Init.Identities.Cast<BasicIdentity>().ToList();
        Assert.Equal(IdentityKind.Assignment, ids[0].Kind);
        Assert.Equal("Upper", ((ReferenceExpression)ids[0].Expression).Transforms[0].OperationCall.Name);
        Assert.Equal(IdentityKind.Try, ids[1].Kind);
        Assert.Equal("%Code%", ((GenericExpression)ids[1].Expression).Value);
    }

    [Fact]
    public void WildcardSourceKeepsIdentifier()
    {
        Model m = Compiler.BuildASTFromText("Model -> Model()\n{\n    e:* -> Class(Name = e.Name);\n}\n", true);

        var inner = (MapRule)((MapRule)m.Rules.Single()).FirstAlternative.SubRules.Single();
        var source = (MonikerObjectPattern)inner.Source;
        Assert.IsType<Moniker.Wildcard>(source.Moniker);
        Assert.Equal("e", source.Identifier);
        Assert.Equal("e", source.Moniker.StartToken.Text);
    }

    [Fact]
    public void ReportsSyntaxError()
    {
        var error = new StringWriter();
        TextWriter old = Console.Error;
        Console.SetError(error);
        try
        {
            Compiler.BuildASTFromText("using src = ;\n");
        }
        finally
        {
            Console.SetError(old);
        }
        Assert.Contains("line 1:13 missing Identifier", error.ToString());
    }

    [Fact]
    public void ReportsSyntaxErrorInParenthesisedObjectReference()
    {
        var error = new StringWriter();
        TextWriter old = Console.Error;
        Console.SetError(error);
        try
        {
            Compiler.BuildASTFromText("Model -> Model(Name = (Name).Code)\n{\n}\n");
        }
        finally
        {
            Console.SetError(old);
        }
        Assert.Contains("line 1:24 no viable alternative", error.ToString());
    }

    [Fact]
    public void PlaceholderSpansEmptyArgumentSlot()
    {
        Model m = new NMapParser("using a = b(  );\n", true).model();

        var slot = m.Usings[0].NamedArguments.Single();
        Assert.True(slot.IsPlaceholder);
        Assert.Equal("  ", slot.StartToken.Text);
    }
}
