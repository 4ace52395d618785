/*
 * Parses a CSS-like token stream into an object model by recursive descent. stylesheet() is the
 * only public rule; it reaches ruleset, selector, basic_selector, declaration, values, value and
 * basic_value in turn. Each rule peeks one to three tokens ahead with input.LA to choose a branch
 * and consumes tokens with Match. Before each sub-rule call it pushes a follow set from the nested
 * Follow class, and pops it with state._fsp-- on return. Each rule catches its own
 * RecognitionException, reports it, lets the base Parser resynchronise and returns what it has
 * built so far, so the caller keeps going. Values are kept as text: basic_value wraps the exact
 * token text it consumed in a StringValue.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Antlr.Runtime;

namespace Sybase.Modeling.Reporting.Html.Css
{
    /// <summary>
    /// Builds on the ANTLR runtime Parser and reads from the one ITokenStream given at
    /// construction. stylesheet() is the only public rule; every other rule method is private and
    /// is reached only through it.
    /// </summary>
    [CLSCompliant(false), GeneratedCode("ANTLR", "3.4.1.9004")]
    public class Css2Parser : Parser
    {
        /// <summary>
        /// Follow sets, one per matched token or called rule, named for the element and the rule it
        /// sits in. Match and PushFollow hand them to the base Parser, which uses them to decide
        /// which tokens may come next when it has to recover from an unexpected token. Their
        /// contents must stay consistent with the token type constants below.
        /// </summary>
        private static class Follow
        {
            /// <summary>
            /// The four stylesheet sets hold the same value because each of those elements sits in
            /// the same loop, so each can be followed by the same tokens.
            /// </summary>
            public static readonly BitSet _CDO_in_stylesheet100 = new BitSet(new ulong[]{21250354});
            public static readonly BitSet _CDC_in_stylesheet114 = new BitSet(new ulong[]{21250354});
            public static readonly BitSet _S_in_stylesheet128 = new BitSet(new ulong[]{21250354});
            public static readonly BitSet _statement_in_stylesheet146 = new BitSet(new ulong[]{21250354});
            public static readonly BitSet _ruleset_in_statement196 = new BitSet(new ulong[]{2});
            public static readonly BitSet _selector_in_ruleset241 = new BitSet(new ulong[]{2155888640});
            public static readonly BitSet _S_in_ruleset245 = new BitSet(new ulong[]{2155872256});
            public static readonly BitSet _23_in_ruleset249 = new BitSet(new ulong[]{21250304});
            public static readonly BitSet _S_in_ruleset251 = new BitSet(new ulong[]{21233920});
            public static readonly BitSet _selector_in_ruleset258 = new BitSet(new ulong[]{2147500032});
            public static readonly BitSet _S_in_ruleset262 = new BitSet(new ulong[]{2147483648});
            public static readonly BitSet _31_in_ruleset276 = new BitSet(new ulong[]{4362092800});
            public static readonly BitSet _S_in_ruleset290 = new BitSet(new ulong[]{4362076416});
            public static readonly BitSet _declaration_in_ruleset309 = new BitSet(new ulong[]{4362076160});
            public static readonly BitSet _26_in_ruleset344 = new BitSet(new ulong[]{4362092800});
            public static readonly BitSet _S_in_ruleset363 = new BitSet(new ulong[]{4362076416});
            public static readonly BitSet _declaration_in_ruleset389 = new BitSet(new ulong[]{4362076160});
            public static readonly BitSet _32_in_ruleset419 = new BitSet(new ulong[]{2});
            public static readonly BitSet _basic_selector_in_selector456 = new BitSet(new ulong[]{134234114});
            public static readonly BitSet _S_in_selector485 = new BitSet(new ulong[]{21233920});
            public static readonly BitSet _27_in_selector489 = new BitSet(new ulong[]{21233920});
            public static readonly BitSet _basic_selector_in_selector522 = new BitSet(new ulong[]{2});
            public static readonly BitSet _markup_in_basic_selector596 = new BitSet(new ulong[]{318767106});
            public static readonly BitSet _22_in_basic_selector600 = new BitSet(new ulong[]{318767106});
            public static readonly BitSet _24_in_basic_selector606 = new BitSet(new ulong[]{256});
            public static readonly BitSet _class_in_basic_selector612 = new BitSet(new ulong[]{301989890});
            public static readonly BitSet _24_in_basic_selector631 = new BitSet(new ulong[]{256});
            public static readonly BitSet _class_in_basic_selector637 = new BitSet(new ulong[]{301989890});
            public static readonly BitSet _18_in_basic_selector679 = new BitSet(new ulong[]{256});
            public static readonly BitSet _IDENT_in_basic_selector685 = new BitSet(new ulong[]{301989890});
            public static readonly BitSet _25_in_basic_selector747 = new BitSet(new ulong[]{256});
            public static readonly BitSet _IDENT_in_basic_selector749 = new BitSet(new ulong[]{1064962});
            public static readonly BitSet _S_in_basic_selector753 = new BitSet(new ulong[]{1048576});
            public static readonly BitSet _20_in_basic_selector756 = new BitSet(new ulong[]{189376});
            public static readonly BitSet _S_in_basic_selector758 = new BitSet(new ulong[]{172992});
            public static readonly BitSet _basic_value_in_basic_selector761 = new BitSet(new ulong[]{2113536});
            public static readonly BitSet _S_in_basic_selector763 = new BitSet(new ulong[]{2097152});
            public static readonly BitSet _21_in_basic_selector766 = new BitSet(new ulong[]{2});
            public static readonly BitSet _28_in_basic_selector783 = new BitSet(new ulong[]{16640});
            public static readonly BitSet _S_in_basic_selector785 = new BitSet(new ulong[]{256});
            public static readonly BitSet _IDENT_in_basic_selector788 = new BitSet(new ulong[]{1078476800});
            public static readonly BitSet _S_in_basic_selector790 = new BitSet(new ulong[]{1078460416});
            public static readonly BitSet _set_in_basic_selector793 = new BitSet(new ulong[]{189376});
            public static readonly BitSet _S_in_basic_selector807 = new BitSet(new ulong[]{172992});
            public static readonly BitSet _basic_value_in_basic_selector810 = new BitSet(new ulong[]{536887296});
            public static readonly BitSet _S_in_basic_selector812 = new BitSet(new ulong[]{536870912});
            public static readonly BitSet _29_in_basic_selector815 = new BitSet(new ulong[]{2});
            public static readonly BitSet _property_in_declaration863 = new BitSet(new ulong[]{33570816});
            public static readonly BitSet _S_in_declaration865 = new BitSet(new ulong[]{33554432});
            public static readonly BitSet _25_in_declaration868 = new BitSet(new ulong[]{189376});
            public static readonly BitSet _S_in_declaration870 = new BitSet(new ulong[]{172992});
            public static readonly BitSet _values_in_declaration877 = new BitSet(new ulong[]{2});
            public static readonly BitSet _IDENT_in_property920 = new BitSet(new ulong[]{2});
            public static readonly BitSet _value_in_values964 = new BitSet(new ulong[]{8404994});
            public static readonly BitSet _S_in_values991 = new BitSet(new ulong[]{8388608});
            public static readonly BitSet _23_in_values1006 = new BitSet(new ulong[]{189376});
            public static readonly BitSet _S_in_values1020 = new BitSet(new ulong[]{172992});
            public static readonly BitSet _value_in_values1040 = new BitSet(new ulong[]{8404994});
            public static readonly BitSet _basic_value_in_value1102 = new BitSet(new ulong[]{16386});
            public static readonly BitSet _S_in_value1109 = new BitSet(new ulong[]{172992});
            public static readonly BitSet _basic_value_in_value1115 = new BitSet(new ulong[]{16386});
            public static readonly BitSet _IDENT_in_basic_value1158 = new BitSet(new ulong[]{2});
            public static readonly BitSet _NUMBER_in_basic_value1162 = new BitSet(new ulong[]{2});
            public static readonly BitSet _PERCENTAGE_in_basic_value1166 = new BitSet(new ulong[]{2});
            public static readonly BitSet _DIMENSION_in_basic_value1170 = new BitSet(new ulong[]{2});
            public static readonly BitSet _STRING_in_basic_value1174 = new BitSet(new ulong[]{2});
            public static readonly BitSet _URI_in_basic_value1178 = new BitSet(new ulong[]{2});
            public static readonly BitSet _HASH_in_basic_value1182 = new BitSet(new ulong[]{2});
            public static readonly BitSet _object_in_basic_value1186 = new BitSet(new ulong[]{2});
            public static readonly BitSet _IDENT_in_markup1221 = new BitSet(new ulong[]{2});
            public static readonly BitSet _IDENT_in_class1256 = new BitSet(new ulong[]{2});
            public static readonly BitSet _IDENT_in_object1283 = new BitSet(new ulong[]{1064960});
            public static readonly BitSet _S_in_object1285 = new BitSet(new ulong[]{1048576});
            public static readonly BitSet _20_in_object1288 = new BitSet(new ulong[]{2286528});
            public static readonly BitSet _S_in_object1290 = new BitSet(new ulong[]{2270144});
            public static readonly BitSet _parameters_in_object1295 = new BitSet(new ulong[]{2113536});
            public static readonly BitSet _S_in_object1297 = new BitSet(new ulong[]{2097152});
            public static readonly BitSet _21_in_object1303 = new BitSet(new ulong[]{2});
            public static readonly BitSet _basic_value_in_parameters1340 = new BitSet(new ulong[]{8404994});
            public static readonly BitSet _S_in_parameters1346 = new BitSet(new ulong[]{8388608});
            public static readonly BitSet _23_in_parameters1349 = new BitSet(new ulong[]{189376});
            public static readonly BitSet _S_in_parameters1351 = new BitSet(new ulong[]{172992});
            public static readonly BitSet _basic_value_in_parameters1359 = new BitSet(new ulong[]{8404994});
        }

        /// <summary>
        /// End-of-input token type; input.LA returns it once the stream is exhausted, and it
        /// matches none of the cases tested by the rules below.
        /// </summary>
        public const int EOF = -1;
        /// <summary>
        /// Token type numbers. They start at 4 because indices 0 to 3 of tokenNames are taken by
        /// the runtime's special names. Each value is also that token's index in tokenNames.
        /// </summary>
        public const int CDC = 4;
        public const int CDO = 5;
        public const int DIMENSION = 6;
        public const int HASH = 7;
        public const int IDENT = 8;
        public const int NUMBER = 9;
        public const int Nmchar = 10;
        public const int Nmstart = 11;
        public const int Num = 12;
        public const int PERCENTAGE = 13;
        public const int S = 14;
        public const int STRING = 15;
        public const int Strescapeseq = 16;
        public const int URI = 17;
        /// <summary>
        /// Literal tokens. The text of T__n is tokenNames[n], so T__23 is ',', T__25 is ':', T__26
        /// is ';', T__27 is '&gt;', T__31 is '{' and T__32 is '}'.
        /// </summary>
        public const int T__18 = 18;
        public const int T__19 = 19;
        public const int T__20 = 20;
        public const int T__21 = 21;
        public const int T__22 = 22;
        public const int T__23 = 23;
        public const int T__24 = 24;
        public const int T__25 = 25;
        public const int T__26 = 26;
        public const int T__27 = 27;
        public const int T__28 = 28;
        public const int T__29 = 29;
        public const int T__30 = 30;
        public const int T__31 = 31;
        public const int T__32 = 32;

        /// <summary>
        /// Indexed by token type, so the order must follow the constants above: entry 14 is "S" and
        /// entry 23 is "','". Error messages use it to print token names.
        /// </summary>
        internal static readonly string[] tokenNames = new string[] { "<invalid>", "<EOR>", "<DOWN>", "<UP>", "CDC", "CDO", "DIMENSION", "HASH", "IDENT", "NUMBER", "Nmchar", "Nmstart", "Num", "PERCENTAGE", "S", "STRING", "Strescapeseq", "URI", "'#'", "'$'", "'('", "')'", "'*'", "','", "'.'", "':'", "';'", "'>'", "'['", "']'", "'^'", "'{'", "'}'" };

        /// <summary>
        /// Starts with a fresh RecognizerSharedState, which holds the follow stack and the
        /// error-recovery flag for this parser.
        /// </summary>
        public Css2Parser(ITokenStream input)
            : this(input, new RecognizerSharedState()) {}

        /// <summary>
        /// Takes a caller-supplied RecognizerSharedState, so the follow stack and the error flags
        /// can be shared with other code that holds the same object.
        /// </summary>
        public Css2Parser(ITokenStream input, RecognizerSharedState state)
            : base(input, state) {}


        /// <summary>
        /// Lets the base Parser's error reporting turn token type numbers into readable names.
        /// </summary>
        public override string[] TokenNames { get { return tokenNames; } }
        /// <summary>
        /// Reports the grammar file the rules were built from; nothing in the parsing logic reads
        /// it.
        /// </summary>
        public override string GrammarFileName { get { return @"F:\Shared\nreport\Sybase.Modeling.Reporting.Html\Css\Css2.g3"; } }

        /// <summary>
        /// Top rule: loops over CDO, CDC and S tokens, which it matches and drops, and over
        /// statements, which it adds to result.Statements in source order. For "&lt;!-- p{} --&gt;"
        /// it matches CDO, S, one statement, S and CDC, and returns a Stylesheet with a single
        /// Statement.
        /// </summary>
        [GrammarRule("stylesheet")]
        public Stylesheet stylesheet()
        {
            Stylesheet result = new Stylesheet();
            Statement st = null;
            try
            {
                while (true)
                {
                    // 5 is the exit choice. It stays 5 whenever the next token cannot start any of
                    // the four branches.
                    int alt5 = 5;
                    switch (input.LA(1))
                    {
                        case CDO:
                            {
                                alt5 = 1;
                                break;
                            }
                        case CDC:
                            {
                                alt5 = 2;
                                break;
                            }
                        case S:
                            {
                                alt5 = 3;
                                break;
                            }
                        // A statement begins with whatever basic_selector accepts first: an
                        // element name (IDENT), '#', '*' or '.'.
                        case IDENT:
                        case T__18:
                        case T__22:
                        case T__24:
                            {
                                alt5 = 4;
                                break;
                            }
                    }
                    // Any other token, including EOF, ends the loop, and the statements collected
                    // so far are returned.
                    if (alt5 == 5)
                        break;
                    switch (alt5)
                    {
                        case 1:
                            {
                                Match(input, CDO, Follow._CDO_in_stylesheet100);
                                break;
                            }
                        case 2:
                            {
                                Match(input, CDC, Follow._CDC_in_stylesheet114);
                                break;
                            }
                        case 3:
                            {
                                Match(input, S, Follow._S_in_stylesheet128);
                                break;
                            }
                        case 4:
                            {
                                // Every sub-rule call is wrapped the same way: push the set of
                                // tokens that may follow the call, call it, and pop with
                                // state._fsp--. Sub-rules catch their own RecognitionException and
                                // return normally, so the pop always runs and the stack stays
                                // balanced.
                                PushFollow(Follow._statement_in_stylesheet146);
                                st = statement();
                                state._fsp--;
                                result.Statements.Add(st);
                                break;
                            }
                    }
                }
            }
            catch (RecognitionException re)
            {
                // ReportError records the problem and Recover skips tokens until one fits the
                // current follow sets. The partly filled Stylesheet is still returned.
                ReportError(re);
                Recover(input, re);
            }
            return result;
        }

        /// <summary>
        /// Thin wrapper: a statement is exactly one ruleset, and its Ruleset result is returned as
        /// the Statement. If recognition fails before the assignment, null is returned.
        /// </summary>
        [GrammarRule("statement")]
        Statement statement()
        {
            Statement result = null;
            Ruleset r = null;
            try
            {
                PushFollow(Follow._ruleset_in_statement196);
                r = ruleset();
                state._fsp--;

                result = r;
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            return result;
        }

        /// <summary>
        /// Parses selector S? (',' S? selector S?)? '{' S? declaration? (';' S? declaration?)* '}'.
        /// For "h1, h2 { color: red; }" it returns a Ruleset with Selectors [h1, h2] and one
        /// Declaration for color. The Ruleset is created before anything is matched, so this rule
        /// returns a non-null object even after an error.
        /// </summary>
        [GrammarRule("ruleset")]
        Ruleset ruleset()
        {
            Ruleset result = new Ruleset();
            Selector s = null;
            Declaration d = null;
            try
            {
                PushFollow(Follow._selector_in_ruleset241);
                s = selector();
                state._fsp--;

                // The first selector is required and added before any optional part is tried.
                result.Selectors.Add(s);
                int alt2 = 2;
                int LA2_0 = input.LA(1);
                if ((LA2_0 == S))
                {
                    alt2 = 1;
                }
                switch (alt2)
                {
                    case 1:
                        {
                            Match(input, S, Follow._S_in_ruleset245);
                            break;
                        }
                }
                // The comma part is optional rather than a loop, so at most one ',' is accepted
                // here and Selectors ends up with one or two entries.
                int alt3 = 2;
                int LA3_0 = input.LA(1);
                if ((LA3_0 == T__23))
                {
                    alt3 = 1;
                }
                switch (alt3)
                {
                    case 1:
                        {
                            Match(input, T__23, Follow._23_in_ruleset249);
                            int alt0 = 2;
                            int LA0_0 = input.LA(1);
                            if ((LA0_0 == S))
                            {
                                alt0 = 1;
                            }
                            switch (alt0)
                            {
                                case 1:
                                    {
                                        Match(input, S, Follow._S_in_ruleset251);
                                        break;
                                    }
                            }
                            PushFollow(Follow._selector_in_ruleset258);
                            s = selector();
                            state._fsp--;

                            result.Selectors.Add(s);
                            int alt1 = 2;
                            int LA1_0 = input.LA(1);
                            if ((LA1_0 == S))
                            {
                                alt1 = 1;
                            }
                            switch (alt1)
                            {
                                case 1:
                                    {
                                        Match(input, S, Follow._S_in_ruleset262);
                                        break;
                                    }
                            }
                            break;
                        }
                }
                // The opening '{' is required. If it is missing, the mismatch goes to the base
                // Parser's Match handling and may reach the catch below.
                Match(input, T__31, Follow._31_in_ruleset276);
                int alt4 = 2;
                int LA4_0 = input.LA(1);
                if ((LA4_0 == S))
                {
                    alt4 = 1;
                }
                switch (alt4)
                {
                    case 1:
                        {
                            Match(input, S, Follow._S_in_ruleset290);
                            break;
                        }
                }
                // The first declaration is optional, so "{}" and a block that opens with ';' are
                // both accepted.
                int alt6 = 2;
                int LA6_0 = input.LA(1);
                if ((LA6_0 == IDENT))
                {
                    alt6 = 1;
                }
                switch (alt6)
                {
                    case 1:
                        {
                            PushFollow(Follow._declaration_in_ruleset309);
                            d = declaration();
                            state._fsp--;

                            result.Declarations.Add(d);
                            break;
                        }
                }
                // Each pass consumes one ';', optional whitespace and an optional declaration.
                // Empty slots are therefore skipped: "{color:red;;}" gives one Declaration and no
                // empty entries. The loop ends at the first token that is not ';'.
                while (true)
                {
                    int alt9 = 2;
                    int LA9_0 = input.LA(1);
                    if ((LA9_0 == T__26))
                    {
                        alt9 = 1;
                    }
                    if (alt9 != 1)
                        break;
                    Match(input, T__26, Follow._26_in_ruleset344);
                    int alt7 = 2;
                    int LA7_0 = input.LA(1);
                    if ((LA7_0 == S))
                    {
                        alt7 = 1;
                    }
                    switch (alt7)
                    {
                        case 1:
                            {
                                Match(input, S, Follow._S_in_ruleset363);
                                break;
                            }
                    }
                    int alt8 = 2;
                    int LA8_0 = input.LA(1);
                    if ((LA8_0 == IDENT))
                    {
                        alt8 = 1;
                    }
                    switch (alt8)
                    {
                        case 1:
                            {
                                PushFollow(Follow._declaration_in_ruleset389);
                                d = declaration();
                                state._fsp--;

                                result.Declarations.Add(d);
                                break;
                            }
                    }
                }
                // The closing '}' must follow directly, because whitespace is only consumed after
                // ';' or '{'.
                Match(input, T__32, Follow._32_in_ruleset419);
            }
            catch (RecognitionException re)
            {
                // Recovery here leaves result with the selectors and declarations added before the
                // error.
                ReportError(re);
                Recover(input, re);
            }
            return result;
        }

        /// <summary>
        /// Parses a basic selector optionally followed by one combinator and a second basic
        /// selector. "div p" gives ContextSelectors [DescendantOf div] and ElementSelector p.
        /// "ul&gt;li" gives [ChildOf ul] and li. A lone "p" leaves ContextSelectors empty and sets
        /// ElementSelector to p.
        /// </summary>
        [GrammarRule("selector")]
        Selector selector()
        {
            Selector result = new Selector();
            CommonToken c = null;
            BasicSelector s = null;
            try
            {
                PushFollow(Follow._basic_selector_in_selector456);
                s = basic_selector();
                state._fsp--;

                // Two-token lookahead. S counts as a descendant combinator only if the next token
                // can start a basic selector (IDENT, '#', '*', '.'). A '>' directly after the
                // selector is a child combinator. Otherwise no combinator is taken, and a trailing
                // S is left for ruleset to consume before ',' or '{'.
                int alt10 = 2;
                int LA10_0 = input.LA(1);
                if ((LA10_0 == S))
                {
                    int LA10_1 = input.LA(2);
                    if (((LA10_1 == IDENT || LA10_1 == T__18 || LA10_1 == T__22 || LA10_1 == T__24)))
                    {
                        alt10 = 1;
                    }
                }
                else
                {
                    if ((LA10_0 == T__27))
                    {
                        alt10 = 1;
                    }
                }
                switch (alt10)
                {
                    case 1:
                        {
                            // alt10 being 1 means LA(1) is S or '>'; this re-test picks which of
                            // the two to match.
                            int alt11 = 2;
                            int LA11_0 = input.LA(1);
                            if ((LA11_0 == S))
                            {
                                alt11 = 1;
                            }
                            else if ((LA11_0 == T__27))
                            {
                                alt11 = 2;
                            }
                            else
                            {
                                NoViableAltException nvae = new NoViableAltException("", 11, 0, input, 1);
                                throw nvae;
                            }
                            switch (alt11)
                            {
                                case 1:
                                    {
                                        c = (CommonToken)Match(input, S, Follow._S_in_selector485);
                                        break;
                                    }
                                case 2:
                                    {
                                        Match(input, T__27, Follow._27_in_selector489);
                                        break;
                                    }
                            }
                            // The basic selector parsed first becomes the context entry. Kind is
                            // DescendantOf when whitespace was matched and ChildOf when '>' was. s
                            // is then reused for the next basic selector.
                            result.ContextSelectors.Add(new ContextSelector() { Kind = ((c == null) ? (ContextSelector.SelectorKind.ChildOf) : (ContextSelector.SelectorKind.DescendantOf)), Selector = s });
                            PushFollow(Follow._basic_selector_in_selector522);
                            s = basic_selector();
                            state._fsp--;

                            break;
                        }
                }
                // The last basic selector parsed is the element selector. With no combinator it is
                // the only one, so ContextSelectors stays empty.
                result.ElementSelector = s;
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            return result;
        }

        /// <summary>
        /// Parses one simple selector plus at most one suffix. Element name or '*', optionally
        /// followed by '.class', gives a MarkupSelector. '.class' alone gives a MarkupSelector with
        /// only Class set. '#id' gives an IdSelector. The optional suffix is either a ':' pseudo
        /// part or a '[...]' attribute part.
        /// </summary>
        [GrammarRule("basic_selector")]
        BasicSelector basic_selector()
        {
            BasicSelector result = null;
            CommonToken id = null;
            string markup = null;
            string cls = null;
            try
            {
                // The first token decides the branch. IDENT and '*' share branch 1 because both
                // may be followed by '.class'. Any other token throws NoViableAltException, which
                // the catch below handles, and null is returned.
                int alt14 = 3;
                switch (input.LA(1))
                {
                    case IDENT:
                    case T__22:
                        {
                            alt14 = 1;
                            break;
                        }
                    case T__24:
                        {
                            alt14 = 2;
                            break;
                        }
                    case T__18:
                        {
                            alt14 = 3;
                            break;
                        }
                    default:
                        {
                            NoViableAltException nvae =
                                new NoViableAltException("", 15, 0, input, 1);
                            throw nvae;
                        }
                }
                switch (alt14)
                {
                    // Branch 1 examples: "p.note" gives Markup "p" and Class "note". "*.note"
                    // gives Markup null and Class "note", because markup is assigned only on the
                    // IDENT path. A bare "p" leaves Class null.
                    case 1:
                        {
                            int alt12 = 2;
                            int LA12_0 = input.LA(1);
                            if ((LA12_0 == IDENT))
                            {
                                alt12 = 1;
                            }
                            else if ((LA12_0 == T__22))
                            {
                                alt12 = 2;
                            }
                            else
                            {
                                NoViableAltException nvae =
                                    new NoViableAltException("", 13, 0, input, 1);
                                throw nvae;
                            }
                            switch (alt12)
                            {
                                case 1:
                                    {
                                        PushFollow(Follow._markup_in_basic_selector596);
                                        markup = this.markup();
                                        state._fsp--;

                                        break;
                                    }
                                case 2:
                                    {
                                        Match(input, T__22, Follow._22_in_basic_selector600);
                                        break;
                                    }
                            }
                            // The class part is optional here and taken only when '.' is the very
                            // next token.
                            int alt13 = 2;
                            int LA13_0 = input.LA(1);
                            if ((LA13_0 == T__24))
                            {
                                alt13 = 1;
                            }
                            switch (alt13)
                            {
                                case 1:
                                    {
                                        Match(input, T__24, Follow._24_in_basic_selector606);
                                        PushFollow(Follow._class_in_basic_selector612);
                                        cls = @class();
                                        state._fsp--;

                                        break;
                                    }
                            }
                            result = new MarkupSelector() { Markup = markup, Class = cls };
                            break;
                        }
                    // Branch 2, class only: ".note" gives a MarkupSelector whose Markup stays
                    // null.
                    case 2:
                        {
                            Match(input, T__24, Follow._24_in_basic_selector631);
                            PushFollow(Follow._class_in_basic_selector637);
                            cls = @class();
                            state._fsp--;

                            result = new MarkupSelector() { Class = cls };
                            break;
                        }
                    // Branch 3: the IDENT must follow '#' directly. "#main" gives an IdSelector
                    // with Id "main"; no class is parsed on this path.
                    case 3:
                        {
                            Match(input, T__18, Follow._18_in_basic_selector679);
                            id = (CommonToken)Match(input, IDENT, Follow._IDENT_in_basic_selector685);
                            result = new IdSelector() { Id = id.Text };
                            break;
                        }
                }
                // At most one suffix is accepted: 1 for ':' and 2 for '['. Any other token leaves
                // alt21 at 3, and nothing more is consumed.
                int alt21 = 3;
                int LA21_0 = input.LA(1);
                if ((LA21_0 == T__25))
                {
                    alt21 = 1;
                }
                else
                {
                    if ((LA21_0 == T__28))
                    {
                        alt21 = 2;
                    }
                }
                switch (alt21)
                {
                    // Pseudo part: ':' IDENT, optionally followed by S? '(' S? basic_value S? ')'.
                    case 1:
                        {
                            Match(input, T__25, Follow._25_in_basic_selector747);
                            Match(input, IDENT, Follow._IDENT_in_basic_selector749);
                            // The argument list is entered only when '(' comes next, either
                            // directly or after one S. "a:hover {" leaves the S for the caller,
                            // while "a:not (p)" takes the argument.
                            int alt17 = 2;
                            int LA17_0 = input.LA(1);
                            if ((LA17_0 == S))
                            {
                                int LA17_1 = input.LA(2);
                                if ((LA17_1 == T__20))
                                {
                                    alt17 = 1;
                                }
                            }
                            else
                            {
                                if ((LA17_0 == T__20))
                                {
                                    alt17 = 1;
                                }
                            }
                            switch (alt17)
                            {
                                case 1:
                                    {
                                        int alt15 = 2;
                                        int LA15_0 = input.LA(1);
                                        if ((LA15_0 == S))
                                        {
                                            alt15 = 1;
                                        }
                                        switch (alt15)
                                        {
                                            case 1:
                                                {
                                                    Match(input, S, Follow._S_in_basic_selector753);
                                                    break;
                                                }
                                        }
                                        Match(input, T__20, Follow._20_in_basic_selector756);
                                        int alt16 = 2;
                                        int LA16_0 = input.LA(1);
                                        if ((LA16_0 == S))
                                        {
                                            alt16 = 1;
                                        }
                                        switch (alt16)
                                        {
                                            case 1:
                                                {
                                                    Match(input, S, Follow._S_in_basic_selector758);
                                                    break;
                                                }
                                        }
                                        PushFollow(Follow._basic_value_in_basic_selector761);
                                        basic_value();
                                        state._fsp--;

                                        int alt18 = 2;
                                        int LA18_0 = input.LA(1);
                                        if ((LA18_0 == S))
                                        {
                                            alt18 = 1;
                                        }
                                        switch (alt18)
                                        {
                                            case 1:
                                                {
                                                    Match(input, S, Follow._S_in_basic_selector763);
                                                    break;
                                                }
                                        }
                                        Match(input, T__21, Follow._21_in_basic_selector766);
                                        break;
                                    }
                            }
                            break;
                        }
                    // Attribute part: '[' S? IDENT S? operator S? basic_value S? ']', with
                    // optional single whitespace tokens between the pieces.
                    case 2:
                        {
                            Match(input, T__28, Follow._28_in_basic_selector783);
                            int alt19 = 2;
                            int LA19_0 = input.LA(1);
                            if ((LA19_0 == S))
                            {
                                alt19 = 1;
                            }
                            switch (alt19)
                            {
                                case 1:
                                    {
                                        Match(input, S, Follow._S_in_basic_selector785);
                                        break;
                                    }
                            }
                            Match(input, IDENT, Follow._IDENT_in_basic_selector788);
                            int alt20 = 2;
                            int LA20_0 = input.LA(1);
                            if ((LA20_0 == S))
                            {
                                alt20 = 1;
                            }
                            switch (alt20)
                            {
                                case 1:
                                    {
                                        Match(input, S, Follow._S_in_basic_selector790);
                                        break;
                                    }
                            }
                            // The operator is matched as a set: '$', '*' or '^'. Consume takes it,
                            // and clearing errorRecovery leaves recovery mode, as a successful
                            // Match would, so later errors are reported again.
                            if (input.LA(1) == T__19 || input.LA(1) == T__22 || input.LA(1) == T__30)
                            {
                                input.Consume();
                                state.errorRecovery = false;
                            }
                            else
                            {
                                // Any other token throws here. The catch below returns the
                                // selector already built before the suffix.
                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                throw mse;
                            }
                            int alt22 = 2;
                            int LA22_0 = input.LA(1);
                            if ((LA22_0 == S))
                            {
                                alt22 = 1;
                            }
                            switch (alt22)
                            {
                                case 1:
                                    {
                                        Match(input, S, Follow._S_in_basic_selector807);
                                        break;
                                    }
                            }
                            PushFollow(Follow._basic_value_in_basic_selector810);
                            basic_value();
                            state._fsp--;

                            int alt23 = 2;
                            int LA23_0 = input.LA(1);
                            if ((LA23_0 == S))
                            {
                                alt23 = 1;
                            }
                            switch (alt23)
                            {
                                case 1:
                                    {
                                        Match(input, S, Follow._S_in_basic_selector812);
                                        break;
                                    }
                            }
                            Match(input, T__29, Follow._29_in_basic_selector815);
                            break;
                        }
                }
            }
            catch (RecognitionException re)
            {
                // If recognition fails before a branch assigns result, null is returned, and
                // selector() stores that null as given.
                ReportError(re);
                Recover(input, re);
            }
            return result;
        }

        /// <summary>
        /// Parses property S? ':' S? values. For "color : red" the property is "color" and values
        /// holds one StringValue with text "red". If an error occurs before Declaration.Create,
        /// null is returned, and ruleset adds that null to Declarations.
        /// </summary>
        [GrammarRule("declaration")]
        Declaration declaration()
        {
            Declaration result = null;
            string property = null;
            List<Value> values = null;
            try
            {
                PushFollow(Follow._property_in_declaration863);
                property = this.property();
                state._fsp--;

                int alt25 = 2;
                int LA25_0 = input.LA(1);
                if ((LA25_0 == S))
                {
                    alt25 = 1;
                }
                switch (alt25)
                {
                    case 1:
                        {
                            Match(input, S, Follow._S_in_declaration865);
                            break;
                        }
                }
                Match(input, T__25, Follow._25_in_declaration868);
                int alt26 = 2;
                int LA26_0 = input.LA(1);
                if ((LA26_0 == S))
                {
                    alt26 = 1;
                }
                switch (alt26)
                {
                    case 1:
                        {
                            Match(input, S, Follow._S_in_declaration870);
                            break;
                        }
                }
                PushFollow(Follow._values_in_declaration877);
                values = this.values();
                state._fsp--;

                // The Declaration is built from the property name alone. The parsed values are
                // appended to its Values afterwards, in source order.
                result = Declaration.Create(property);
                foreach (Value value in values) result.Values.Add(value);
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            return result;
        }

        /// <summary>
        /// Returns the text of one IDENT token. If the match fails, the catch leaves result null.
        /// </summary>
        [GrammarRule("property")]
        string property()
        {
            string result = null;
            CommonToken IDENT1 = null;
            try
            {
                IDENT1 = (CommonToken)Match(input, IDENT, Follow._IDENT_in_property920);
                result = (IDENT1 != null ? IDENT1.Text : null);
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            return result;
        }

        [GrammarRule("values")]
        List<Value> values()
        {
            List<Value> result = new List<Value>();
            List<Value> v = null;
            Value alt = null;
            try
            {
                PushFollow(Follow._value_in_values964);
                v = value();
                state._fsp--;

                result.AddRange(v);
                while (true)
                {
                    int alt29 = 2;
                    int LA29_0 = input.LA(1);
                    if ((LA29_0 == S || LA29_0 == T__23))
                    {
                        alt29 = 1;
                    }
                    if (alt29 != 1)
                        break;
                    int alt27 = 2;
                    int LA27_0 = input.LA(1);
                    if ((LA27_0 == S))
                    {
                        alt27 = 1;
                    }
                    switch (alt27)
                    {
                        case 1:
                            {
                                Match(input, S, Follow._S_in_values991);
                                break;
                            }
                    }
                    Match(input, T__23, Follow._23_in_values1006);
                    int alt28 = 2;
                    int LA28_0 = input.LA(1);
                    if ((LA28_0 == S))
                    {
                        alt28 = 1;
                    }
                    switch (alt28)
                    {
                        case 1:
                            {
                                Match(input, S, Follow._S_in_values1020);
                                break;
                            }
                    }
                    PushFollow(Follow._value_in_values1040);
                    v = value();
                    state._fsp--;

                    // The first comma wraps the groups already collected in one StringValue,
                    // clears the list and leaves only that wrapper in it. Each later group becomes
                    // the AlternateValue of the previous link. For "Arial, Helvetica, sans-serif":
                    // result becomes [SV(Arial)], SV(Arial).AlternateValue is SV(Helvetica), and
                    // SV(Helvetica).AlternateValue is SV(sans-serif).
                    if (alt == null)
                    {
                        alt = new StringValue(result);
                        result.Clear();
                        result.Add(alt);
                    }
                    // alt moves to the new link, so the next comma extends the end of the chain
                    // instead of replacing it.
                    alt.AlternateValue = new StringValue(v);
                    alt = alt.AlternateValue;
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            return result;
        }

        /// <summary>
        /// Parses one or more basic values separated by single whitespace tokens and returns them
        /// as a list. "1px solid red" gives three entries, and "red" gives one.
        /// </summary>
        [GrammarRule("value")]
        List<Value> value()
        {
            List<Value> result = new List<Value>();
            Value v = null;
            try
            {
                PushFollow(Follow._basic_value_in_value1102);
                v = this.basic_value();
                state._fsp--;

                result.Add(v);
                while (true)
                {
                    int alt31 = 2;
                    {
                        // An S continues the list only when the token after it can start a value
                        // (DIMENSION, HASH, IDENT, NUMBER, PERCENTAGE, STRING, URI). Otherwise the
                        // S is left unconsumed for values() or the caller.
                        int LA31_0 = input.LA(1);
                        if ((LA31_0 == S))
                        {
                            switch (input.LA(2))
                            {
                                case DIMENSION:
                                case HASH:
                                case IDENT:
                                case NUMBER:
                                case PERCENTAGE:
                                case STRING:
                                case URI:
                                    {
                                        alt31 = 1;
                                        break;
                                    }
                            }

                        }
                    }
                    if (alt31 != 1)
                        break;
                    Match(input, S, Follow._S_in_value1109);
                    PushFollow(Follow._basic_value_in_value1115);
                    v = this.basic_value();
                    state._fsp--;

                    result.Add(v);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            return result;
        }

        /// <summary>
        /// Matches one value token, or one function-like value, and returns a StringValue holding
        /// the exact source text of everything it consumed.
        /// </summary>
        [GrammarRule("basic_value")]
        Value basic_value()
        {
            Value result = null;
            IToken start = input.LT(1);
            try
            {
                int alt32 = 8;
                switch (input.LA(1))
                {
                    // An IDENT needs more lookahead, because it may be a plain word or the name of
                    // a function-like value. "red" followed by ')', ',', ';', ']' or '}' is a
                    // plain word. "rgb(" goes to the object branch (alternative 8). After IDENT S,
                    // the third token decides: '(' means object, while a value token, ')', ',' or
                    // ']' means plain word.
                    case IDENT:
                        {
                            switch (input.LA(2))
                            {
                                case S:
                                    {
                                        int LA32_6 = input.LA(3);
                                        // DIMENSION to NUMBER covers DIMENSION, HASH, IDENT and
                                        // NUMBER, so in "solid red" the S followed by IDENT marks
                                        // "solid" as a plain word.
                                        if (((LA32_6 >= DIMENSION && LA32_6 <= NUMBER) || LA32_6 == PERCENTAGE || LA32_6 == STRING || LA32_6 == URI || LA32_6 == T__21 || LA32_6 == T__23 || LA32_6 == T__29))
                                        {
                                            alt32 = 1;
                                        }
                                        else
                                        {
                                            if ((LA32_6 == T__20))
                                            {
                                                alt32 = 8;
                                            }
                                            else
                                            {
                                                // After IDENT S, any third token outside the listed
                                                // ones throws here. The catch below then returns
                                                // null.
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 31, 8, input, 3);
                                                throw nvae;
                                            }
                                        }
                                        break;
                                    }
                                case T__21:
                                case T__23:
                                case T__26:
                                case T__29:
                                case T__32:
                                    {
                                        alt32 = 1;
                                        break;
                                    }
                                case T__20:
                                    {
                                        alt32 = 8;
                                        break;
                                    }
                                default:
                                    {
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 31, 1, input, 2);
                                        throw nvae;
                                    }
                            }
                            break;
                        }
                    // Every other value kind is decided by its single token type.
                    case NUMBER:
                        {
                            alt32 = 2;
                            break;
                        }
                    case PERCENTAGE:
                        {
                            alt32 = 3;
                            break;
                        }
                    case DIMENSION:
                        {
                            alt32 = 4;
                            break;
                        }
                    case STRING:
                        {
                            alt32 = 5;
                            break;
                        }
                    case URI:
                        {
                            alt32 = 6;
                            break;
                        }
                    case HASH:
                        {
                            alt32 = 7;
                            break;
                        }
                    default:
                        {
                            NoViableAltException nvae = new NoViableAltException("", 31, 0, input, 1);
                            throw nvae;
                        }
                }
                switch (alt32)
                {
                    case 1:
                        {
                            Match(input, IDENT, Follow._IDENT_in_basic_value1158);
                            break;
                        }
                    case 2:
                        {
                            Match(input, NUMBER, Follow._NUMBER_in_basic_value1162);
                            break;
                        }
                    case 3:
                        {
                            Match(input, PERCENTAGE, Follow._PERCENTAGE_in_basic_value1166);
                            break;
                        }
                    case 4:
                        {
                            Match(input, DIMENSION, Follow._DIMENSION_in_basic_value1170);
                            break;
                        }
                    case 5:
                        {
                            Match(input, STRING, Follow._STRING_in_basic_value1174);
                            break;
                        }
                    case 6:
                        {
                            Match(input, URI, Follow._URI_in_basic_value1178);
                            break;
                        }
                    case 7:
                        {
                            Match(input, HASH, Follow._HASH_in_basic_value1182);
                            break;
                        }
                    case 8:
                        {
                            PushFollow(Follow._object_in_basic_value1186);
                            this.@object();
                            state._fsp--;

                            break;
                        }
                }
                // The text spans the first to the last consumed token, whitespace tokens inside
                // included. "rgb( 1, 2 )" keeps its inner spaces, and "#fff" is just the HASH
                // token's text.
                result = new StringValue(input.ToString(start, input.LT(-1)));
            }
            catch (RecognitionException re)
            {
                // On error result stays null, and value() or parameters() add that null to their
                // list.
                ReportError(re);
                Recover(input, re);
            }
            return result;
        }

        /// <summary>
        /// Returns the element name in a selector, the text of one IDENT, or null if the match
        /// fails.
        /// </summary>
        [GrammarRule("markup")]
        string markup()
        {
            string result = null;
            CommonToken IDENT2 = null;
            try
            {
                IDENT2 = (CommonToken)Match(input, IDENT, Follow._IDENT_in_markup1221);
                result = (IDENT2 != null ? IDENT2.Text : null);
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            return result;
        }

        /// <summary>
        /// Named with @ because class is a C# keyword. Returns the IDENT after '.', or null if the
        /// match fails.
        /// </summary>
        [GrammarRule("class")]
        string @class()
        {
            string result = null;
            CommonToken IDENT3 = null;
            try
            {
                IDENT3 = (CommonToken)Match(input, IDENT, Follow._IDENT_in_class1256);
                result = (IDENT3 != null ? IDENT3.Text : null);
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            return result;
        }

        /// <summary>
        /// Parses IDENT S? '(' S? (parameters S?)? ')'. Both "f()" and "rgb( 1, 2, 3 )" are
        /// accepted. It returns nothing; the caller, basic_value, keeps the source text.
        /// </summary>
        [GrammarRule("object")]
        void @object()
        {
            try
            {
                Match(input, IDENT, Follow._IDENT_in_object1283);
                int alt35 = 2;
                int LA35_0 = input.LA(1);
                if ((LA35_0 == S))
                {
                    alt35 = 1;
                }
                switch (alt35)
                {
                    case 1:
                        {
                            Match(input, S, Follow._S_in_object1285);
                            break;
                        }
                }
                Match(input, T__20, Follow._20_in_object1288);
                int alt36 = 2;
                int LA36_0 = input.LA(1);
                if ((LA36_0 == S))
                {
                    alt36 = 1;
                }
                switch (alt36)
                {
                    case 1:
                        {
                            Match(input, S, Follow._S_in_object1290);
                            break;
                        }
                }
                int alt38 = 2;
                int LA38_0 = input.LA(1);
                // The parameter list is tried only when a value token comes next. Otherwise ')' is
                // expected at once, which allows an empty argument list.
                if (((LA38_0 >= DIMENSION && LA38_0 <= NUMBER) || LA38_0 == PERCENTAGE || LA38_0 == STRING || LA38_0 == URI))
                {
                    alt38 = 1;
                }
                switch (alt38)
                {
                    case 1:
                        {
                            PushFollow(Follow._parameters_in_object1295);
                            this.parameters();
                            state._fsp--;

                            int alt37 = 2;
                            int LA37_0 = input.LA(1);
                            if ((LA37_0 == S))
                            {
                                alt37 = 1;
                            }
                            switch (alt37)
                            {
                                case 1:
                                    {
                                        Match(input, S, Follow._S_in_object1297);
                                        break;
                                    }
                            }
                            break;
                        }
                }
                Match(input, T__21, Follow._21_in_object1303);
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
        }

        /// <summary>
        /// Parses basic_value (S? ',' S? basic_value)* and returns the values in order. For "1, 2,
        /// 3" that is three StringValues.
        /// </summary>
        [GrammarRule("parameters")]
        List<Value> parameters()
        {
            List<Value> result = new List<Value>();
            Value v = null;
            try
            {
                PushFollow(Follow._basic_value_in_parameters1340);
                v = basic_value();
                state._fsp--;

                result.Add(v);
                while (true)
                {
                    int alt39 = 2;
                    {
                        // An S continues the list only when a ',' comes right after it. A trailing
                        // S before ')' is left for @object's optional S.
                        int LA39_0 = input.LA(1);
                        if ((LA39_0 == S))
                        {
                            int LA39_1 = input.LA(2);
                            if ((LA39_1 == T__23))
                            {
                                alt39 = 1;
                            }
                        }
                        else
                        {
                            if ((LA39_0 == T__23))
                            {
                                alt39 = 1;
                            }
                        }
                    }
                    if (alt39 != 1)
                        break;
                    int alt40 = 2;
                    int LA40_0 = input.LA(1);
                    if ((LA40_0 == S))
                    {
                        alt40 = 1;
                    }
                    switch (alt40)
                    {
                        case 1:
                            {
                                Match(input, S, Follow._S_in_parameters1346);
                                break;
                            }
                    }
                    Match(input, T__23, Follow._23_in_parameters1349);
                    int alt41 = 2;
                    int LA41_0 = input.LA(1);
                    if ((LA41_0 == S))
                    {
                        alt41 = 1;
                    }
                    switch (alt41)
                    {
                        case 1:
                            {
                                Match(input, S, Follow._S_in_parameters1351);
                                break;
                            }
                    }
                    PushFollow(Follow._basic_value_in_parameters1359);
                    v = basic_value();
                    state._fsp--;

                    result.Add(v);
                }
            }
            catch (RecognitionException re)
            {
                // Recovery keeps the values added before the error in result.
                ReportError(re);
                Recover(input, re);
            }
            return result;
        }
    }
}
