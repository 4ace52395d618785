using System;
using System.IO;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Xunit;

namespace Sybase.Modeling.Language.Templating.Tests
{
    public class Address
    {
        public string City { get; set; }
    }

    public class Person
    {
        public string Name { get; set; }
        public int Age { get; set; }
        public Address Address { get; set; }
    }

    // Expressions and templates are compiled through the "NTemplate" language provider that the
    // string extensions of Sybase.Modeling.Data find in the application registry.
    public class TemplateTests
    {
        private static readonly IScope Ann = new PocoScope(new Person { Name = "Ann", Age = 42, Address = new Address { City = "Paris" } });

        [Fact]
        public void ExpressionsEvaluateOnPocoScope()
        {
            Assert.True("(%(Age) >= 18) && (%(Address.City) ~= \"P*s\")".AsConditionExpression().Eval(Ann));
            Assert.False("%(Age) > \"100\"".AsConditionExpression().Eval(Ann));

            ScopeExpression address = "Address".AsScopeExpression();
            IScopeDescriptor descriptor;
            Assert.True(address.TryEval(Ann.GetScopeDescriptor(), out descriptor));
            Assert.NotNull(descriptor.GetMemberDefinition("City"));
            Assert.Equal("Paris", address.Eval(Ann).GetMember("City"));
        }

        [Fact]
        public void ExpressionsEvaluateOnGarmenoScopeOverEmfModel()
        {
            var facility = Sybase.Modeling.Garmeno.GarmenoFacility.GetInstanceForAssembly(typeof(Sybase.Modeling.Garmeno.Emf.EmfFacility).Assembly);
            IScope shop = new GarmenoScope(facility.LoadModel(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "shop.ecore")).RootElement);
            Assert.True("%(nsURI) ~= \"http://*/shop\"".AsConditionExpression().Eval(shop));
            Assert.Equal("SHOP", "%(name:upper)".AsStringTemplateExpression().Eval(shop));
        }

        [Fact]
        public void StringTemplateEvaluates()
        {
            StringExpression template = "Hello %(Name:upper) from %(Address.City:lower)%(Name:lower(0))! ?(Address.City)".AsStringTemplateExpression();
            Assert.Equal("Hello ANN from parisann! True", template.Eval(Ann));
        }

        [Fact]
        public void LexerKeepsEscapesVerbatimAndDropsComments()
        {
            string text = "Dear %(Name),\n.// not output\n\\%(Name) %<%(Name)>%%/* gone */.";
            Assert.Equal("Dear Ann,\r\n%(Name) %(Name).", text.AsStringTemplateExpression().Eval(Ann));
        }

        [Fact]
        public void SyntaxErrorsAreReportedByTheCompiler()
        {
            TextWriter stderr = Console.Error;
            StringWriter errors = new StringWriter();
            Console.SetError(errors);
            try
            {
                Assert.Equal("Hi Ann", "Hi %(Name".AsStringTemplateExpression().Eval(Ann));
            }
            finally
            {
                Console.SetError(stderr);
            }
            Assert.Contains("mismatched input '<EOF>' expecting VariableEndDelimiter", errors.ToString());

            Exception e = Assert.Throws<Exception>(() => "%(Name:lower(1,2))".AsStringTemplateExpression());
            Assert.Equal("[NTemplate] parse error: Failed to parse '%(Name:lower(1,2))' as a template expression.", e.Message);
        }

        [Fact]
        public void StrictEvaluationReportsUnknownMembers()
        {
            Assert.Throws<MissingMemberException>(() => "x%(Foo)y".AsStringTemplateExpression().Eval(Ann));
            Assert.Equal("xy", "x%(Foo)y".AsStringTemplateExpression(true).Eval(Ann));

            var template = new TemplateExpression("x%(Foo)y");
            Assert.Equal(new object[] { "x", null, "y" }, template.Eval(Ann));
            template.UseStrictEval = true;
            Assert.Throws<MissingMemberException>(() => template.Eval(Ann));
        }

        [Fact]
        public void SyntaxBasedScopeExpressionEvaluatesLikeParsedScope()
        {
            SyntaxBasedScopeExpression scope = new SyntaxBasedScopeExpression { ScopeString = "Address" };
            Assert.Equal("Address".AsScopeExpression().Eval(Ann).GetMember("City"), scope.Eval(Ann).GetMember("City"));
            scope.ScopeString = "Foo.Bar";
            IScopeDescriptor descriptor;
            Assert.False(scope.TryEval(Ann.GetScopeDescriptor(), out descriptor));
        }

        [Fact]
        public void TakeViewAddsAtItsEndOrRefusesWhenFull()
        {
            var items = new System.Collections.Generic.List<string> { "a" };
            ListExpression<string> firstTwo = ListReference<string>.Create(items).Take(2);
            firstTwo.Add("b");
            Assert.Equal(new[] { "a", "b" }, items);
            Assert.False(firstTwo.TryAdd("c", null));
            Assert.Equal(new[] { "a", "b" }, firstTwo.Eval((IScope)null));
        }

        [Fact]
        public void PersistentSelectionIdIsUndoneAndReflected()
        {
            var session = new Sybase.Modeling.Net.NSession();
            var selection = Sybase.Modeling.Net.NUtils.Create<Sybase.Modeling.Data.Expressions.Specialized.PersistentSelection>(session);
            session.RunUndoableAction(() => selection.SelectionId = "s1");
            Assert.Equal("s1", Sybase.Modeling.Net.NUtils.GetClass(selection).GetProperty("SelectionId").GetValue(selection));
            session.UndoRedoStack.Undo();
            Assert.Null(selection.SelectionId);
        }

        [Fact]
        public void TemplateListsItsVariables()
        {
            string[] variables = new TemplateExpression("Hi %(Name) %(Age:upper), %(Address.City) %(Name)").GetVariables();
            Array.Sort(variables);
            Assert.Equal(new[] { "Age", "Name" }, variables);
        }
    }
}
