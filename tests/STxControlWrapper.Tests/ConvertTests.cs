using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Xunit;

public class DisplayFactAttribute : FactAttribute
{
    public DisplayFactAttribute()
    {
        if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY"))) Skip = "needs an X display (xvfb-run)";
    }
}

public class ConvertTests
{
    [DisplayFact]
    public void ConvertTurnsReportRtfIntoHtmlWithLinkedImage()
    {
        string png;
        using (var bitmap = new Bitmap(2, 2))
        using (var stream = new MemoryStream())
        {
            bitmap.Save(stream, ImageFormat.Png);
            png = BitConverter.ToString(stream.ToArray()).Replace("-", "");
        }
        string rtf = @"{\rtf1\ansi\ansicpg1252\deff0{\fonttbl{\f0\fnil Arial;}}{\colortbl ;\red255\green0\blue0;}" +
            @"\uc1\pard\f0\fs20 Plain {\b bold} \i caf\'e9\i0\tab \u8364?5 \{x\}\par" + "\r\n" +
            @"{\*\generator Riched20;}{\pict\pngblip\picw2\pich2 " + png + "}\\par\r\n}";
        string dir = Path.Combine(Path.GetTempPath(), "stx" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        try
        {
            STxControlWrapper wrapper = STxControlWrapper.Instance();
            string html = null;
            Assert.True(wrapper.Convert(rtf, dir, "report.css", 0, ref html));
            wrapper.Dispose();

            Assert.Contains("<p>Plain <b>bold</b> <i>caf\u00e9</i>&emsp;\u20ac5 {x}</p>", html);
            Assert.Contains("href=\"report.css\"", html);
            Assert.DoesNotContain("Riched20", html);
            Assert.Contains("<img src=\"tmpimage0001.jpg\" />", html);
            using (var jpeg = Image.FromFile(Path.Combine(dir, "tmpimage0001.jpg")))
            {
                Assert.Equal(ImageFormat.Jpeg, jpeg.RawFormat);
            }
            Assert.Single(Directory.GetFiles(dir));
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void AssemblyResolveLoadsDllBesideItselfBySimpleName()
    {
        var found = AssemblyResolve.AssemblyResolve_Handler(null, new ResolveEventArgs("TXTextControl, Version=9.9.9.9"));
        Assert.Equal("TXTextControl", found.GetName().Name);
        Assert.Null(AssemblyResolve.AssemblyResolve_Handler(null, new ResolveEventArgs("NoSuchLibrary, Version=1.0.0.0")));
        Assert.Null(AssemblyResolve.AssemblyResolve_Handler(null, new ResolveEventArgs("TXTextControl")));
    }
}
