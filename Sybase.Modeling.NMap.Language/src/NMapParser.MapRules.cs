/*
 * Parses mapping rules into syntax-tree nodes by recursive descent over an ANTLR token stream,
 * choosing each branch by peeking ahead with input.LA(n). map_rule reads a source pattern through
 * object_pattern, then one or more map alternatives; it pushes a scope on map_rule_stack so that
 * map_rule_targets can fill the current alternative through Peek(). map_rule_targets reads target
 * expressions and an optional brace body through rules, which can lead back into nested map rules;
 * switch_rule wraps the same rules body. Each sub-rule call is bracketed by PushFollow and
 * PopFollow. Each method catches RecognitionException, reports it, resynchronizes with Recover and
 * returns whatever node it had built so far.
 */
namespace Sybase.Modeling.NMap.Language {
    public partial class NMapParser : Antlr.Runtime.Parser {
        /// <summary>
        /// Builds a MapRule whose Source is the leading object pattern and whose SubRules get one
        /// MapRuleAlternative per Map or TryMap keyword, in source order. Each alternative is
        /// stored in the top map_rule_scope before map_rule_targets runs, because map_rule_targets
        /// reaches the alternative only through map_rule_stack.Peek(). After a recognition error
        /// the partly filled MapRule is still returned rather than null.
        /// </summary>
        [Antlr.Runtime.GrammarRuleAttribute("map_rule")]
        private Sybase.Modeling.NMap.Language.Ast.MapRule map_rule() {
            // A fresh scope per call lets nested map rules, reached through rules() inside
            // map_rule_targets, keep their own current alternative; the finally block pops it on
            // every exit, so an outer Peek() never sees an inner rule's scope.
            map_rule_stack.Push(new NMapParser.map_rule_scope(this));
            Sybase.Modeling.NMap.Language.Ast.MapRule mapRule = new Sybase.Modeling.NMap.Language.Ast.MapRule();
            Sybase.Modeling.NMap.Language.Ast.ObjectPattern source = null;
            try {
                try {
                    // PushFollow and PopFollow bracket each sub-rule call so error recovery knows
                    // which tokens may follow; skipping the PopFollow would leave the follow stack
                    // unbalanced for every later rule.
                    base.PushFollow(NMapParser.Follow._object_pattern_in_map_rule1398);
                    source = object_pattern();
                    base.PopFollow();
                    mapRule.Source = source;
                    // One token of lookahead picks the shape: Map selects 1, a single plain
                    // alternative, and TryMap selects 2, a chain of try alternatives. Any other
                    // token throws NoViableAltException, which the catch below reports, leaving
                    // the MapRule with a Source but no SubRules.
                    int mapAlt = 2;
                    int mapToken = input.LA(1);
                    if (mapToken == Map) {
                        mapAlt = 1;
                    } else if (mapToken == TryMap) {
                        mapAlt = 2;
                    } else {
                        throw new Antlr.Runtime.NoViableAltException("", 16, 0, input, 1);
                    }
                    switch (mapAlt) {
                    case 1:
                        {
                            this.Match(input, Map, NMapParser.Follow._Map_in_map_rule1442);
                            // The alternative is created and added before any targets are known,
                            // so a Map keyword followed by nothing recognisable still yields one
                            // alternative with an empty Targets list.
                            map_rule_stack.Peek().alternative = new Sybase.Modeling.NMap.Language.Ast.MapRuleAlternative();
                            if (CreatePlaceholders) {
                                // With CreatePlaceholders on, both StartToken and EndToken become
                                // a placeholder made from input.LT(-1), the Map token just
                                // matched. map_rule_targets resets both to null once it parses a
                                // target, so the placeholder survives only when the targets are
                                // left out.
                                map_rule_stack.Peek().alternative.StartToken = map_rule_stack.Peek().alternative.EndToken = CreatePlaceholderToken(input.LT(-1));
                            }
                            map_rule_stack.Peek().alternative.IsTry = false;
                            map_rule_stack.Peek().alternative.Parent = mapRule;
                            mapRule.SubRules.Add(map_rule_stack.Peek().alternative);
                            // targetsAlt stays 2, meaning skip the targets, unless up to seven
                            // tokens of lookahead match the start of a target expression followed
                            // by token 5, LeftBrace, LeftParenthesis, SemiColon or
                            // SquareBracketBlock, or by a Dot and a further name. Example:
                            // Identifier then SemiColon gives 1; Identifier then RightBrace leaves
                            // 2, so the alternative keeps no targets.
                            int targetsAlt = 2;
                            // Only Identifier, token 8, token 47 or Underscore can open a target;
                            // any other first token leaves targetsAlt at 2 without reading
                            // further.
                            switch (input.LA(1)) {
                            case Identifier:
                                switch (input.LA(2)) {
                                case 5:
                                case LeftBrace:
                                case LeftParenthesis:
                                case SemiColon:
                                case SquareBracketBlock:
                                    targetsAlt = 1;
                                    break;
                                // An Identifier followed by token 9 needs a third token before a
                                // decision: another Identifier, which may go on with Dot or
                                // DoubleColon, or token 8 or 47, each then checked against the
                                // same set of ending tokens.
                                case 9:
                                    switch (input.LA(3)) {
                                    case Identifier:
                                        switch (input.LA(4)) {
                                        case 5:
                                        case LeftBrace:
                                        case LeftParenthesis:
                                        case SemiColon:
                                        case SquareBracketBlock:
                                            targetsAlt = 1;
                                            break;
                                        case Dot:
                                            switch (input.LA(5)) {
                                            case 8:
                                            case Identifier:
                                            case 47:
                                            case Underscore:
                                                targetsAlt = 1;
                                                break;
                                            }
                                            break;
                                        case DoubleColon:
                                            {
                                                // After a DoubleColon the next name must start with
                                                // token 8 or Identifier; the token after that must
                                                // be one of the ending tokens or a Dot followed by a
                                                // name, or targetsAlt stays 2.
                                                int nameStart = input.LA(5);
                                                if (nameStart == 8 || nameStart == Identifier) {
                                                    switch (input.LA(6)) {
                                                    case 5:
                                                    case LeftBrace:
                                                    case LeftParenthesis:
                                                    case SemiColon:
                                                    case SquareBracketBlock:
                                                        targetsAlt = 1;
                                                        break;
                                                    case Dot:
                                                        switch (input.LA(7)) {
                                                        case 8:
                                                        case Identifier:
                                                        case 47:
                                                        case Underscore:
                                                            targetsAlt = 1;
                                                            break;
                                                        }
                                                        break;
                                                    }
                                                }
                                            }
                                            break;
                                        }
                                        break;
                                    case 8:
                                    case 47:
                                        switch (input.LA(4)) {
                                        case 5:
                                        case LeftBrace:
                                        case LeftParenthesis:
                                        case SemiColon:
                                        case SquareBracketBlock:
                                            targetsAlt = 1;
                                            break;
                                        case Dot:
                                            switch (input.LA(5)) {
                                            case 8:
                                            case Identifier:
                                            case 47:
                                            case Underscore:
                                                targetsAlt = 1;
                                                break;
                                            }
                                            break;
                                        }
                                        break;
                                    }
                                    break;
                                // A Dot after the first Identifier counts as a target only if a
                                // name token follows it: token 8, Identifier, token 47 or
                                // Underscore. Example: Identifier, Dot, Underscore gives 1.
                                case Dot:
                                    switch (input.LA(3)) {
                                    case 8:
                                    case Identifier:
                                    case 47:
                                    case Underscore:
                                        targetsAlt = 1;
                                        break;
                                    }
                                    break;
                                case DoubleColon:
                                    {
                                        // Same DoubleColon check as the deeper branch above, two
                                        // tokens earlier because no token 9 part comes first.
                                        int qualifiedStart = input.LA(3);
                                        if (qualifiedStart == 8 || qualifiedStart == Identifier) {
                                            switch (input.LA(4)) {
                                            case 5:
                                            case LeftBrace:
                                            case LeftParenthesis:
                                            case SemiColon:
                                            case SquareBracketBlock:
                                                targetsAlt = 1;
                                                break;
                                            case Dot:
                                                switch (input.LA(5)) {
                                                case 8:
                                                case Identifier:
                                                case 47:
                                                case Underscore:
                                                    targetsAlt = 1;
                                                    break;
                                                }
                                                break;
                                            }
                                        }
                                    }
                                    break;
                                }
                                break;
                            case 8:
                            case 47:
                                // A target that starts with token 8 or 47 is accepted when the
                                // next token ends the expression or begins a Dot path.
                                switch (input.LA(2)) {
                                case 5:
                                case LeftBrace:
                                case LeftParenthesis:
                                case SemiColon:
                                case SquareBracketBlock:
                                    targetsAlt = 1;
                                    break;
                                case Dot:
                                    switch (input.LA(3)) {
                                    case 8:
                                    case Identifier:
                                    case 47:
                                    case Underscore:
                                        targetsAlt = 1;
                                        break;
                                    }
                                    break;
                                }
                                break;
                            case Underscore:
                                // After a leading Underscore the accepted second tokens leave out
                                // SquareBracketBlock, so Underscore followed by a square-bracket
                                // block leaves targetsAlt at 2.
                                switch (input.LA(2)) {
                                case 5:
                                case LeftBrace:
                                case LeftParenthesis:
                                case SemiColon:
                                    targetsAlt = 1;
                                    break;
                                case Dot:
                                    switch (input.LA(3)) {
                                    case 8:
                                    case Identifier:
                                    case 47:
                                    case Underscore:
                                        targetsAlt = 1;
                                        break;
                                    }
                                    break;
                                }
                                break;
                            }
                            // With targetsAlt 2 the alternative keeps empty Targets and no body;
                            // with 1, map_rule_targets parses into the alternative that is current
                            // on map_rule_stack.
                            if (targetsAlt == 1) {
                                base.PushFollow(NMapParser.Follow._map_rule_targets_in_map_rule1478);
                                map_rule_targets();
                                base.PopFollow();
                            }
                        }
                        break;
                    case 2:
                        {
                            // tryCount counts matched TryMap keywords, and the loop demands at
                            // least one before it may exit, else EarlyExitException. This branch
                            // is entered only when LA(1) is TryMap, so the first pass matches.
                            // Example: TryMap a; TryMap b; Map c; gives two try alternatives and
                            // then one plain one.
                            int tryCount = 0;
                            while (true) {
                                int tryAlt = 2;
                                if (input.LA(1) == TryMap) {
                                    tryAlt = 1;
                                }
                                if (tryAlt == 1) {
                                    this.Match(input, TryMap, NMapParser.Follow._TryMap_in_map_rule1565);
                                    // Each TryMap replaces the scope's alternative before
                                    // map_rule_targets runs, so targets and body land on the
                                    // newest alternative. Unlike the single-Map branch, no
                                    // placeholder tokens are set here, and targets are required.
                                    map_rule_stack.Peek().alternative = new Sybase.Modeling.NMap.Language.Ast.MapRuleAlternative();
                                    map_rule_stack.Peek().alternative.IsTry = true;
                                    map_rule_stack.Peek().alternative.Parent = mapRule;
                                    mapRule.SubRules.Add(map_rule_stack.Peek().alternative);
                                    base.PushFollow(NMapParser.Follow._map_rule_targets_in_map_rule1609);
                                    map_rule_targets();
                                    base.PopFollow();
                                } else {
                                    if (tryCount >= 1) {
                                        break;
                                    }
                                    throw new Antlr.Runtime.EarlyExitException(14, input);
                                }
                                tryCount++;
                            }
                            // An optional trailing Map adds one last non-try alternative after the
                            // chain. Its targets are required too, unlike the plain Map branch,
                            // which can skip them.
                            int finalMapAlt = 2;
                            if (input.LA(1) == Map) {
                                finalMapAlt = 1;
                            }
                            if (finalMapAlt == 1) {
                                this.Match(input, Map, NMapParser.Follow._Map_in_map_rule1668);
                                map_rule_stack.Peek().alternative = new Sybase.Modeling.NMap.Language.Ast.MapRuleAlternative();
                                map_rule_stack.Peek().alternative.IsTry = false;
                                map_rule_stack.Peek().alternative.Parent = mapRule;
                                mapRule.SubRules.Add(map_rule_stack.Peek().alternative);
                                base.PushFollow(NMapParser.Follow._map_rule_targets_in_map_rule1712);
                                map_rule_targets();
                                base.PopFollow();
                            }
                        }
                        break;
                    }
                } catch (Antlr.Runtime.RecognitionException re) {
                    // Errors are reported and Recover skips input to resynchronize; the MapRule
                    // built so far is returned, with whatever alternatives were added before the
                    // failure.
                    this.ReportError(re);
                    Recover(input, re);
                }
            } finally {
                map_rule_stack.Pop();
            }
            return mapRule;
        }
        /// <summary>
        /// Parses the targets of the current alternative, separated by token 5, and then a body
        /// that is either a brace-delimited rule list or a SemiColon. It writes only through
        /// map_rule_stack.Peek().alternative, so it must run inside map_rule after an alternative
        /// has been stored in the top scope.
        /// </summary>
        [Antlr.Runtime.GrammarRuleAttribute("map_rule_targets")]
        private void map_rule_targets() {
            Sybase.Modeling.NMap.Language.Ast.ObjectExpression target = null;
            Sybase.Modeling.NMap.Language.Ast.RuleCollection subRules = null;
            try {
                base.PushFollow(NMapParser.Follow._object_expression_in_map_rule_targets1782);
                target = object_expression();
                base.PopFollow();
                // Clears any placeholder tokens map_rule set for an alternative whose targets it
                // could not yet see, now that a real target exists.
                map_rule_stack.Peek().alternative.StartToken = map_rule_stack.Peek().alternative.EndToken = null;
                map_rule_stack.Peek().alternative.Targets.Add(target);
                // Each token 5 adds one more ObjectExpression to Targets. Example: a, token 5, b,
                // token 5, c, then SemiColon gives three targets in order.
                while (true) {
                    int andAlt = 2;
                    if (input.LA(1) == 5) {
                        andAlt = 1;
                    }
                    if (andAlt != 1) {
                        break;
                    }
                    this.Match(input, 5, NMapParser.Follow._And_in_map_rule_targets1825);
                    base.PushFollow(NMapParser.Follow._object_expression_in_map_rule_targets1829);
                    target = object_expression();
                    base.PopFollow();
                    map_rule_stack.Peek().alternative.Targets.Add(target);
                }
                // The body must open with LeftBrace or be a lone SemiColon; any other token throws
                // NoViableAltException, and the targets already added stay on the alternative.
                int bodyAlt = 2;
                int bodyToken = input.LA(1);
                if (bodyToken == LeftBrace) {
                    bodyAlt = 1;
                } else if (bodyToken == SemiColon) {
                    bodyAlt = 2;
                } else {
                    throw new Antlr.Runtime.NoViableAltException("", 18, 0, input, 1);
                }
                switch (bodyAlt) {
                case 1:
                    base.PushFollow(NMapParser.Follow._rules_in_map_rule_targets1880);
                    subRules = rules();
                    base.PopFollow();
                    // Peek() is evaluated after rules() returns, and nested map rules have popped
                    // their own scopes by then, so the body is attached to this rule's
                    // alternative. Each nested rule's Parent is pointed at that alternative.
                    map_rule_stack.Peek().alternative.SubRules = subRules;
                    foreach (Sybase.Modeling.NMap.Language.Ast.Rule rule in subRules) {
                        rule.Parent = map_rule_stack.Peek().alternative;
                    }
                    break;
                case 2:
                    this.Match(input, SemiColon, NMapParser.Follow._SemiColon_in_map_rule_targets1918);
                    break;
                }
            } catch (Antlr.Runtime.RecognitionException re) {
                this.ReportError(re);
                Recover(input, re);
            }
        }
        [Antlr.Runtime.GrammarRuleAttribute("switch_rule")]
        private Sybase.Modeling.NMap.Language.Ast.SwitchRule switch_rule() {
            Sybase.Modeling.NMap.Language.Ast.SwitchRule switchRule = new Sybase.Modeling.NMap.Language.Ast.SwitchRule();
            Antlr.Runtime.IToken switchToken = null;
            Antlr.Runtime.IToken matchOnceToken = null;
            Sybase.Modeling.NMap.Language.Ast.RuleCollection subRules = null;
            try {
                int keywordAlt = 2;
                int keywordToken = input.LA(1);
                if (keywordToken == KeywordSwitch) {
                    keywordAlt = 1;
                } else if (keywordToken == KeywordMatchOnce) {
                    keywordAlt = 2;
                } else {
                    // Any token other than the two keywords throws here, and the catch returns a
                    // SwitchRule with no StartToken and no SubRules.
                    throw new Antlr.Runtime.NoViableAltException("", 19, 0, input, 1);
                }
                switch (keywordAlt) {
                case 1:
                    switchToken = (Antlr.Runtime.IToken)this.Match(input, KeywordSwitch, NMapParser.Follow._KeywordSwitch_in_switch_rule1993);
                    switchRule.StartToken = switchToken;
                    break;
                case 2:
                    matchOnceToken = (Antlr.Runtime.IToken)this.Match(input, KeywordMatchOnce, NMapParser.Follow._KeywordMatchOnce_in_switch_rule2010);
                    switchRule.StartToken = matchOnceToken;
                    break;
                }
                switchRule.Break = true;
                base.PushFollow(NMapParser.Follow._rules_in_switch_rule2053);
                subRules = rules();
                base.PopFollow();
                switchRule.SubRules = subRules;
                // rules() returns a collection even after its own error, so this loop gets a
                // collection to walk, and each child's Parent points back to the switch node.
                foreach (Sybase.Modeling.NMap.Language.Ast.Rule rule in subRules) {
                    rule.Parent = switchRule;
                }
            } catch (Antlr.Runtime.RecognitionException re) {
                this.ReportError(re);
                Recover(input, re);
            }
            return switchRule;
        }
        [Antlr.Runtime.GrammarRuleAttribute("rules")]
        private Sybase.Modeling.NMap.Language.Ast.RuleCollection rules() {
            Sybase.Modeling.NMap.Language.Ast.RuleCollection ruleCollection = new Sybase.Modeling.NMap.Language.Ast.RuleCollection();
            Antlr.Runtime.IToken leftBrace = null;
            Antlr.Runtime.IToken rightBrace = null;
            Sybase.Modeling.NMap.Language.Ast.Rule rule = null;
            try {
                leftBrace = (Antlr.Runtime.IToken)this.Match(input, LeftBrace, NMapParser.Follow._LeftBrace_in_rules2104);
                while (true) {
                    int ruleAlt = 2;
                    // Any token outside this rule-start set ends the loop; the following Match
                    // then expects RightBrace and reports an error if something else is there.
                    switch (input.LA(1)) {
                    case 8:
                    case Identifier:
                    case KeywordDeclare:
                    case 24:
                    case KeywordMatchOnce:
                    case KeywordSwitch:
                    case 47:
                    case Underscore:
                        ruleAlt = 1;
                        break;
                    }
                    if (ruleAlt != 1) {
                        break;
                    }
                    base.PushFollow(NMapParser.Follow._rule_in_rules2109);
                    // Called with this because the local variable rule has the same name as the
                    // method.
                    rule = this.rule();
                    base.PopFollow();
                    ruleCollection.Add(rule);
                }
                rightBrace = (Antlr.Runtime.IToken)this.Match(input, RightBrace, NMapParser.Follow._RightBrace_in_rules2115);
                ruleCollection.StartToken = leftBrace;
                ruleCollection.EndToken = rightBrace;
            } catch (Antlr.Runtime.RecognitionException re) {
                this.ReportError(re);
                Recover(input, re);
            }
            return ruleCollection;
        }
        [Antlr.Runtime.GrammarRuleAttribute("object_pattern")]
        private Sybase.Modeling.NMap.Language.Ast.ObjectPattern object_pattern() {
            Sybase.Modeling.NMap.Language.Ast.ObjectPattern pattern = null;
            Antlr.Runtime.IToken identifierToken = null;
            Antlr.Runtime.IToken underscoreToken = null;
            Sybase.Modeling.NMap.Language.Ast.Moniker moniker = null;
            Sybase.Modeling.NMap.Language.Ast.FilterExpression filterExpression = null;
            Sybase.Modeling.NMap.Language.Ast.ConditionExpression condition = null;
            Sybase.Modeling.NMap.Language.Ast.QueryObjectExpression queryExpression = null;
            System.Collections.Generic.List<Sybase.Modeling.NMap.Language.Ast.Transform> transforms = null;
            try {
                // Up to five tokens decide the kind. Examples: Identifier then Map gives 1;
                // Identifier, Dot, T__57 gives 1; Identifier, Dot, T__56 gives 2; Identifier,
                // token 9, Identifier, Dot, T__56 gives 2, a labelled query; Identifier, token 9,
                // Underscore gives 3; a lone Underscore gives 3. Unexpected tokens throw
                // NoViableAltException.
                int patternAlt = 3;
                switch (input.LA(1)) {
                case Identifier:
                    switch (input.LA(2)) {
                    case 9:
                        switch (input.LA(3)) {
                        case Identifier:
                            {
                                int afterName = input.LA(4);
                                switch (afterName) {
                                case DoubleColon:
                                case Map:
                                case QuestionMark:
                                case TryMap:
                                    patternAlt = 1;
                                    break;
                                case Dot:
                                    {
                                        int afterDot = input.LA(5);
                                        if (afterDot == T__57) {
                                            patternAlt = 1;
                                        } else if (afterDot == T__56) {
                                            patternAlt = 2;
                                        } else {
                                            throw new Antlr.Runtime.NoViableAltException("", 26, 5, input, 5);
                                        }
                                    }
                                    break;
                                default:
                                    throw new Antlr.Runtime.NoViableAltException("", 26, 6, input, 4);
                                }
                            }
                            break;
                        case 8:
                        case 47:
                            patternAlt = 1;
                            break;
                        case Underscore:
                            patternAlt = 3;
                            break;
                        default:
                            throw new Antlr.Runtime.NoViableAltException("", 26, 4, input, 3);
                        }
                        break;
                    case DoubleColon:
                    case Map:
                    case QuestionMark:
                    case TryMap:
                        patternAlt = 1;
                        break;
                    case Dot:
                        {
                            int afterDot = input.LA(3);
                            if (afterDot == T__57) {
                                patternAlt = 1;
                            } else if (afterDot == T__56) {
                                patternAlt = 2;
                            } else {
                                throw new Antlr.Runtime.NoViableAltException("", 26, 5, input, 3);
                            }
                        }
                        break;
                    default:
                        throw new Antlr.Runtime.NoViableAltException("", 26, 1, input, 2);
                    }
                    break;
                case 8:
                case 47:
                    patternAlt = 1;
                    break;
                case Underscore:
                    patternAlt = 3;
                    break;
                default:
                    throw new Antlr.Runtime.NoViableAltException("", 26, 0, input, 1);
                }
                switch (patternAlt) {
                case 1:
                    {
                        base.PushFollow(NMapParser.Follow._object_moniker_in_object_pattern2161);
                        moniker = object_moniker();
                        base.PopFollow();
                        // 3 means no suffix; only one of filter or Dot condition can follow a
                        // moniker.
                        int suffixAlt = 3;
                        int suffixToken = input.LA(1);
                        if (suffixToken == QuestionMark) {
                            suffixAlt = 1;
                        } else if (suffixToken == Dot) {
                            suffixAlt = 2;
                        }
                        switch (suffixAlt) {
                        case 1:
                            base.PushFollow(NMapParser.Follow._filter_in_object_pattern2166);
                            filterExpression = filter();
                            base.PopFollow();
                            break;
                        case 2:
                            this.Match(input, Dot, NMapParser.Follow._Dot_in_object_pattern2170);
                            base.PushFollow(NMapParser.Follow._complex_filter_expression_in_object_pattern2174);
                            condition = complex_filter_expression();
                            base.PopFollow();
                            break;
                        }
                        // Filter and Condition come from exclusive branches, so at most one of
                        // them is non-null in the new pattern.
                        pattern = new Sybase.Modeling.NMap.Language.Ast.MonikerObjectPattern(){Moniker = moniker, Filter = filterExpression, Condition = condition};
                    }
                    break;
                case 2:
                    {
                        int labelAlt = 2;
                        // The label is consumed only when Identifier is directly followed by token
                        // 9, the only way the decision above reaches a query that starts with
                        // Identifier.
                        if (input.LA(1) == Identifier && input.LA(2) == 9) {
                            labelAlt = 1;
                        }
                        if (labelAlt == 1) {
                            identifierToken = (Antlr.Runtime.IToken)this.Match(input, Identifier, NMapParser.Follow._Identifier_in_object_pattern2211);
                            this.Match(input, 9, NMapParser.Follow._Colon_in_object_pattern2213);
                        }
                        base.PushFollow(NMapParser.Follow._query_expression_in_object_pattern2219);
                        queryExpression = query_expression();
                        base.PopFollow();
                        int transformAlt = 2;
                        if (input.LA(1) == 9) {
                            transformAlt = 1;
                        }
                        if (transformAlt == 1) {
                            this.Match(input, 9, NMapParser.Follow._Colon_in_object_pattern2222);
                            base.PushFollow(NMapParser.Follow._transform_sequence_in_object_pattern2226);
                            transforms = transform_sequence();
                            base.PopFollow();
                        }
                        Sybase.Modeling.NMap.Language.Ast.QueryObjectPattern queryPattern = new Sybase.Modeling.NMap.Language.Ast.QueryObjectPattern();
                        if (identifierToken != null) {
                            // Identifier is set only when a label was matched, so an unlabelled
                            // query pattern keeps the property's default value.
                            queryPattern.Identifier = identifierToken != null ? identifierToken.Text : null;
                        }
                        queryPattern.Expression = queryExpression;
                        pattern = queryPattern;
                        if (transforms != null) {
                            // The parsed transforms go onto the query expression's own Transforms
                            // list rather than onto the pattern.
                            queryExpression.Transforms.AddRange(transforms);
                        }
                    }
                    break;
                case 3:
                    {
                        int labelAlt = 2;
                        // A leading Identifier here is always consumed together with token 9,
                        // since the decision reached 3 from an Identifier only when token 9 and
                        // Underscore followed.
                        if (input.LA(1) == Identifier) {
                            labelAlt = 1;
                        }
                        if (labelAlt == 1) {
                            identifierToken = (Antlr.Runtime.IToken)this.Match(input, Identifier, NMapParser.Follow._Identifier_in_object_pattern2266);
                            this.Match(input, 9, NMapParser.Follow._Colon_in_object_pattern2268);
                        }
                        underscoreToken = (Antlr.Runtime.IToken)this.Match(input, Underscore, NMapParser.Follow._Underscore_in_object_pattern2272);
                        int conditionAlt = 2;
                        if (input.LA(1) == Dot) {
                            conditionAlt = 1;
                        }
                        if (conditionAlt == 1) {
                            this.Match(input, Dot, NMapParser.Follow._Dot_in_object_pattern2276);
                            base.PushFollow(NMapParser.Follow._complex_filter_expression_in_object_pattern2280);
                            condition = complex_filter_expression();
                            base.PopFollow();
                        }
                        Sybase.Modeling.NMap.Language.Ast.MonikerObjectPattern monikerPattern = new Sybase.Modeling.NMap.Language.Ast.MonikerObjectPattern();
                        // The moniker is a ParentRuleElementRef built from the underscore token,
                        // and any label goes onto the moniker's Identifier rather than onto the
                        // pattern.
                        monikerPattern.Moniker = new Sybase.Modeling.NMap.Language.Ast.Moniker.ParentRuleElementRef(underscoreToken);
                        monikerPattern.Condition = condition;
                        if (identifierToken != null) {
                            monikerPattern.Moniker.Identifier = identifierToken != null ? identifierToken.Text : null;
                        }
                        pattern = monikerPattern;
                    }
                    break;
                }
            } catch (Antlr.Runtime.RecognitionException re) {
                this.ReportError(re);
                Recover(input, re);
            }
            return pattern;
        }
        [Antlr.Runtime.GrammarRuleAttribute("filter")]
        private Sybase.Modeling.NMap.Language.Ast.FilterExpression filter() {
            Sybase.Modeling.NMap.Language.Ast.FilterExpression filterExpression = new Sybase.Modeling.NMap.Language.Ast.FilterExpression();
            Antlr.Runtime.IToken startToken = null;
            Antlr.Runtime.IToken endToken = null;
            Sybase.Modeling.NMap.Language.Ast.ReferenceExpression expression = null;
            try {
                startToken = (Antlr.Runtime.IToken)this.Match(input, QuestionMark, NMapParser.Follow._QuestionMark_in_filter2333);
                int notAlt = 2;
                if (input.LA(1) == Not) {
                    notAlt = 1;
                }
                if (notAlt == 1) {
                    this.Match(input, Not, NMapParser.Follow._Not_in_filter2336);
                    filterExpression.IsInverted = true;
                }
                base.PushFollow(NMapParser.Follow._reference_expression_in_filter2344);
                expression = reference_expression();
                base.PopFollow();
                endToken = (Antlr.Runtime.IToken)this.Match(input, QuestionMark, NMapParser.Follow._QuestionMark_in_filter2348);
                filterExpression.Expression = expression;
                filterExpression.StartToken = startToken;
                filterExpression.EndToken = endToken;
            } catch (Antlr.Runtime.RecognitionException re) {
                this.ReportError(re);
                Recover(input, re);
            }
            return filterExpression;
        }
        [Antlr.Runtime.GrammarRuleAttribute("object_expression")]
        private Sybase.Modeling.NMap.Language.Ast.ObjectExpression object_expression() {
            Sybase.Modeling.NMap.Language.Ast.ObjectExpression objectExpression = new Sybase.Modeling.NMap.Language.Ast.ObjectExpression();
            Sybase.Modeling.NMap.Language.Ast.ObjectExpressionPart part = null;
            try {
                base.PushFollow(NMapParser.Follow._object_expression_part_in_object_expression2397);
                part = object_expression_part();
                base.PopFollow();
                objectExpression.Parts.Add(part);
                while (true) {
                    int partAlt = 2;
                    // A Dot is taken as a separator only here; the loop ends on the first token
                    // that is not Dot, leaving that token for the caller.
                    if (input.LA(1) == Dot) {
                        partAlt = 1;
                    }
                    if (partAlt != 1) {
                        break;
                    }
                    this.Match(input, Dot, NMapParser.Follow._Dot_in_object_expression2403);
                    base.PushFollow(NMapParser.Follow._object_expression_part_in_object_expression2407);
                    part = object_expression_part();
                    base.PopFollow();
                    objectExpression.Parts.Add(part);
                }
            } catch (Antlr.Runtime.RecognitionException re) {
                this.ReportError(re);
                Recover(input, re);
            }
            return objectExpression;
        }
    }
}
