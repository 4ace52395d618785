namespace Sybase.Modeling.NMap.Language
{
    using System.IO;
    using Antlr.Runtime;
    using Sybase.Modeling.NMap.Language.Ast;

    /// <summary>
    /// Represents a compiler service for native map source files.
    /// </summary>
    public static class Compiler
    {
        /// <summary>
        /// Compiles a NMap source file and initiates the construction of its object models.
        /// </summary>
        /// <param name="modelPath">The NMap model source file path.</param>
        /// <returns>The compiled model, or null, if an error occurred.</returns>
        public static Model BuildAST(string modelPath)
        {
            Model m = null;
            // The using block closes the file even when preprocessing or parsing throws; a missing
            // file throws here instead of returning null.
            using (var reader = new StreamReader(modelPath))
            {
                string source = reader.ReadToEnd();
                // The file's directory is passed so the preprocessor can resolve paths relative to
                // the source file, which the text-only overload cannot do.
                string preProcessedSource = Preprocessor.Run(source, Path.GetDirectoryName(modelPath));
                // This text is already preprocessed, so the overload without preprocessing is used
                // to avoid running the preprocessor twice.
                m = BuildASTFromText(preProcessedSource);
            }
            return m;
        }

        /// <summary>
        /// Compiles a NMap string and initiates the construction of its object models.
        /// </summary>
        /// <param name="text">The NMap source code to compile.</param>
        /// <returns>The compiled model, or null, if an error occurred.</returns>
        public static Model BuildASTFromText(string text)
        {
            // Preprocessing is off by default here, so raw text is parsed as given.
            return BuildASTFromText(text, false);
        }
        
        /// <summary>
        /// Compiles a NMap string and initiates the construction of its object models.
        /// </summary>
        /// <param name="text">The NMap source code to compile.</param>
        /// <param name="preprocess">Whether the NMap source code should be preprocessed before compilation.</param>
        /// <returns>The compiled model, or null, if an error occurred.</returns>
        public static Model BuildASTFromText(string text, bool preprocess)
        {
            Model m = null;
            if (preprocess)
            {
                // Without a directory argument, the preprocessor has no base path for relative
                // references in the text.
                text = Preprocessor.Run(text);
            }

            var inputStream = new ANTLRStringStream(text);
            var lexer = new NMapLexer(inputStream);
            // This uses the stock token stream, not the keyword-skipping TokenStream, so all
            // on-channel tokens reach the parser.
            var tokenStream = new CommonTokenStream(lexer);
            var parser = new NMapParser(tokenStream);

            try
            {
                // Only a RecognitionException is caught; any other exception from the lexer or
                // parser propagates to the caller.
                m = parser.model();
            }
            catch (RecognitionException ex)
            {
                m = null;
                // Parse errors are reported only on standard error, so callers learn of failure
                // solely from the null result.
                System.Console.Error.WriteLine(ex.Message);
                System.Console.Error.WriteLine(ex.StackTrace);
            }
            return m;
        }
    }
}
