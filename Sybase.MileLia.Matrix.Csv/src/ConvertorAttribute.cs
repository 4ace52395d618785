using Sybase.Core.Platform;

namespace Sybase.MileLia.Matrix
{
    /// <summary>
    /// An extension point that names a matrix convertor by a code string.
    /// </summary>
    [ExtensionPoint]
    public class ConvertorAttribute : ExtensionDescriptor
    {
        public ConvertorAttribute()
        {
        }

        public ConvertorAttribute(string code)
        {
            Code = code;
        }

        public string Code { get; set; }
    }
}
