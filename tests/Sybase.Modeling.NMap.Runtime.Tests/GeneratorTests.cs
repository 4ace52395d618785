using System;
using System.IO;
using System.Linq;
using Sybase.Modeling.NMap.Runtime;
using Xunit;

public class GeneratorTests
{
    static string Data(string file)
    {
        return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", file);
    }

    [Fact]
    public void ReadsXmlThroughXsdAdapterAndCompiledDomainClasses()
    {
        using (var generator = new Generator(Data("library.nmap")))
        {
            IDomainAdapter adapter = DomainAdapterRegistry.Instance.CreateAdapter("xsd");
            adapter.Initialize(Data("library.xsd"), generator, null);
            IModelReader reader = adapter.CreateModelReader(Data("library.xml"), true);

            // the xsd domain has no writer, so the run stops where the target writer is made
            Assert.Throws<NotSupportedException>(() => generator.ProcessModel(reader));

            IModelElement library = reader.GetElements(new ModelElementContainer(reader.RootElement, null), "Library").Single();
            IModelElement book = reader.GetElements(new ModelElementContainer(library, null), "Book").First();
            Assert.Equal(120, book.GetProperty("pages"));
            Assert.Equal("Grace", ((IModelElement)book.GetProperty("author")).GetProperty("name"));
            Assert.Equal("Compilers by Grace", book.GetProperty("Label"));
        }
    }

    [Fact]
    public void SkipsSourceModelThatFailsSchemaValidation()
    {
        using (var generator = new Generator(Data("library.nmap")))
        {
            // a valid model would reach the target writer and throw (see above)
            Assert.Empty(generator.ProcessModel(Data("invalid.xml")));
        }
    }
}
