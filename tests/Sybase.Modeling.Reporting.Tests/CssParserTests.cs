using System.Linq;
using Antlr.Runtime;
using Sybase.Modeling.Reporting.Html.Css;
using Xunit;

public class CssParserTests
{
    private class Tokens : ITokenSource
    {
        private readonly IToken[] tokens;
        private int next;

        public Tokens(params IToken[] tokens)
        {
            this.tokens = tokens;
        }

        public IToken NextToken()
        {
            return next < tokens.Length ? tokens[next++] : new CommonToken(CharStreamConstants.EndOfFile);
        }

        public string SourceName { get { return "test"; } }

        public string[] TokenNames { get { return null; } }
    }

    private static Ruleset Parse(params IToken[] tokens)
    {
        return new Css2Parser(new CommonTokenStream(new Tokens(tokens))).stylesheet().Rulesets.Single();
    }

    [Fact]
    public void DeclarationKeepsItsValue()
    {
        var ruleset = Parse(new CommonToken(Css2Parser.IDENT, "p"), new CommonToken(Css2Parser.T__31, "{"),
            new CommonToken(Css2Parser.IDENT, "color"), new CommonToken(Css2Parser.T__25, ":"),
            new CommonToken(Css2Parser.IDENT, "red"), new CommonToken(Css2Parser.T__32, "}"));
        Assert.Equal("p { color: red; }", ruleset.ToString());
    }

    [Fact]
    public void EmptyRulesetHasNoDeclaration()
    {
        var ruleset = Parse(new CommonToken(Css2Parser.IDENT, "p"), new CommonToken(Css2Parser.T__31, "{"),
            new CommonToken(Css2Parser.T__32, "}"));
        Assert.Empty(ruleset.Declarations);
    }
}
