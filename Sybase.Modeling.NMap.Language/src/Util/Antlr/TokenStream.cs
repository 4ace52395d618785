using AntlrCommonTokenStream = Antlr.Runtime.LegacyCommonTokenStream;
using AntlrITokenSource = Antlr.Runtime.ITokenSource;
using AntlrITokenStream = Antlr.Runtime.ITokenStream;

namespace Sybase.Modeling.NMap.Language.Util.Antlr
{
    // This TokenStream implementation provides a quick workaround to avoid parse errors when a text
    // contains certain keywords. Even though Antlr recognizes keywords and creates tokens
    // of corresponding type, a parser doesn't accept them as identifiers.
    // This class allows to move off channel tokens while initializing the stream, so that
    // a parser won't see them.
    internal class TokenStream : AntlrCommonTokenStream
    {
        internal TokenStream()
        {
        }

        internal TokenStream(AntlrITokenSource tokenSource)
            : base(tokenSource)
        {
        }

        internal TokenStream(AntlrITokenSource tokenSource, int channel)
            : base(tokenSource, channel)
        {
        }

        /// <summary>
        /// Removed off channel tokens from visible channel, such as whitespace, etc
        /// </summary>
        internal void SkipOffChannelTokens()
        {
            // SkipOffTokenChannels returns the index of the next token on the stream's channel at
            // or after the current index; seeking there leaves the current position on a visible
            // token.
            this.Seek(this.SkipOffTokenChannels(this.Index));
        }
    }
}
