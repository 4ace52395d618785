using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Sybase.Core.IO.Compression;
using Xunit;

public class ArchiveTests
{
    [Theory]
    [InlineData(ArchiveEntryCompresionMethod.Stored)]
    [InlineData(ArchiveEntryCompresionMethod.Deflated)]
    [InlineData(ArchiveEntryCompresionMethod.GZiped)]
    public void WritesAndReadsBackEntries(ArchiveEntryCompresionMethod method)
    {
        var root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(Path.Combine(root, "sub"));
        File.WriteAllText(Path.Combine(root, "a.txt"), "hello hello hello");
        File.WriteAllText(Path.Combine(root, "sub", "b.txt"), "world");
        var archiveName = root + ".arc";
        try
        {
            using (var archive = new CustomArchiveFile(archiveName, root))
            {
                archive.AddDirectory(root);
                // The writer always picks gzip; the entry's method field selects the others.
                var field = typeof(CustomArchiveEntry).GetField("_CompressionMethod", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (var entry in archive)
                {
                    field.SetValue(entry, (short)method);
                }
                archive.Save();
            }

            using (var archive = CustomArchiveFile.Read(archiveName))
            {
                Assert.Equal(method, archive["a.txt"].CompressionMethod);
                Assert.Equal(17, archive["a.txt"].UncompressedSize);
                var output = new MemoryStream();
                archive.Extract("sub/b.txt", output);
                Assert.Equal("world", Encoding.UTF8.GetString(output.ToArray()));
                var target = root + ".out";
                archive.ExtractAll(target);
                Assert.Equal("hello hello hello", File.ReadAllText(Path.Combine(target, "a.txt")));
                Directory.Delete(target, true);
            }
        }
        finally
        {
            Directory.Delete(root, true);
            File.Delete(archiveName);
        }
    }

    [Fact]
    public void AnEntryFromOutsideTheRootIsNotExtractedOutsideTheBaseDirectory()
    {
        var folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        var root = Path.Combine(folder, "root");
        Directory.CreateDirectory(root);
        File.WriteAllText(Path.Combine(root, "a.txt"), "inside");
        var outside = Path.Combine(folder, "outside.txt");
        File.WriteAllText(outside, "outside");
        var archiveName = Path.Combine(folder, "test.arc");
        try
        {
            using (var archive = new CustomArchiveFile(archiveName, root))
            {
                archive.AddDirectory(root);
                archive.AddFile(outside);
                archive.Save();
            }
            File.Delete(outside);

            using (var archive = CustomArchiveFile.Read(archiveName))
            {
                Assert.Throws<IOException>(() => archive.ExtractAll(Path.Combine(folder, "out")));
            }
            Assert.Equal("inside", File.ReadAllText(Path.Combine(folder, "out", "a.txt")));
            Assert.False(File.Exists(outside));
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void AnArchiveWithoutARootReadsItsFilesFromTheirFullPaths()
    {
        var file = Path.GetTempFileName();
        File.WriteAllText(file, "data");
        var archiveName = file + ".arc";
        try
        {
            using (var archive = new CustomArchiveFile(archiveName))
            {
                archive.AddFile(file);
                archive.Save();
            }

            using (var archive = CustomArchiveFile.Read(archiveName))
            {
                var output = new MemoryStream();
                archive.Single().Extract(output);
                Assert.Equal("data", Encoding.UTF8.GetString(output.ToArray()));
            }
        }
        finally
        {
            File.Delete(file);
            File.Delete(archiveName);
        }
    }
}
