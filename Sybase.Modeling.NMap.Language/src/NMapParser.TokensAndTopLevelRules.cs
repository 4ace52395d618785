namespace Sybase.Modeling.NMap.Language {
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Misc;
    using ANTLR = Antlr.Runtime;
    using ASTBuilder = Antlr.Runtime.Tree;
    using ConditionalAttribute = System.Diagnostics.ConditionalAttribute;
    using DebuggerNonUserCodeAttribute = System.Diagnostics.DebuggerNonUserCodeAttribute;
    using IToken = Antlr.Runtime.IToken;
    using StackList = System.Collections.Generic.List<object>;

    /// <summary>
    ///   Recursive descent parser for NMap.
    /// </summary>
    /// <remarks>
    ///   This code has been automatically generated.  It is not recommended that
    ///   you edit this source file directly as it may be overwritten without
    ///   additional notice.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.4.1.9004"), CLSCompliant(false)]
    public partial class NMapParser : ANTLR.Parser {
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int EOF = -1;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int AddEqual = 4;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int And = 5;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int CData = 6;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int CStyleComment = 7;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int CharSequence = 8;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Colon = 9;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Comma = 10;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Digit = 11;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Dot = 12;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int DoubleColon = 13;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Equal = 14;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int HexDigit = 15;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Identifier = 16;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Integer = 17;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordConcept = 18;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordDeclare = 19;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordEmit = 20;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordFalse = 21;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordGet = 22;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordImport = 23;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordInvoke = 24;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordMap = 25;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordMatchOnce = 26;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordNew = 27;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordSuper = 28;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordSwitch = 29;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordTrue = 30;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int KeywordUsing = 31;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int LeftBrace = 32;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int LeftParenthesis = 33;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Letter = 34;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int LineComment = 35;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Map = 36;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int NewLine = 37;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Not = 38;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Number = 39;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Pipe = 40;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Plus = 41;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int QuestionMark = 42;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int RightBrace = 43;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int RightParenthesis = 44;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int SemiColon = 45;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int SquareBracketBlock = 46;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Star = 47;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int String = 48;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int TryEqual = 49;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int TryMap = 50;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Underscore = 51;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int WhiteSpace = 52;
        /// <seealso cref= TokenNames
        /// 
        /// </seealso>
        public const int Word = 53;
        public const int T__54 = 54;
        public const int T__55 = 55;
        public const int T__56 = 56;
        public const int T__57 = 57;
        public const int T__58 = 58;
        public const int T__59 = 59;

        // flag indicating whether or not to produce placeholder items instead of null
        private bool createPlaceholders;
        private ANTLR.ICharStream charStream;

        // end up at the end of non-empty model rule, this is the stream where all following input will be passed.
        private Util.Antlr.TokenStream defaultTokenStream;
        private Util.Antlr.TokenStream lineRuleTokenStream;



        #region Constructors

        public NMapParser(ITokenStream input)
    : this(input, new RecognizerSharedState()) {
        }

        #endregion Constructors
        protected readonly ListStack<NMapParser.model_scope> model_stack = new ListStack<NMapParser.model_scope>();
        protected readonly ListStack<NMapParser.map_rule_scope> map_rule_stack = new ListStack<NMapParser.map_rule_scope>();

        public NMapParser(ITokenStream input, RecognizerSharedState state)
            : base(input, state) {
            // The 3.5 runtime reports errors to TraceDestination (3.4 wrote them to standard error).
            TraceDestination = Console.Error;
        }


        public override string[] TokenNames {
            get { return NMapParser.tokenNames; }
        }

        public override string GrammarFileName {
            get { return "D:\\Shared\\NMap\\dotnet4.0\\Sybase.Modeling.NMap.Language\\NMap.g3"; }
        }

        public NMapParser(string text)
            : this(text, false) {
        }

        public NMapParser(string text, bool createPlaceholders)
            : base(null) {
            TraceDestination = Console.Error;
            charStream = new ANTLRStringStream(text);
            defaultTokenStream = new Util.Antlr.TokenStream(new NMapLexer(charStream));
            TokenStream = defaultTokenStream;

            lineRuleTokenStream = new Util.Antlr.TokenStream(new NMapLexer(new ANTLRStringStream(text)));
            lineRuleTokenStream.SetTokenTypeChannel(NewLine, TokenChannels.Default);
            lineRuleTokenStream.Mark();

            this.createPlaceholders = createPlaceholders;
        }

        public override void Recover(IIntStream input, RecognitionException re) {
            if (input == lineRuleTokenStream && re.Token != null) {
                if (re.Token.Type == NMapParser.NewLine || re.Token.Type == EOF) {
                    EndLineRule();
                    throw re;
                }
            }

            base.Recover(input, re);
        }


        /// <summary>Create a placeholder token, or return null, depending on the value of <see cref="CreatePlaceholders"/></summary>
        /// <param name="precedingToken">Preferred token to derive the placeholder location from</param>
        /// <returns>A Placeholder token, or null</returns>
        private IToken CreatePlaceholderToken(IToken precedingToken) {
            return CreatePlaceholderToken(precedingToken, null);
        }

        /// <summary>Create a placeholder token, or return null, depending on the value of <see cref="CreatePlaceholders"/></summary>
        /// <param name="precedingToken">Preferred token to derive the placeholder location from</param>
        /// <param name="followingToken">Alternative token to derive the placeholder location from</param>
        /// <returns>A Placeholder token, or null</returns>
        private IToken CreatePlaceholderToken(IToken precedingToken, IToken followingToken) {
            if (!CreatePlaceholders) {
                return null;
            }
            else {
                return new Util.Antlr.PlaceholderToken(CharStream, precedingToken, followingToken);
            }
        }

        private void BeginLineRule() {
            if (lineRuleTokenStream != null) {
                lineRuleTokenStream.Seek(TokenStream.Index);
                input = lineRuleTokenStream;
            }
        }

        private void EndLineRule() {
            if (defaultTokenStream != null && defaultTokenStream != input) {
                defaultTokenStream.Seek(TokenStream.Index);
                defaultTokenStream.SkipOffChannelTokens();
                input = defaultTokenStream;
            }
        }

        #region Properties

        private bool CreatePlaceholders {
            get { return createPlaceholders; }
            set { createPlaceholders = value; }
        }

        private ANTLR.ICharStream CharStream {
            get { return charStream; }
        }

        #endregion Properties

        #region Grammar Rules

        // $ANTLR start "model"
        // NMap.g3:37:1: model returns [Ast.Model model] : ( ( using_decl )* )? ( ( import_decl )* )? ( ( rule )* )? ( ( concept )* )? ( ( xdata )* )? ;
        [GrammarRule("model")]
        public Ast.Model model() {
            model_stack.Push(new NMapParser.model_scope(this));

            Ast.Model model = new Ast.Model();

            Ast.Using using_decl1 = null;

            Ast.Import import_decl2 = null;

            Ast.Rule rule3 = null;

            Ast.Concept concept4 = null;

            Ast.ExtendedData xdata5 = null;
            try {
                model_stack.Peek().ruleLevel = 0;
                // NMap.g3:47:4: ( ( ( using_decl )* )? ( ( import_decl )* )? ( ( rule )* )? ( ( concept )* )? ( ( xdata )* )? )
                // NMap.g3:48:6: ( ( using_decl )* )? ( ( import_decl )* )? ( ( rule )* )? ( ( concept )* )? ( ( xdata )* )?
                {
                    // NMap.g3:48:6: ( ( using_decl )* )?
                    do {
                        int alt1 = 2;
                        switch (input.LA(1)) {
                            case KeywordUsing:
                                {
                                    alt1 = 1;
                                }
                                break;
                        }

                        if (alt1 != 1) {
                            break;
                        }

                        // NMap.g3:0:0: using_decl
                        {
                            PushFollow(NMapParser.Follow._using_decl_in_model294);
                            using_decl1 = using_decl();

                            PopFollow();

                            model.Usings.Add(using_decl1);
                        }
                    } while (true);


                    // NMap.g3:49:6: ( ( import_decl )* )?
                    do {
                        int alt2 = 2;
                        switch (input.LA(1)) {
                            case KeywordImport:
                                {
                                    alt2 = 1;
                                }
                                break;
                        }

                        if (alt2 != 1) {
                            break;
                        }

                        // NMap.g3:0:0: import_decl
                        {
                            PushFollow(NMapParser.Follow._import_decl_in_model314);
                            import_decl2 = import_decl();

                            PopFollow();

                            model.Imports.Add(import_decl2);
                        }
                    } while (true);


                    // NMap.g3:50:6: ( ( rule )* )?
                    do {
                        int alt3 = 2;
                        switch (input.LA(1)) {
                            case CharSequence:
                            case KeywordDeclare:
                            case KeywordInvoke:
                            case KeywordMatchOnce:
                            case KeywordSwitch:
                            case Star:
                            case Underscore: {
                                alt3 = 1;
                            }
                                break;
                            case Identifier: {
                                switch (input.LA(2)) {
                                    case Dot:
                                    case Colon:
                                    case DoubleColon:
                                    case QuestionMark:
                                    case Map:
                                    case TryMap: {
                                        alt3 = 1;
                                    }
                                    break;

                                }

                            }
                                break;
                        }

                        if (alt3 != 1) {
                            break;
                        }

                        // NMap.g3:0:0: rule
                        {
                            PushFollow(NMapParser.Follow._rule_in_model332);
                            rule3 = rule();

                            PopFollow();

                            model.Rules.Add(rule3);
                        }
                    } while (true);


                    // NMap.g3:51:6: ( ( concept )* )?
                    do {
                        int alt4 = 2;
                        switch (input.LA(1)) {
                            case KeywordConcept:
                                {
                                    alt4 = 1;
                                }
                                break;
                        }

                        if (alt4 != 1) {
                            break;
                        }

                        // NMap.g3:0:0: concept
                        {
                            PushFollow(NMapParser.Follow._concept_in_model357);
                            concept4 = concept();

                            PopFollow();

                            model.Concepts.Add(concept4);
                        }
                    } while (true);


                    // NMap.g3:52:6: ( ( xdata )* )?
                    do {
                        int alt5 = 2;
                        switch (input.LA(1)) {
                            case Identifier:
                                {
                                    alt5 = 1;
                                }
                                break;
                        }

                        if (alt5 != 1) {
                            break;
                        }

                        // NMap.g3:0:0: xdata
                        {
                            PushFollow(NMapParser.Follow._xdata_in_model379);
                            xdata5 = xdata();

                            PopFollow();

                            model.ExtendedData.Add(xdata5);
                        }
                    } while (true);


                }

            }
            catch (RecognitionException ex) {
                ReportError(ex);
                Recover(input, ex);
            }
            finally {

                model_stack.Pop();

            }
            return model;

        }
        // $ANTLR end "model"


        // $ANTLR start "using_decl"
        // NMap.g3:56:1: using_decl returns [Ast.Using model] : KeywordUsing namespace_alias[true] Equal model_type ( DoubleColon model_moniker )? (?= LeftParenthesis named_arguments )? SemiColon ;
        [GrammarRule("using_decl")]
        private Ast.Using using_decl() {
            Ast.Using model = new Ast.Using();

            IToken KeywordUsing6 = null;
            IToken Equal7 = null;
            IToken SemiColon12 = null;
            ParserRuleReturnScope<IToken> namespace_alias8 = null;

            ParserRuleReturnScope<IToken> model_type9 = null;

            ParserRuleReturnScope<IToken> model_moniker11 = null;

            Ast.IdentityCollection named_arguments13 = null;

            BeginLineRule();
            try {
                // NMap.g3:60:3: ( KeywordUsing namespace_alias[true] Equal model_type ( DoubleColon model_moniker )? (?= LeftParenthesis named_arguments )? SemiColon )
                // NMap.g3:62:5: KeywordUsing namespace_alias[true] Equal model_type ( DoubleColon model_moniker )? (?= LeftParenthesis named_arguments )? SemiColon
                {
                    KeywordUsing6 = (IToken) Match(input, NMapParser.KeywordUsing, NMapParser.Follow._KeywordUsing_in_using_decl436);

                    model.StartToken = KeywordUsing6;

                    PushFollow(NMapParser.Follow._namespace_alias_in_using_decl463);
                    namespace_alias8 = namespace_alias();

                    PopFollow();

                    model.Namespace = new Ast.Using.NamespaceNode(namespace_alias8 != null ? namespace_alias8.Start : null);

                    Equal7 = (IToken) Match(input, NMapParser.Equal, NMapParser.Follow._Equal_in_using_decl493);

                    if (CreatePlaceholders) {
                        model.ModelType = new Ast.Using.ModelTypeNode(CreatePlaceholderToken(Equal7));
                    }

                    // NMap.g3:66:5: model_type
                    PushFollow(NMapParser.Follow._model_type_in_using_decl528);
                    model_type9 = model_type();

                    PopFollow();

                    if ((model_type9 != null ? model_type9.Start : null).Type == NMapParser.Identifier) {
                        model.ModelType = new Ast.Using.ModelTypeNode(model_type9 != null ? model_type9.Start : null);
                    }


                    // NMap.g3:71:5: ( DoubleColon model_moniker )?
                    int alt8 = 2;
                    switch (input.LA(1)) {
                        case DoubleColon: {
                            alt8 = 1;
                        }
                            break;
                    }

                    switch (alt8) {
                        case 1:
                            // NMap.g3:71:7: DoubleColon model_moniker
                            {
                                Match(input, NMapParser.DoubleColon, NMapParser.Follow._DoubleColon_in_using_decl555);

                                PushFollow(NMapParser.Follow._model_moniker_in_using_decl559);
                                model_moniker11 = model_moniker();

                                PopFollow();

                            }
                            break;

                    }


                    model.ModelMoniker = model_moniker11 != null ? new NMap.Language.Ast.Using.ModelMonikerNode(model_moniker11 != null ? model_moniker11.Start : null) : null;


                    // NMap.g3:75:5: (?= LeftParenthesis named_arguments )?
                    int alt9 = 2;
                    switch (input.LA(1)) {
                        case LeftParenthesis: {
                            alt9 = 1;
                        }
                            break;
                    }

                    switch (alt9) {
                        case 1:
                            // NMap.g3:75:6: ?= LeftParenthesis named_arguments
                            {
                                PushFollow(NMapParser.Follow._named_arguments_in_using_decl598);
                                named_arguments13 = named_arguments();

                                PopFollow();

                            }
                            break;

                    }

                    if (named_arguments13 != null) {
                        model.NamedArguments = named_arguments13;
                    }


                    SemiColon12 = (IToken) Match(input, NMapParser.SemiColon, NMapParser.Follow._SemiColon_in_using_decl633);

                    model.EndToken = SemiColon12;
                    EndLineRule();
                }

            }
            catch (RecognitionException ex) {
                ReportError(ex);
                Recover(input, ex);
            }
            return model;

        }
        // $ANTLR end "using_decl"


        // $ANTLR start "import_decl"
        // NMap.g3:88:1: import_decl returns [ModuleImport moduleImport] : KeywordImport String SemiColon ;
        [GrammarRule("import_decl")]
        private Ast.Import import_decl() {
            Ast.Import moduleImport = new Ast.Import();

            IToken String14 = null;
            IToken KeywordImport15 = null;
            IToken SemiColon16 = null;

            try {
                // NMap.g3:89:3: ( KeywordImport String SemiColon )
                // NMap.g3:92:5: KeywordImport String SemiColon
                {
                    KeywordImport15 = (IToken) Match(input, NMapParser.KeywordImport, NMapParser.Follow._KeywordImport_in_import_decl674);

                    String14 = (IToken) Match(input, NMapParser.String, NMapParser.Follow._String_in_import_decl678);

                    SemiColon16 = (IToken) Match(input, NMapParser.SemiColon, NMapParser.Follow._SemiColon_in_import_decl680);

                    moduleImport.ModulePath = String14 != null ? String14.Text : null;
                    moduleImport.StartToken = KeywordImport15;
                    moduleImport.EndToken = SemiColon16;

                }

            }
            catch (RecognitionException ex) {
                ReportError(ex);
                Recover(input, ex);
            }
            return moduleImport;

        }
        // $ANTLR end "import_decl"


        // $ANTLR start "namespace_alias"
        // NMap.g3:98:1: namespace_alias[bool isAlias] : Identifier ;
        [GrammarRule("namespace_alias")]
        private ParserRuleReturnScope<IToken> namespace_alias() {
            var retval = new ParserRuleReturnScope<IToken>();
            retval.Start = input.LT(1);

            try {
                // NMap.g3:98:30: ( Identifier )
                // NMap.g3:100:6: Identifier
                {
                    Match(input, NMapParser.Identifier, NMapParser.Follow._Identifier_in_namespace_alias707);

                }

                retval.Stop = input.LT(-1);

            }
            catch (RecognitionException ex) {
                ReportError(ex);
                Recover(input, ex);
            }
            return retval;

        }
        // $ANTLR end "namespace_alias"


        // $ANTLR start "model_type"
        // NMap.g3:103:1: model_type returns [string name] : Identifier ;
        [GrammarRule("model_type")]
        private ParserRuleReturnScope<IToken> model_type() {
            var retval = new ParserRuleReturnScope<IToken>();
            retval.Start = input.LT(1);

            try {
                // NMap.g3:104:3: ( Identifier )
                // NMap.g3:106:5: Identifier
                {
                    Match(input, NMapParser.Identifier, NMapParser.Follow._Identifier_in_model_type724);

                }

                retval.Stop = input.LT(-1);

            }
            catch (RecognitionException ex) {
                ReportError(ex);
                Recover(input, ex);
            }
            return retval;

        }
        // $ANTLR end "model_type"


        // $ANTLR start "model_moniker"
        // NMap.g3:108:1: model_moniker returns [string name] options {backtrack=true; } : moniker ;
        [GrammarRule("model_moniker")]
        private ParserRuleReturnScope<IToken> model_moniker() {
            var retval = new ParserRuleReturnScope<IToken>();
            retval.Start = input.LT(1);

            try {
                // NMap.g3:110:3: ( moniker )
                // NMap.g3:112:5: moniker
                {
                    PushFollow(NMapParser.Follow._moniker_in_model_moniker741);
                    moniker();

                    PopFollow();

                }

                retval.Stop = input.LT(-1);

            }
            catch (RecognitionException ex) {
                ReportError(ex);
                Recover(input, ex);
            }
            return retval;

        }
        // $ANTLR end "model_moniker"


        // $ANTLR start "rule"
        // NMap.g3:116:1: rule returns [Ast.Rule rule] : ( map_rule | switch_rule | invoke_rule | {...}? declare_rule );
        [GrammarRule("rule")]
        private Ast.Rule rule() {
            Ast.Rule rule = null;

            Ast.MapRule map_rule17 = null;

            Ast.SwitchRule switch_rule18 = null;

            Ast.InvokeRule invoke_rule19 = null;

            Ast.DeclareRule declare_rule20 = null;

            try {
                model_stack.Peek().ruleLevel++;
                // NMap.g3:118:3: ( map_rule | switch_rule | invoke_rule | {...}? declare_rule )
                int alt10 = 4;
                int LA10_0 = input.LA(1);

                if ((LA10_0 == CharSequence || LA10_0 == Identifier || LA10_0 == Star || LA10_0 == Underscore)) {
                    alt10 = 1;
                }
                else if ((LA10_0 == KeywordMatchOnce || LA10_0 == KeywordSwitch)) {
                    alt10 = 2;
                }
                else if ((LA10_0 == KeywordInvoke)) {
                    alt10 = 3;
                }
                else if ((LA10_0 == KeywordDeclare)) {
                    alt10 = 4;
                }
                else {
                    NoViableAltException nvae_d10s0 =
                        new NoViableAltException("", 8, 0, input, 1);

                    throw nvae_d10s0;
                }

                switch (alt10) {
                    case 1:
                        // NMap.g3:119:5: map_rule
                        {
                            PushFollow(NMapParser.Follow._map_rule_in_rule801);
                            map_rule17 = map_rule();

                            PopFollow();

                            rule = map_rule17;
                        }
                        break;
                    case 2:
                        // NMap.g3:121:5: switch_rule
                        {
                            PushFollow(NMapParser.Follow._switch_rule_in_rule834);
                            switch_rule18 = switch_rule();

                            PopFollow();

                            rule = switch_rule18;
                        }
                        break;
                    case 3:
                        // NMap.g3:123:7: invoke_rule
                        {
                            PushFollow(NMapParser.Follow._invoke_rule_in_rule863);
                            invoke_rule19 = invoke_rule();

                            PopFollow();

                            rule = invoke_rule19;
                        }
                        break;
                    case 4:
                        // NMap.g3:125:7: {...}? declare_rule
                        {
                            if (!(model_stack.Peek().ruleLevel == 2)) {
                                throw new FailedPredicateException(input, "rule", "$model::ruleLevel == 2 ");
                            }

                            PushFollow(NMapParser.Follow._declare_rule_in_rule893);
                            declare_rule20 = declare_rule();

                            PopFollow();

                            rule = declare_rule20;
                        }
                        break;

                }
            }
            catch (RecognitionException ex) {
                ReportError(ex);
                Recover(input, ex);
            }
            finally {
                model_stack.Peek().ruleLevel--;
            }
            return rule;

        }
        // $ANTLR end "rule"


        // $ANTLR start "declare_rule"
        // NMap.g3:128:1: declare_rule returns [Ast.DeclareRule rule] : KeywordDeclare Identifier LeftParenthesis ( Identifier ( Comma Identifier )* )? RightParenthesis rules ;
        [GrammarRule("declare_rule")]
        private Ast.DeclareRule declare_rule() {
            Ast.DeclareRule rule = new Ast.DeclareRule();

            IToken Identifier21 = null;
            IToken Identifier22 = null;
            IToken KeywordDeclare23 = null;
            Ast.RuleCollection rules24 = null;

            try {
                // NMap.g3:130:3: ( KeywordDeclare Identifier LeftParenthesis ( Identifier ( Comma Identifier )* )? RightParenthesis rules )
                // NMap.g3:132:5: KeywordDeclare Identifier LeftParenthesis ( Identifier ( Comma Identifier )* )? RightParenthesis rules
                {
                    KeywordDeclare23 = (IToken) Match(input, NMapParser.KeywordDeclare, NMapParser.Follow._KeywordDeclare_in_declare_rule950);

                    Identifier21 = (IToken) Match(input, NMapParser.Identifier, NMapParser.Follow._Identifier_in_declare_rule954);


                    Match(input, NMapParser.LeftParenthesis, NMapParser.Follow._LeftParenthesis_in_declare_rule965);

                    // NMap.g3:136:5: ( Identifier ( Comma Identifier )* )?
                    int alt12 = 2;
                    int LA12_0 = input.LA(1);

                    if ((LA12_0 == Identifier)) {
                        alt12 = 1;
                    }
                    switch (alt12) {
                        case 1:
                            // NMap.g3:136:7: Identifier ( Comma Identifier )*
                            {
                                Identifier22 = (IToken) Match(input, NMapParser.Identifier, NMapParser.Follow._Identifier_in_declare_rule994);

                                rule.Signature.Add(Identifier22 != null ? Identifier22.Text : null);


                                // NMap.g3:137:7: ( Comma Identifier )*
                                do {
                                    int alt11 = 2;
                                    int LA11_0 = input.LA(1);

                                    if ((LA11_0 == Comma)) {
                                        alt11 = 1;
                                    }


                                    if (alt11 != 1) {
                                        break;
                                    }

                                    // NMap.g3:138:9: Comma Identifier
                                    {
                                        Match(input, NMapParser.Comma, NMapParser.Follow._Comma_in_declare_rule1041);

                                        Identifier22 = (IToken) Match(input, NMapParser.Identifier, NMapParser.Follow._Identifier_in_declare_rule1045);


                                        rule.Signature.Add(Identifier22 != null ? Identifier22.Text : null);


                                    }
                                } while (true);


                            }
                            break;

                    }


                    Match(input, NMapParser.RightParenthesis, NMapParser.Follow._RightParenthesis_in_declare_rule1103);

                    PushFollow(NMapParser.Follow._rules_in_declare_rule1107);
                    rules24 = rules();

                    PopFollow();


                    rule.SubRules = rules24;
                    foreach (Ast.Rule sub in rules24) {
                        sub.Parent = rule;
                    }

                    rule.StartToken = KeywordDeclare23;
                    rule.Name = Identifier21 != null ? Identifier21.Text : null;

                }

            }
            catch (RecognitionException ex) {
                ReportError(ex);
                Recover(input, ex);
            }
            return rule;

        }
        // $ANTLR end "declare_rule"


        // $ANTLR start "invoke_rule"
        // NMap.g3:150:1: invoke_rule returns [Ast.InvokeRule emit] : KeywordInvoke operation_call SemiColon ;
        [GrammarRule("invoke_rule")]
        private Ast.InvokeRule invoke_rule() {
            Ast.InvokeRule emit = new Ast.InvokeRule();

            Ast.OperationCall operation_call25 = null;

            try {
                // NMap.g3:152:3: ( KeywordInvoke operation_call SemiColon )
                // NMap.g3:154:5: KeywordInvoke operation_call SemiColon
                {
                    Match(input, NMapParser.KeywordInvoke, NMapParser.Follow._KeywordInvoke_in_invoke_rule1151);

                    PushFollow(NMapParser.Follow._operation_call_in_invoke_rule1155);
                    operation_call25 = operation_call();

                    PopFollow();


                    emit.OperationCall = operation_call25;

                    Match(input, NMapParser.SemiColon, NMapParser.Follow._SemiColon_in_invoke_rule1175);

                }

            }
            catch (RecognitionException ex) {
                ReportError(ex);
                Recover(input, ex);
            }
            return emit;

        }
        // $ANTLR end "invoke_rule"


        // $ANTLR start "concept"
        // NMap.g3:161:1: concept returns [Ast.Concept concept] : KeywordConcept object_moniker KeywordSuper moniker ( Comma moniker )* SemiColon ;
        [GrammarRule("concept")]
        private Ast.Concept concept() {
            Ast.Concept concept = new Ast.Concept();

            IToken KeywordConcept26 = null;
            IToken SemiColon27 = null;
            Ast.Moniker object_moniker28 = null;

            ParserRuleReturnScope<IToken> moniker29 = null;

            try {
                // NMap.g3:164:3: ( KeywordConcept object_moniker KeywordSuper moniker ( Comma moniker )* SemiColon )
                // NMap.g3:167:5: KeywordConcept object_moniker KeywordSuper moniker ( Comma moniker )* SemiColon
                {
                    KeywordConcept26 = (IToken) Match(input, NMapParser.KeywordConcept, NMapParser.Follow._KeywordConcept_in_concept1214);
                    PushFollow(NMapParser.Follow._object_moniker_in_concept1218);
                    object_moniker28 = object_moniker();

                    PopFollow();


                    concept.Moniker = object_moniker28;


                    Match(input, NMapParser.KeywordSuper, NMapParser.Follow._KeywordSuper_in_concept1239);

                    PushFollow(NMapParser.Follow._moniker_in_concept1256);
                    moniker29 = moniker();

                    PopFollow();


                    concept.Specializations.Add(moniker29 != null ? input.ToString(moniker29.Start, moniker29.Stop) : null);

                    // NMap.g3:171:5: ( Comma moniker )*
                    do {
                        int alt13 = 2;
                        int LA13_0 = input.LA(1);

                        if ((LA13_0 == Comma)) {
                            alt13 = 1;
                        }


                        if (alt13 != 1) {
                            break;
                        }

                        // NMap.g3:172:7: Comma moniker
                        {
                            Match(input, NMapParser.Comma, NMapParser.Follow._Comma_in_concept1274);

                            PushFollow(NMapParser.Follow._moniker_in_concept1278);
                            moniker29 = moniker();

                            PopFollow();


                            concept.Specializations.Add(moniker29 != null ? input.ToString(moniker29.Start, moniker29.Stop) : null);

                        }
                    } while (true);


                    SemiColon27 = (IToken) Match(input, NMapParser.SemiColon, NMapParser.Follow._SemiColon_in_concept1293);


                    concept.StartToken = KeywordConcept26;
                    concept.EndToken = SemiColon27;

                }

            }
            catch (RecognitionException ex) {
                ReportError(ex);
                Recover(input, ex);
            }
            return concept;

        }
        // $ANTLR end "concept"


        // $ANTLR start "xdata"
        // NMap.g3:179:1: xdata returns [ExtendedData xdata] : Identifier ( object_moniker )? CData ;
        [GrammarRule("xdata")]
        private Ast.ExtendedData xdata() {
            Ast.ExtendedData xdata = new Ast.ExtendedData();

            IToken Identifier30 = null;
            IToken CData31 = null;
            Ast.Moniker object_moniker32 = null;

            try {
                // NMap.g3:180:3: ( Identifier ( object_moniker )? CData )
                // NMap.g3:182:5: Identifier ( object_moniker )? CData
                {
                    Identifier30 = (IToken) Match(input, NMapParser.Identifier, NMapParser.Follow._Identifier_in_xdata1331);

                    // NMap.g3:183:5: ( object_moniker )?
                    int alt14 = 2;
                    switch (input.LA(1)) {
                        case CharSequence:
                        case Identifier:
                        case Star: {
                            alt14 = 1;
                        }
                            break;
                    }

                    switch (alt14) {
                        case 1:
                            // NMap.g3:0:0: object_moniker
                            {
                                PushFollow(NMapParser.Follow._object_moniker_in_xdata1336);
                                object_moniker32 = object_moniker();

                                PopFollow();


                            }
                            break;

                    }


                    CData31 = (IToken) Match(input, NMapParser.CData, NMapParser.Follow._CData_in_xdata1342);

                    if (object_moniker32 != null) {
                        xdata.Moniker = object_moniker32;
                    }
                    xdata.Key = Identifier30 != null ? Identifier30.Text : null;
                    xdata.Value = CData31 != null ? CData31.Text : null;
                    xdata.StartToken = Identifier30;
                    xdata.EndToken = CData31;

                }

            }
            catch (RecognitionException ex) {
                ReportError(ex);
                Recover(input, ex);
            }
            return xdata;

        }
        // $ANTLR end "xdata"

        #endregion Grammar Rules
    }

}
