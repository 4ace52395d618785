/*
 * Recursive-descent rules turn the token stream into expression nodes. expression() uses up to
 * three tokens of lookahead to pick a literal, tuple, object reference, reference, generic, query
 * or filter form. The condition, query, select and element-at rules call one another, and tuples
 * call back into expression(). Reference, generic and query forms may be followed by token 9 and a
 * transform sequence, whose transforms are appended to the node. Every rule catches
 * RecognitionException, reports it, recovers and returns whatever node it has built, so callers
 * can receive null or a partly filled node.
 */
namespace Sybase.Modeling.NMap.Language
{
    using Antlr.Runtime;
    using IList 		= System.Collections.IList;
    using ArrayList 	= System.Collections.ArrayList;

    using IDictionary	= System.Collections.IDictionary;
    using Hashtable 	= System.Collections.Hashtable;


    using System.Collections.Generic;

    using Sybase.Modeling.NMap.Language.Ast;

    /// <summary>
    /// NMap parser.
    /// </summary>
    public partial class NMapParser : Parser
    {
        // $ANTLR start "expression"
        [GrammarRule("expression")]
        private Expression expression()
        {
            // Stays null when no alternative completes. tuple_expression relies on this to detect
            // an empty slot after an error has been reported.
            Expression ast = null;

            BooleanLiteral b = default(BooleanLiteral);

            NumberLiteral c = default(NumberLiteral);

            StringLiteral e = default(StringLiteral);

            TupleExpression i = default(TupleExpression);

            ObjectRefExpression m = default(ObjectRefExpression);

            ReferenceExpression n = default(ReferenceExpression);
            List<Transform> o = default(List<Transform>);

            GenericExpression q = default(GenericExpression);
            QueryObjectExpression r = default(QueryObjectExpression);
            ConditionExpression t = default(ConditionExpression);

            try
            {
                // Alternative is chosen from the next token. 9 is only a starting value: every
                // path below either assigns an alternative or throws NoViableAltException.
                int alt9 = 9;
                switch (input.LA(1))
                {
                    // KeywordFalse and token 30 both start a boolean literal.
                    case KeywordFalse:
                    case 30:
                        {
                            alt9 = 1;
                        }
                        break;
                    case Number:
                        {
                            alt9 = 2;
                        }
                        break;
                    case 8:
                        {
                            alt9 = 3;
                        }
                        break;
                    case LeftBrace:
                        {
                            alt9 = 4;
                        }
                        break;
                    // Each of these four start tokens leads to object_ref_expression.
                    case KeywordGet:
                    case 25:
                    case 27:
                    case LeftParenthesis:
                        {
                            alt9 = 5;
                        }
                        break;
                    // A leading identifier is ambiguous, so up to two more tokens decide.
                    // Identifier Dot T__56 starts a query (alternative 8), Identifier Dot followed
                    // by token 8 or another Identifier is a dotted reference (alternative 6), and
                    // an identifier followed directly by a token in the listed ranges is a
                    // one-part reference. Any other follower throws.
                    case Identifier:
                        {
                            int LA9_8 = input.LA(2);

                            if ((LA9_8 == Dot))
                            {
                                int LA9_16 = input.LA(3);

                                if ((LA9_16 == 8 || LA9_16 == Identifier))
                                {
                                    alt9 = 6;
                                }
                                else if ((LA9_16 == T__56))
                                {
                                    alt9 = 8;
                                }
                                else
                                {
                                    NoViableAltException nvae_d9s16 =
                                        new NoViableAltException("", 50, 9, input, 3);

                                    throw nvae_d9s16;

                                }
                            }
                            else if (((LA9_8 >= 9 && LA9_8 <= Comma) || (LA9_8 >= RightBrace && LA9_8 <= RightParenthesis)))
                            {
                                alt9 = 6;
                            }
                            else
                            {
                                NoViableAltException nvae_d9s8 =
                                    new NoViableAltException("", 50, 6, input, 2);

                                throw nvae_d9s8;

                            }
                        }
                        break;
                    case 48:
                        {
                            alt9 = 7;
                        }
                        break;
                    case T__57:
                        {
                            alt9 = 9;
                        }
                        break;
                    // A first token that cannot start an expression throws here; the catch below
                    // reports it and the method returns null.
                    default:
                        NoViableAltException nvae_d9s0 =
                            new NoViableAltException("", 50, 0, input, 1);

                        throw nvae_d9s0;

                }

                switch (alt9)
                {
                    case 1:
                        {
                            // Each PushFollow/PopFollow pair brackets a sub-rule call, so that
                            // error recovery inside the call knows which tokens may legally follow
                            // in this context.
                            PushFollow(Follow._boolean_literal_in_expression3399);
                            b = boolean_literal();
                            PopFollow();

                            // Literal, tuple and object-reference alternatives return the
                            // sub-rule's node directly and take no transform suffix.
                            ast = b;
                        }
                        break;
                    case 2:
                        {
                            PushFollow(Follow._number_literal_in_expression3412);
                            c = number_literal();
                            PopFollow();

                            ast = c;
                        }
                        break;
                    case 3:
                        {
                            PushFollow(Follow._charseq_literal_in_expression3433);
                            e = charseq_literal();
                            PopFollow();

                            ast = e;
                        }
                        break;
                    case 4:
                        {
                            PushFollow(Follow._tuple_expression_in_expression3454);
                            i = tuple_expression();
                            PopFollow();

                            ast = i;
                        }
                        break;
                    case 5:
                        {
                            PushFollow(Follow._object_ref_expression_in_expression3475);
                            m = object_ref_expression();
                            PopFollow();

                            ast = m;
                        }
                        break;
                    case 6:
                        {
                            PushFollow(Follow._reference_expression_in_expression3492);
                            n = reference_expression();
                            PopFollow();

                            // Optional suffix: token 9 followed by a transform sequence. With any
                            // other next token the reference stands alone, and o stays null so
                            // nothing is appended.
                            int alt1 = 2;
                            int LA1_0 = input.LA(1);

                            if ((LA1_0 == 9))
                            {
                                alt1 = 1;
                            }
                            switch (alt1)
                            {
                                case 1:
                                    {
                                        // Token 9 is consumed here, so transform_sequence starts
                                        // at the first transform.
                                        Match(input, 9, Follow._Colon_in_expression3495);

                                        PushFollow(Follow._transform_sequence_in_expression3499);
                                        o = transform_sequence();
                                        PopFollow();

                                    }
                                    break;

                            }


                            ast = n;

                            // The parsed transforms are added to the node's Transforms list in
                            // source order. o is shared by the three suffix cases, but only one
                            // case runs per call.
                            if (o != null)
                            {
                                ((TransformableExpression)(ast)).Transforms.AddRange(o);
                            }

                        }
                        break;
                    case 7:
                        {
                            PushFollow(Follow._generic_expression_in_expression3531);
                            q = generic_expression();
                            PopFollow();

                            // Same optional token 9 plus transform suffix as the reference case,
                            // applied to the generic expression.
                            int alt2 = 2;
                            int LA2_0 = input.LA(1);

                            if ((LA2_0 == 9))
                            {
                                alt2 = 1;
                            }
                            switch (alt2)
                            {
                                case 1:
                                    {
                                        Match(input, 9, Follow._Colon_in_expression3534);

                                        PushFollow(Follow._transform_sequence_in_expression3538);
                                        o = transform_sequence();
                                        PopFollow();

                                    }
                                    break;

                            }


                            ast = q;

                            if (o != null)
                            {
                                ((TransformableExpression)(ast)).Transforms.AddRange(o);
                            }

                        }
                        break;
                    case 8:
                        {
                            PushFollow(Follow._query_expression_in_expression3565);
                            r = query_expression();
                            PopFollow();

                            // Queries take the same optional transform suffix; it is attached to
                            // the query node as a whole and not to its last select step.
                            int alt3 = 2;
                            int LA3_0 = input.LA(1);

                            if ((LA3_0 == 9))
                            {
                                alt3 = 1;
                            }
                            switch (alt3)
                            {
                                case 1:
                                    {
                                        Match(input, 9, Follow._Colon_in_expression3568);

                                        PushFollow(Follow._transform_sequence_in_expression3572);
                                        o = transform_sequence();
                                        PopFollow();

                                    }
                                    break;

                            }


                            ast = r;

                            if (o != null)
                            {
                                ((TransformableExpression)(ast)).Transforms.AddRange(o);
                            }

                        }
                        break;
                    case 9:
                        {
                            // Filter form: the condition node itself becomes the expression value,
                            // with no transform suffix.
                            PushFollow(Follow._complex_filter_expression_in_expression3600);
                            t = complex_filter_expression();
                            PopFollow();

                            ast = t;
                        }
                        break;

                }
            }
            catch (RecognitionException re)
            {
                // Errors are reported and the stream resynchronized rather than propagated, so the
                // enclosing rule continues with a null result from this one.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return ast;
        }
        // $ANTLR end "expression"


        // $ANTLR start "complex_filter_expression"
        [GrammarRule("complex_filter_expression")]
        private ConditionExpression complex_filter_expression()
        {
            // Assigned only after the closing parenthesis has matched; a RecognitionException
            // before that point leaves it null.
            ConditionExpression ast = null;

            ConditionExpression c = default(ConditionExpression);

            try
            {
                {
                    // Expected shape is T__57, a left parenthesis, a condition and a right
                    // parenthesis. The result is the inner condition node itself, with no wrapper
                    // node.
                    Match(input, T__57, Follow._57_in_complex_filter_expression3632);

                    Match(input, LeftParenthesis, Follow._LeftParenthesis_in_complex_filter_expression3634);
                    PushFollow(Follow._condition_expression_in_complex_filter_expression3639);
                    c = condition_expression();
                    PopFollow();

                    Match(input, RightParenthesis, Follow._RightParenthesis_in_complex_filter_expression3641);

                    ast = c;
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return ast;
        }
        // $ANTLR end "complex_filter_expression"


        // $ANTLR start "condition_expression"
        [GrammarRule("condition_expression")]
        private ConditionExpression condition_expression()
        {
            // Created up front, so even after an error the caller gets a node, possibly with
            // FirstSubCondition null or only some of the joined sub-conditions.
            ConditionExpression ast = new ConditionExpression();

            SubConditionExpression a = default(SubConditionExpression);

            SubConditionExpression b = default(SubConditionExpression);

            SubConditionExpression d = default(SubConditionExpression);

            try
            {
                {
                    PushFollow(Follow._sub_condition_expression_in_condition_expression3685);
                    a = sub_condition_expression();
                    PopFollow();


                    ast.FirstSubCondition = a;

                    // The loop is left to right: each T__54 or T__59 followed by a sub-condition
                    // appends one pair, and any other token ends the list. Example: A T__54 B
                    // T__59 C yields FirstSubCondition A and the pairs (true, B) and (false, C),
                    // with no grouping by operator.
                    bool more4 = true;
                    while (more4)
                    {
                        int alt4 = 3;
                        int LA4_0 = input.LA(1);

                        if ((LA4_0 == T__54))
                        {
                            alt4 = 1;
                        }
                        else if ((LA4_0 == T__59))
                        {
                            alt4 = 2;
                        }


                        switch (alt4)
                        {
                            case 1:
                                {
                                    Match(input, T__54, Follow._54_in_condition_expression3737);

                                    PushFollow(Follow._sub_condition_expression_in_condition_expression3741);
                                    b = sub_condition_expression();
                                    PopFollow();


                                    // A null b, left by a failed sub-condition, is still stored in
                                    // the pair.
                                    ast.AltSubConditions.Add(new ConditionExpression.TypeConditionPair(true, b));

                                }
                                break;
                            case 2:
                                {
                                    Match(input, T__59, Follow._59_in_condition_expression3816);

                                    PushFollow(Follow._sub_condition_expression_in_condition_expression3821);
                                    d = sub_condition_expression();
                                    PopFollow();


                                    ast.AltSubConditions.Add(new ConditionExpression.TypeConditionPair(false, d));

                                }
                                break;

                            default:
                                more4 = false;
                                break;
                        }
                    }

                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return ast;
        }
        // $ANTLR end "condition_expression"


        // $ANTLR start "sub_condition_expression"
        [GrammarRule("sub_condition_expression")]
        private SubConditionExpression sub_condition_expression()
        {
            // Created up front, so a partly parsed sub-condition is returned even after an error.
            SubConditionExpression ast = new SubConditionExpression();
            IToken a = default(IToken);
            IToken e = default(IToken);

            ConditionExpression c = default(ConditionExpression);
            ReferenceExpression f = default(ReferenceExpression);
            QueryObjectExpression g = default(QueryObjectExpression);
            List<Transform> h = default(List<Transform>);

            try
            {
                // The choice looks past a leading Not. Not ( or ( selects the nested-condition
                // form; Not Identifier or Identifier selects the expression form. Not followed by
                // anything else throws.
                int alt11 = 2;
                switch (input.LA(1))
                {
                    case LeftParenthesis:
                        {
                            alt11 = 1;
                        }
                        break;
                    case Identifier:
                        {
                            alt11 = 2;
                        }
                        break;
                    case Not:
                        {
                            int LA11_2 = input.LA(2);

                            if ((LA11_2 == LeftParenthesis))
                            {
                                alt11 = 1;
                            }
                            else if ((LA11_2 == Identifier))
                            {
                                alt11 = 2;
                            }
                            else
                            {
                                NoViableAltException nvae_d11s2 =
                                    new NoViableAltException("", 56, 1, input, 2);

                                throw nvae_d11s2;

                            }
                        }
                        break;
                    default:
                        NoViableAltException nvae_d11s0 =
                            new NoViableAltException("", 56, 0, input, 1);

                        throw nvae_d11s0;

                }

                switch (alt11)
                {
                    case 1:
                        {
                            {
                                // An optional Not before the parenthesis sets IsInvert for the
                                // whole nested condition.
                                int alt5 = 2;
                                int LA5_0 = input.LA(1);

                                if ((LA5_0 == Not))
                                {
                                    alt5 = 1;
                                }
                                switch (alt5)
                                {
                                    case 1:
                                        {
                                            a = (IToken)Match(input, Not, Follow._Not_in_sub_condition_expression3907);

                                            ast.IsInvert = true;

                                        }
                                        break;

                                }


                                Match(input, LeftParenthesis, Follow._LeftParenthesis_in_sub_condition_expression3913);

                                PushFollow(Follow._condition_expression_in_sub_condition_expression3917);
                                c = condition_expression();
                                PopFollow();

                                Match(input, RightParenthesis, Follow._RightParenthesis_in_sub_condition_expression3919);
                            }


                            // The nested form leaves IsExpression false and TransExpression null;
                            // only InnerCondition is set.
                            ast.InnerCondition = c;

                        }
                        break;
                    case 2:
                        {
                            {
                                int alt6 = 2;
                                int LA6_0 = input.LA(1);

                                if ((LA6_0 == Not))
                                {
                                    alt6 = 1;
                                }
                                switch (alt6)
                                {
                                    case 1:
                                        {
                                            e = (IToken)Match(input, Not, Follow._Not_in_sub_condition_expression3952);

                                            // Here IsInvert applies to the operand expression that
                                            // follows.
                                            ast.IsInvert = true;

                                        }
                                        break;

                                }


                                // Same identifier lookahead as in expression(). Identifier Dot
                                // T__56 selects a query, and Identifier Dot token 8 or Identifier
                                // selects a dotted reference. An identifier followed directly by
                                // token 9, RightParenthesis, T__54 or T__59 is a one-part
                                // reference.
                                int alt7 = 2;
                                int LA7_0 = input.LA(1);

                                if ((LA7_0 == Identifier))
                                {
                                    int LA7_1 = input.LA(2);

                                    if ((LA7_1 == Dot))
                                    {
                                        int LA7_3 = input.LA(3);

                                        if ((LA7_3 == 8 || LA7_3 == Identifier))
                                        {
                                            alt7 = 1;
                                        }
                                        else if ((LA7_3 == T__56))
                                        {
                                            alt7 = 2;
                                        }
                                        else
                                        {
                                            NoViableAltException nvae_d7s3 =
                                                new NoViableAltException("", 54, 2, input, 3);

                                            throw nvae_d7s3;

                                        }
                                    }
                                    else if ((LA7_1 == 9 || LA7_1 == RightParenthesis || LA7_1 == T__54 || LA7_1 == T__59))
                                    {
                                        alt7 = 1;
                                    }
                                    else
                                    {
                                        NoViableAltException nvae_d7s1 =
                                            new NoViableAltException("", 54, 1, input, 2);

                                        throw nvae_d7s1;

                                    }
                                }
                                else
                                {
                                    NoViableAltException nvae_d7s0 =
                                        new NoViableAltException("", 54, 0, input, 1);

                                    throw nvae_d7s0;

                                }
                                switch (alt7)
                                {
                                    case 1:
                                        {
                                            PushFollow(Follow._reference_expression_in_sub_condition_expression3961);
                                            f = reference_expression();
                                            PopFollow();

                                        }
                                        break;
                                    case 2:
                                        {
                                            PushFollow(Follow._query_expression_in_sub_condition_expression3967);
                                            g = query_expression();
                                            PopFollow();

                                        }
                                        break;

                                }


                                // An optional token 9 plus transform sequence is collected into h.
                                int alt8 = 2;
                                int LA8_0 = input.LA(1);

                                if ((LA8_0 == 9))
                                {
                                    alt8 = 1;
                                }
                                switch (alt8)
                                {
                                    case 1:
                                        {
                                            Match(input, 9, Follow._Colon_in_sub_condition_expression3972);

                                            PushFollow(Follow._transform_sequence_in_sub_condition_expression3976);
                                            h = transform_sequence();
                                            PopFollow();

                                        }
                                        break;

                                }

                            }


                            // IsExpression marks the expression form even if parsing the operand
                            // reported an error. Only one of g and f is parsed in a call, and
                            // whichever is non-null becomes TransExpression.
                            ast.IsExpression = true;

                            if (g != null)
                            {
                                ast.TransExpression = g;
                            }
                            else if (f != null)
                            {
                                ast.TransExpression = f;
                            }

                            if (h != null)
                            {
                                // The suffix transforms are added to the operand node's own
                                // Transforms list, not stored on the sub-condition.
                                ast.TransExpression.Transforms.AddRange(h);
                            }

                        }
                        break;

                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return ast;
        }
        // $ANTLR end "sub_condition_expression"


        // $ANTLR start "query_expression"
        [GrammarRule("query_expression")]
        private QueryObjectExpression query_expression()
        {
            // Created up front; on error the caller still gets the qualifier and any select steps
            // parsed so far.
            QueryObjectExpression ast = new QueryObjectExpression();
            IToken a = null;

            SelectExpression c = default(SelectExpression);

            ReferenceExpression d = default(ReferenceExpression);

            try
            {
                {
                    // The first identifier becomes Qualifier, as its plain token text.
                    a = (IToken)Match(input, Identifier, Follow._Identifier_in_query_expression4028);

                    ast.Qualifier = a.Text;

                    // cnt10 counts select steps. The loop continues only while Dot is followed by
                    // T__56, and stopping with zero steps throws EarlyExitException, so a
                    // successful query has at least one select step.
                    int cnt10 = 0;
                    while (true)
                    {
                        int alt10 = 2;
                        int LA10_0 = input.LA(1);

                        if ((LA10_0 == Dot))
                        {
                            int LA10_1 = input.LA(2);

                            if ((LA10_1 == T__56))
                            {
                                alt10 = 1;
                            }


                        }


                        if (alt10 != 1)
                        {
                            if (cnt10 >= 1)
                                break;

                            EarlyExitException eee =
                                new EarlyExitException(57, input);
                            throw eee;
                        }

                        // The Dot is consumed here, so select_expression_part begins at T__56.
                        Match(input, Dot, Follow._Dot_in_query_expression4063);

                        PushFollow(Follow._select_expression_part_in_query_expression4067);
                        c = select_expression_part();
                        PopFollow();


                        ast.SelectExpressions.Add(c);

                        cnt10++;
                    }


                    // After the loop, a Dot can no longer be followed by T__56, so it is taken as
                    // the start of a trailing reference. Example: Identifier . T__56(...) .
                    // T__56(...) . Identifier yields Qualifier, two SelectExpressions and RefExpr.
                    int alt11 = 2;
                    int LA11_0 = input.LA(1);

                    if ((LA11_0 == Dot))
                    {
                        alt11 = 1;
                    }
                    switch (alt11)
                    {
                        case 1:
                            {
                                Match(input, Dot, Follow._Dot_in_query_expression4113);

                                PushFollow(Follow._reference_expression_in_query_expression4117);
                                d = reference_expression();
                                PopFollow();


                                ast.RefExpr = d;

                            }
                            break;

                    }

                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return ast;
        }
        // $ANTLR end "query_expression"


        // $ANTLR start "select_expression_part"
        [GrammarRule("select_expression_part")]
        private SelectExpression select_expression_part()
        {
            // Created up front so that fields parsed before an error are kept.
            SelectExpression ast = new SelectExpression();
            IToken a = null;
            ParserRuleReturnScope<IToken> moniker1 = null;

            ConditionExpression complex_filter_expression2 = default(ConditionExpression);

            Expression element_at_function3 = default(Expression);

            try
            {
                {
                    // Expected shape is T__56 ( moniker [T__58 Identifier] ), then any number of
                    // ". T__57" filters, then at most one ". T__55" element-at call.
                    Match(input, T__56, Follow._56_in_select_expression_part4172);

                    Match(input, LeftParenthesis, Follow._LeftParenthesis_in_select_expression_part4174);
                    PushFollow(Follow._moniker_in_select_expression_part4178);
                    moniker1 = moniker();
                    PopFollow();


                    // An optional T__58 followed by an identifier names a collection for this
                    // step.
                    int alt12 = 2;
                    int LA12_0 = input.LA(1);

                    if ((LA12_0 == T__58))
                    {
                        alt12 = 1;
                    }
                    switch (alt12)
                    {
                        case 1:
                            {
                                Match(input, T__58, Follow._58_in_select_expression_part4181);

                                a = (IToken)Match(input, Identifier, Follow._Identifier_in_select_expression_part4185);
                            }
                            break;

                    }


                    Match(input, RightParenthesis, Follow._RightParenthesis_in_select_expression_part4190);

                    // Identifier is the source text covering the moniker's start-to-stop token
                    // range, so a multi-token moniker is kept whole. It is null when moniker
                    // returned no scope.
                    ast.Identifier = moniker1 != null ? input.ToString(moniker1.Start, moniker1.Stop) : null;
                            if (a != null) {
                                ast.CollectionName = a.Text;
                            }

                    // Filters are collected only while Dot is followed by T__57. A Dot followed by
                    // anything else is left for the element-at check below or for the caller's
                    // loop.
                    while (true)
                    {
                        int alt13 = 2;
                        int LA13_0 = input.LA(1);

                        if ((LA13_0 == Dot))
                        {
                            int LA13_1 = input.LA(2);

                            if ((LA13_1 == T__57))
                            {
                                alt13 = 1;
                            }


                        }


                        if (alt13 != 1)
                        {
                            break;
                        }

                        Match(input, Dot, Follow._Dot_in_select_expression_part4225);

                        PushFollow(Follow._complex_filter_expression_in_select_expression_part4229);
                        complex_filter_expression2 = complex_filter_expression();
                        PopFollow();


                        // Each filter is stored as its own ConditionExpression, in source order; a
                        // failed filter adds null.
                        ast.Conditions.Add(complex_filter_expression2);
                    }

                    // At most one element-at call is accepted. It is checked only after the filter
                    // loop, so it has to come after all filters of the step.
                    int alt14 = 2;
                    int LA14_0 = input.LA(1);

                    if ((LA14_0 == Dot))
                    {
                        int LA14_1 = input.LA(2);

                        if ((LA14_1 == T__55))
                        {
                            alt14 = 1;
                        }
                    }
                    switch (alt14)
                    {
                        case 1:
                            {
                                Match(input, Dot, Follow._Dot_in_select_expression_part4266);

                                PushFollow(Follow._element_at_function_in_select_expression_part4270);
                                element_at_function3 = element_at_function();
                                PopFollow();


                                ast.ElementAtExpression = element_at_function3;

                            }
                            break;

                    }

                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return ast;
        }
        // $ANTLR end "select_expression_part"


        // $ANTLR start "element_at_function"
        [GrammarRule("element_at_function")]
        private Expression element_at_function()
        {
            // Stays null if the argument cannot be parsed.
            Expression ast = null;

            NumberLiteral b = default(NumberLiteral);

            QueryObjectExpression query_expression13 = default(QueryObjectExpression);

            List<Transform> transform_sequence14 = default(List<Transform>);

            ReferenceExpression reference_expression15 = default(ReferenceExpression);

            try
            {
                {
                    Match(input, T__55, Follow._55_in_element_at_function4317);

                    Match(input, LeftParenthesis, Follow._LeftParenthesis_in_element_at_function4319);
                    // The argument is a Number, a query or a reference. For an identifier:
                    // Identifier Dot T__56 means a query, Identifier Dot token 8 or Identifier
                    // means a dotted reference, and an identifier directly before token 9 or
                    // RightParenthesis is a one-part reference.
                    int alt17 = 3;
                    int LA17_0 = input.LA(1);

                    if ((LA17_0 == Number))
                    {
                        alt17 = 1;
                    }
                    else if ((LA17_0 == Identifier))
                    {
                        int LA17_2 = input.LA(2);

                        if ((LA17_2 == Dot))
                        {
                            int LA17_3 = input.LA(3);

                            if ((LA17_3 == T__56))
                            {
                                alt17 = 2;
                            }
                            else if ((LA17_3 == 8 || LA17_3 == Identifier))
                            {
                                alt17 = 3;
                            }
                            else
                            {
                                NoViableAltException nvae_d17s3 =
                                    new NoViableAltException("", 64, 3, input, 3);

                                throw nvae_d17s3;

                            }
                        }
                        else if ((LA17_2 == 9 || LA17_2 == RightParenthesis))
                        {
                            alt17 = 3;
                        }
                        else
                        {
                            NoViableAltException nvae_d17s2 =
                                new NoViableAltException("", 64, 2, input, 2);

                            throw nvae_d17s2;

                        }
                    }
                    else
                    {
                        NoViableAltException nvae_d17s0 =
                            new NoViableAltException("", 64, 0, input, 1);

                        throw nvae_d17s0;

                    }
                    switch (alt17)
                    {
                        case 1:
                            {
                                PushFollow(Follow._number_literal_in_element_at_function4347);
                                b = number_literal();
                                PopFollow();


                                // A numeric argument is stored as the literal node and takes no
                                // transform suffix.
                                ast = b;

                            }
                            break;
                        case 2:
                            {
                                PushFollow(Follow._query_expression_in_element_at_function4388);
                                query_expression13 = query_expression();
                                PopFollow();


                                // Query and reference arguments both accept the optional token 9
                                // plus transform sequence inside the parentheses.
                                int alt16 = 2;
                                int LA16_0 = input.LA(1);

                                if ((LA16_0 == 9))
                                {
                                    alt16 = 1;
                                }
                                switch (alt16)
                                {
                                    case 1:
                                        {
                                            Match(input, 9, Follow._Colon_in_element_at_function4391);

                                            PushFollow(Follow._transform_sequence_in_element_at_function4395);
                                            transform_sequence14 = transform_sequence();
                                            PopFollow();

                                        }
                                        break;

                                }


                                ast = query_expression13;
                                // The transforms go on the query node itself, the same way as in
                                // expression().
                                if (transform_sequence14 != null) {
                                    ((TransformableExpression)(ast)).Transforms.AddRange(transform_sequence14);
                                }

                            }
                            break;
                        case 3:
                            {
                                PushFollow(Follow._reference_expression_in_element_at_function4438);
                                reference_expression15 = reference_expression();
                                PopFollow();


                                int alt18 = 2;
                                int LA18_0 = input.LA(1);

                                if ((LA18_0 == 9))
                                {
                                    alt18 = 1;
                                }
                                // transform_sequence14 is reused by the reference branch; only one
                                // branch runs per call, so no transforms carry over.
                                switch (alt18)
                                {
                                    case 1:
                                        {
                                            Match(input, 9, Follow._Colon_in_element_at_function4441);

                                            PushFollow(Follow._transform_sequence_in_element_at_function4445);
                                            transform_sequence14 = transform_sequence();
                                            PopFollow();

                                        }
                                        break;

                                }


                                ast = reference_expression15;
                                if (transform_sequence14 != null) {
                                    ((TransformableExpression)(ast)).Transforms.AddRange(transform_sequence14);
                                }

                            }
                            break;

                    }

                    // ast is assigned before this match, so a missing closing parenthesis still
                    // returns the parsed argument once the error has been reported.
                    Match(input, RightParenthesis, Follow._RightParenthesis_in_element_at_function4481);

                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return ast;
        }
        // $ANTLR end "element_at_function"


        // $ANTLR start "tuple_expression"
        [GrammarRule("tuple_expression")]
        private TupleExpression tuple_expression()
        {
            // Created up front; after an error the partly built tuple is returned, with StartToken
            // set if the brace matched.
            TupleExpression ast = new TupleExpression();
            IToken a = null;

            IToken b = null;

            IToken LeftBrace20 = null;

            IToken Comma21 = null;

            IToken RightBrace22 = null;

            IToken placeholderStart = null;

            Expression expression18 = default(Expression);

            Expression expression19 = default(Expression);


            try
            {
                {
                    LeftBrace20 = (IToken)Match(input, LeftBrace, Follow._LeftBrace_in_tuple_expression4519);

                    ast.StartToken = LeftBrace20;

                    // placeholderStart marks the token after which an element may be missing. It
                    // can be non-null only when CreatePlaceholders is set, so with that option off
                    // no placeholder elements are ever created.
                    placeholderStart = CreatePlaceholders ? LeftBrace20 : null;

                    int alt20 = 2;
                    int LA20_0 = input.LA(1);

                    // The first element is parsed only when the next token is one of those
                    // accepted here. Otherwise parsing goes straight to the comma loop or the
                    // closing brace.
                    if ((LA20_0 == 8 || LA20_0 == Identifier || (LA20_0 >= KeywordFalse && LA20_0 <= KeywordGet) || LA20_0 == 25 || LA20_0 == 27 || LA20_0 == 30 || (LA20_0 >= LeftBrace && LA20_0 <= LeftParenthesis) || LA20_0 == Number || LA20_0 == 48 || LA20_0 == T__57))
                    {
                        alt20 = 1;
                    }
                    switch (alt20)
                    {
                        case 1:
                            {
                                int alt19 = 2;
                                int LA19_0 = input.LA(1);

                                // An Identifier followed by Equal makes a named element: the name
                                // token becomes the LValue and the expression after Equal becomes
                                // the value.
                                if ((LA19_0 == Identifier))
                                {
                                    int LA19_1 = input.LA(2);

                                    if ((LA19_1 == Equal))
                                    {
                                        alt19 = 1;
                                    }
                                }
                                switch (alt19)
                                {
                                    case 1:
                                        {
                                            a = (IToken)Match(input, Identifier, Follow._Identifier_in_tuple_expression4565);

                                            Match(input, Equal, Follow._Equal_in_tuple_expression4567);
                                        }
                                        break;

                                }


                                PushFollow(Follow._expression_in_tuple_expression4573);
                                expression18 = expression();
                                PopFollow();

                                // An element is kept only if a name or an expression was parsed.
                                // Keeping it clears placeholderStart, because that slot is now
                                // filled.
                                if (a != null || expression18 != null)
                                {
                                    BasicIdentity element = new BasicIdentity();
                                    element.LValue = a != null ? new BasicIdentity.LValueNode(a) : null;
                                    element.Expression = expression18;
                                    ast.Values.Add(element);
                                    placeholderStart = null;
                                }

                            }
                            break;

                    }


                    while (true)
                    {
                        int alt23 = 2;
                        int LA23_0 = input.LA(1);

                        if ((LA23_0 == Comma))
                        {
                            alt23 = 1;
                        }


                        if (alt23 != 1)
                        {
                            break;
                        }

                        Comma21 = (IToken)Match(input, Comma, Follow._Comma_in_tuple_expression4623);

                        // Reaching a comma while placeholderStart is still set means the slot
                        // before the comma was empty. A placeholder element is added whose start
                        // and end are the same token, built from the previous brace or comma and
                        // this comma.
                        if (placeholderStart != null)
                        {
                            BasicIdentity placeholder = new BasicIdentity();
                            placeholder.StartToken = placeholder.EndToken = CreatePlaceholderToken(placeholderStart, Comma21);
                            ast.Values.Add(placeholder);
                        }

                        // This comma becomes the start of the next slot; it stays the start until
                        // an element fills that slot.
                        placeholderStart = CreatePlaceholders ? Comma21 : null;

                        // b is reset each round, because a null b is how an unnamed element is
                        // recognised.
                        b = null;

                        int alt21 = 2;
                        int LA21_0 = input.LA(1);

                        if ((LA21_0 == Identifier))
                        {
                            int LA21_1 = input.LA(2);

                            if ((LA21_1 == Equal))
                            {
                                alt21 = 1;
                            }
                        }
                        switch (alt21)
                        {
                            case 1:
                                {
                                    b = (IToken)Match(input, Identifier, Follow._Identifier_in_tuple_expression4667);

                                    Match(input, Equal, Follow._Equal_in_tuple_expression4669);
                                }
                                break;

                        }


                        PushFollow(Follow._expression_in_tuple_expression4675);
                        expression19 = expression();
                        PopFollow();

                        // If nothing was parsed, the slot counts as empty. placeholderStart stays
                        // on this comma, so the next comma or the closing brace adds the
                        // placeholder for it.
                        if (b == null && expression19 == null)
                        {
                            continue;
                        }

                        // Named and unnamed elements are stored the same way; LValue is null for
                        // an unnamed element.
                        BasicIdentity value = new BasicIdentity();
                        value.LValue = b != null ? new BasicIdentity.LValueNode(b) : null;
                        value.Expression = expression19;
                        ast.Values.Add(value);
                        placeholderStart = null;
                    }

                    RightBrace22 = (IToken)Match(input, RightBrace, Follow._RightBrace_in_tuple_expression4721);

                    // EndToken is set only when the closing brace matches.
                    ast.EndToken = RightBrace22;

                    // A slot still open at the closing brace gets a placeholder reaching to the
                    // brace. Example with placeholders on: for '{ , x }' the first comma adds a
                    // placeholder for the empty first slot and x fills the second, so Values holds
                    // two entries.
                    if (placeholderStart != null)
                    {
                        BasicIdentity endPlaceholder = new BasicIdentity();
                        endPlaceholder.StartToken = endPlaceholder.EndToken = CreatePlaceholderToken(placeholderStart, RightBrace22);
                        ast.Values.Add(endPlaceholder);
                    }

                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            // Values keeps source order, with any placeholders placed where their empty slots
            // occur.
            return ast;
        }
        // $ANTLR end "tuple_expression"
}
}
