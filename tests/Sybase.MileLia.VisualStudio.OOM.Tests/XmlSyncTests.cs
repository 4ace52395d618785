using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Xml;
using EnvDTE;
using Sybase.MileLia.VisualStudio.Extensibility.FileSync;
using Xunit;

namespace Sybase.MileLia.VisualStudio.OOM.Tests
{
    public class XmlSyncTests
    {
        // The project item of the target file: answers FileNames only.
        class Item : RealProxy
        {
            readonly string file;
            public Item(string file) : base(typeof(ProjectItem)) { this.file = file; }
            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                Assert.Equal("get_FileNames", call.MethodName);
                return new ReturnMessage(file, null, 0, call.LogicalCallContext, call);
            }
        }

        class FileSource : Transformlet
        {
            public string File;
            protected override string GenerateContent(out string relativeFilePath)
            {
                relativeFilePath = Path.GetFileName(File);
                return System.IO.File.ReadAllText(File);
            }
        }

        // Adds a version attribute to the root element.
        class Versioned : XmlTransformlet
        {
            protected override XmlDocument XmlTransform(XmlDocument document)
            {
                document.DocumentElement.SetAttribute("version", "2");
                return document;
            }
            public string Run(out string path) { return GenerateContent(out path); }
        }

        // Copies the source's elements that the target lacks (by name) into the target.
        class AddMissing : XmlMergelet
        {
            protected override bool Merge(XmlDocument source, XmlDocument target)
            {
                bool changed = false;
                foreach (XmlElement e in source.DocumentElement.ChildNodes)
                    if (target.DocumentElement[e.Name] == null)
                    {
                        target.DocumentElement.AppendChild(target.ImportNode(e, true));
                        changed = true;
                    }
                return changed;
            }
            public bool Run(string content, ProjectItem item) { return Merge(content, item); }
        }

        [Fact]
        public void TransformsAndMergesXmlFiles()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string source = Path.Combine(dir, "model.xml"), target = Path.Combine(dir, "app.xml");
            File.WriteAllText(source, "<model><a/><b>x</b></model>");
            File.WriteAllText(target, "<model><a/></model>");

            string path;
            string generated = new Versioned { In = new FileSource { File = source } }.Run(out path);
            Assert.Equal("model.xml", path);
            Assert.Equal("2", Load(generated).DocumentElement.GetAttribute("version"));

            var item = (ProjectItem)new Item(target).GetTransparentProxy();
            var merge = new AddMissing();
            Assert.True(merge.Run(generated, item));
            Assert.Equal("x", Load(File.ReadAllText(target)).DocumentElement["b"].InnerText);
            string merged = File.ReadAllText(target);
            Assert.False(merge.Run(generated, item));
            Assert.Equal(merged, File.ReadAllText(target));
            Directory.Delete(dir, true);
        }

        static XmlDocument Load(string xml)
        {
            var document = new XmlDocument();
            document.LoadXml(xml);
            return document;
        }
    }
}
