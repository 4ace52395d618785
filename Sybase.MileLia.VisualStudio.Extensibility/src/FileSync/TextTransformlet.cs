using System;

namespace Sybase.MileLia.VisualStudio.Extensibility.FileSync
{
	/// <summary>
	/// A subclass of the <see cref="Transformlet"/> class that applies String-level transformations
	/// to the content of the <see cref="Transformlet"/>'s input.
	/// </summary>
	public abstract class TextTransformlet : Transformlet
	{
		/// <summary>
		/// Maps the given input string of the Transformlet to the appropriate output string.
		/// </summary>
		/// <param name="text">The input string</param>
		/// <returns>The output string</returns>
		protected abstract string TextTransform(string text);

        /// <summary>
        /// Sealed so subclasses only map text; the relative path passes through from the input.
        /// </summary>
        protected internal sealed override string GenerateContent(out string relativeFilePath)
        {
            return TextTransform(In.GenerateContent(out relativeFilePath));
        }
    }
}
