namespace Sybase.Modeling.Language.Templating.Compiler
{
    using System.Collections.Generic;
    using System.Text;
    using Antlr.Runtime;
    using P = NTemplateParser;

    /// <summary>
    /// Context-sensitive lexer for NTemplate, producing the token types of <see cref="NTemplateParser"/>.
    /// Template text is raw until "%(" or "?(" open a variable (closed by its ")"), "%[" a bounded
    /// directive (closed by "]"), or a "." in the first column followed by a name or "//" a line
    /// directive or comment (closed by the end of the line). "\" before one of <c>% ? . [ \</c> gives
    /// that character, "%&lt;...&gt;%" is verbatim text and "%/*...*/" a comment. Inside variables,
    /// parameters and directives: names (a leading "!" allowed, "-" inside one, as in an id "!Root.!&lt;guid&gt;"), "strings", integers, true, false,
    /// null and the operators <c>. : , ( ) + == != ~= &lt; &lt;= &gt; &gt;= &amp;&amp; ||</c>;
    /// white space there is hidden.
    /// </summary>
    public class NTemplateLexer : Lexer
    {
        public enum LexicalScope
        {
            Template,
            Variable,
            Parameters,
            LineDirective,
            BoundedDirective,
        }

        private static readonly Dictionary<string, int> Keywords = new Dictionary<string, int>
        {
            { "true", P.True }, { "false", P.False }, { "null", P.Null },
        };

        // Longer operators first, so that "<=" is not read as "<" followed by "=".
        private static readonly KeyValuePair<string, int>[] Operators =
        {
            Op("==", P.EqualOperator), Op("!=", P.NotEqualOperator), Op("~=", P.PatternMatchOperator),
            Op("<=", P.LessThanOrEqualOperator), Op(">=", P.GreaterThanOrEqualOperator),
            Op("&&", P.BooleanAndOperator), Op("||", P.BooleanOrOperator),
            Op("<", P.LessThanOperator), Op(">", P.GreaterThanOperator), Op("+", P.PlusOperator),
            Op(".", P.MemberSelector), Op(":", P.OperationSelector), Op(",", P.ParameterSeparator),
        };

        private readonly Stack<LexicalScope> scopes = new Stack<LexicalScope>();

        public NTemplateLexer(ICharStream input)
            : base(input)
        {
            TraceDestination = System.Console.Error;
        }

        public override string GrammarFileName
        {
            get { return "NTemplate.g3"; }
        }

        public void PushScope(LexicalScope scope)
        {
            scopes.Push(scope);
        }

        public void PopScope()
        {
            if (scopes.Count > 0) scopes.Pop();
        }

        private LexicalScope Scope
        {
            get { return scopes.Count == 0 ? LexicalScope.Template : scopes.Peek(); }
        }

        public override void mTokens()
        {
            if (Scope == LexicalScope.Template)
                TemplateToken(input.LA(1));
            else
                ExpressionToken(input.LA(1));
        }

        private void TemplateToken(int c)
        {
            int next = input.LA(2);
            if (c == '\r' || c == '\n')
            {
                NewLine(c);
                state.type = P.Newline;
            }
            else if ((c == '%' || c == '?') && next == '(')
            {
                input.Consume();
                input.Consume();
                PushScope(LexicalScope.Variable);
                state.type = c == '%' ? P.VariableDelimiter : P.VariableIsDefinedDelimiter;
            }
            else if (c == '%' && next == '[')
            {
                Match("%[");
                PushScope(LexicalScope.BoundedDirective);
                state.type = P.BoundedDirectiveDelimiter;
            }
            else if (c == '%' && next == '<')
            {
                Match("%<");
                int start = input.Index;
                Text = input.Substring(start, Until(">%"));
                state.type = P.Verbatim;
            }
            else if (LookingAt("%/*"))
            {
                Match("%/*");
                Until("*/");
                state.type = P.CStyleComment;
            }
            else if (c == '\\' && next != CharStreamConstants.EndOfFile && "%?.[\\".IndexOf((char)next) >= 0)
            {
                input.Consume();
                Text = ((char)next).ToString();
                input.Consume();
                state.type = P.TemplateEscapeSequence;
            }
            else if (c == '.' && input.CharPositionInLine == 0 && (IsNameStart(next) || (next == '/' && input.LA(3) == '/')))
            {
                input.Consume();
                PushScope(LexicalScope.LineDirective);
                state.type = P.LineDirectiveStart;
            }
            else
            {
                // A run of plain text: it ends before anything that may start another token.
                input.Consume();
                int d = input.LA(1);
                while (d != CharStreamConstants.EndOfFile && "\r\n%?\\".IndexOf((char)d) < 0)
                {
                    input.Consume();
                    d = input.LA(1);
                }
                state.type = P.RawCharacter;
            }
        }

        private void ExpressionToken(int c)
        {
            LexicalScope scope = Scope;
            if (c == ' ' || c == '\t' || c == '\f')
            {
                while (input.LA(1) == ' ' || input.LA(1) == '\t' || input.LA(1) == '\f') input.Consume();
                Hidden(P.Whitespace);
            }
            else if (c == '\r' || c == '\n')
            {
                NewLine(c);
                if (scope == LexicalScope.LineDirective)
                {
                    PopScope();
                    state.type = P.Newline;
                }
                else
                {
                    Hidden(P.Newline);
                }
            }
            else if (scope == LexicalScope.LineDirective && LookingAt("//"))
            {
                while (input.LA(1) != '\r' && input.LA(1) != '\n' && input.LA(1) != CharStreamConstants.EndOfFile) input.Consume();
                state.type = P.CppStyleComment;
            }
            else if ((c == '%' || c == '?') && input.LA(2) == '(')
            {
                input.Consume();
                input.Consume();
                PushScope(LexicalScope.Variable);
                state.type = c == '%' ? P.VariableDelimiter : P.VariableIsDefinedDelimiter;
            }
            else if (c == '(')
            {
                input.Consume();
                PushScope(LexicalScope.Parameters);
                state.type = P.LeftParentheses;
            }
            else if (c == ')')
            {
                input.Consume();
                state.type = scope == LexicalScope.Variable ? P.VariableEndDelimiter : P.RightParentheses;
                if (scope == LexicalScope.Variable || scope == LexicalScope.Parameters) PopScope();
            }
            else if (c == ']' && scope == LexicalScope.BoundedDirective)
            {
                input.Consume();
                PopScope();
                state.type = P.BoundedDirectiveEndDelimiter;
            }
            else if (c == '"')
            {
                input.Consume();
                StringBuilder text = new StringBuilder();
                while (input.LA(1) != '"' && input.LA(1) != CharStreamConstants.EndOfFile)
                {
                    int d = input.LA(1);
                    if (d == '\\')
                    {
                        input.Consume();
                        d = input.LA(1);
                        d = d == 'n' ? '\n' : d == 'r' ? '\r' : d == 't' ? '\t' : d;
                    }
                    text.Append((char)d);
                    input.Consume();
                }
                Match('"');
                Text = text.ToString();
                state.type = P.StringLiteral;
            }
            else if (IsDigit(c) || (c == '-' && IsDigit(input.LA(2))))
            {
                input.Consume();
                while (IsDigit(input.LA(1))) input.Consume();
                state.type = P.IntegerLiteral;
            }
            else if (IsNameStart(c) && !(c == '!' && input.LA(2) == '='))
            {
                int start = input.Index;
                input.Consume();
                while (input.LA(1) == '_' || input.LA(1) == '-' || IsDigit(input.LA(1)) || IsLetter(input.LA(1))) input.Consume();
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

        private static bool IsLetter(int c)
        {
            return c > 0 && char.IsLetter((char)c);
        }

        private static bool IsNameStart(int c)
        {
            return c == '_' || c == '!' || IsLetter(c);
        }

        private void NewLine(int c)
        {
            input.Consume();
            if (c == '\r' && input.LA(1) == '\n') input.Consume();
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
