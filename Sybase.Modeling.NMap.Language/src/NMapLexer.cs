namespace Sybase.Modeling.NMap.Language
{
    using System.Collections.Generic;
    using Antlr.Runtime;
    using P = NMapParser;

    /// <summary>
    /// Lexer for NMap, producing the token types of <see cref="NMapParser"/>. New lines, white
    /// space and comments go on the hidden channel. Quoted strings, CDATA blocks keep only their
    /// content as text; start and stop indices always span the whole source of the token.
    /// </summary>
    public class NMapLexer : Lexer
    {
        private static readonly Dictionary<string, int> Keywords = new Dictionary<string, int>
        {
            { "concept", P.KeywordConcept }, { "declare", P.KeywordDeclare }, { "emit", P.KeywordEmit },
            { "false", P.KeywordFalse }, { "get", P.KeywordGet }, { "import", P.KeywordImport },
            { "invoke", P.KeywordInvoke }, { "map", P.KeywordMap }, { "matchonce", P.KeywordMatchOnce },
            { "new", P.KeywordNew }, { "super", P.KeywordSuper }, { "switch", P.KeywordSwitch },
            { "true", P.KeywordTrue }, { "using", P.KeywordUsing },
            { "ElementAt", P.T__55 }, { "ForEach", P.T__56 }, { "Where", P.T__57 }, { "in", P.T__58 },
            { "_", P.Underscore },
        };

        // Longer operators first, so that "?->" is not read as "?" followed by "->".
        private static readonly KeyValuePair<string, int>[] Operators =
        {
            Op("?->", P.TryMap), Op("->", P.Map), Op("?=", P.TryEqual), Op("+=", P.AddEqual),
            Op("::", P.DoubleColon), Op("&&", P.T__54), Op("||", P.T__59),
            Op("&", P.And), Op(":", P.Colon), Op(",", P.Comma), Op(".", P.Dot), Op("=", P.Equal),
            Op("{", P.LeftBrace), Op("(", P.LeftParenthesis), Op("!", P.Not), Op("|", P.Pipe),
            Op("+", P.Plus), Op("?", P.QuestionMark), Op("}", P.RightBrace), Op(")", P.RightParenthesis),
            Op(";", P.SemiColon), Op("*", P.Star),
        };

        public NMapLexer(ICharStream input)
            : base(input)
        {
            TraceDestination = System.Console.Error;
        }

        public override string GrammarFileName
        {
            get { return "NMap.g3"; }
        }

        public override void mTokens()
        {
            int c = input.LA(1);
            if (c == ' ' || c == '\t' || c == '\f')
            {
                while (input.LA(1) == ' ' || input.LA(1) == '\t' || input.LA(1) == '\f') input.Consume();
                Hidden(P.WhiteSpace);
            }
            else if (c == '\r' || c == '\n')
            {
                input.Consume();
                if (c == '\r' && input.LA(1) == '\n') input.Consume();
                Hidden(P.NewLine);
            }
            else if (c == '/' && input.LA(2) == '/')
            {
                while (input.LA(1) != '\r' && input.LA(1) != '\n' && input.LA(1) != CharStreamConstants.EndOfFile) input.Consume();
                Hidden(P.LineComment);
            }
            else if (c == '/' && input.LA(2) == '*')
            {
                Match("/*");
                Until("*/");
                Hidden(P.CStyleComment);
            }
            else if (c == '"' || c == '\'')
            {
                input.Consume();
                int start = input.Index;
                while (input.LA(1) != c && input.LA(1) != CharStreamConstants.EndOfFile)
                {
                    if (input.LA(1) == '\\') input.Consume();
                    input.Consume();
                }
                Text = input.Substring(start, input.Index - start);
                Match(c);
                state.type = (c == '"') ? P.String : P.CharSequence;
            }
            else if (c == '<' && input.LA(2) == '!')
            {
                Match("<![CDATA[");
                int start = input.Index;
                int length = Until("]]>");
                Text = input.Substring(start, length);
                state.type = P.CData;
            }
            else if (c == '[')
            {
                Match(c);
                int start = input.Index;
                int length = Until("]");
                Text = input.Substring(start, length);
                state.type = P.SquareBracketBlock;
            }
            else if (IsDigit(c) || (c == '-' && IsDigit(input.LA(2))))
            {
                input.Consume();
                while (IsDigit(input.LA(1))) input.Consume();
                if (input.LA(1) == '.' && IsDigit(input.LA(2)))
                {
                    input.Consume();
                    while (IsDigit(input.LA(1))) input.Consume();
                }
                state.type = P.Number;
            }
            else if (c == '_' || char.IsLetter((char)c))
            {
                int start = input.Index;
                while (input.LA(1) == '_' || IsDigit(input.LA(1)) || (input.LA(1) > 0 && char.IsLetter((char)input.LA(1)))) input.Consume();
                // "Name+" (extended property, created collection) keeps its '+'; "Name+=" does not.
                if (input.LA(1) == '+' && input.LA(2) != '=') input.Consume();
                int type;
                state.type = Keywords.TryGetValue(input.Substring(start, input.Index - start), out type) ? type : P.Identifier;
            }
            else
            {
                foreach (var op in Operators)
                {
                    if (LookingAt(op.Key))
                    {
                        Match(op.Key);
                        state.type = op.Value;
                        return;
                    }
                }
                throw new NoViableAltException(string.Empty, 0, 0, input);
            }
        }

        private static KeyValuePair<string, int> Op(string text, int type)
        {
            return new KeyValuePair<string, int>(text, type);
        }

        private static bool IsDigit(int c)
        {
            return c >= '0' && c <= '9';
        }

        private void Hidden(int type)
        {
            state.type = type;
            state.channel = TokenChannels.Hidden;
        }

        private bool LookingAt(string s)
        {
            for (int i = 0; i < s.Length; i++)
            {
                if (input.LA(i + 1) != s[i]) return false;
            }
            return true;
        }

        /// <summary>Consumes up to and including <paramref name="end"/>; returns the length before it.</summary>
        private int Until(string end)
        {
            int start = input.Index;
            while (!LookingAt(end) && input.LA(1) != CharStreamConstants.EndOfFile) input.Consume();
            int length = input.Index - start;
            Match(end);
            return length;
        }
    }
}
