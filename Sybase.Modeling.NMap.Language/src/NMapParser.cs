namespace 
    Sybase.Modeling.NMap.Language

{
using System;
using System.Collections.Generic;

using Antlr.Runtime;
using Sybase.Modeling.NMap.Language.Ast;


using Hashtable = System.Collections.Hashtable;




public partial class NMapParser : Parser {

    // $ANTLR start "object_ref_expression"
        [GrammarRule("object_ref_expression")]
    private ObjectRefExpression object_ref_expression()
    {
        // `result` starts null, so when the first token fits neither alternative, the thrown
        // `NoViableAltException` is caught below and the caller receives null.
        ObjectRefExpression result = null;

        
        ObjectRefExpression basic_object_ref_expression1 = default(ObjectRefExpression);
        ReferenceExpression r = default(ReferenceExpression);
        List<Transform> s = default(List<Transform>);

        try 
    	{
            // A single token decides the form. `get`, `map` or `new` starts the bare form; a left
            // parenthesis starts the parenthesised form that must be followed by a dotted
            // reference; any other token throws.
            int alt70 = 2;
            int LA70_0 = input.LA(1);

            if ( (LA70_0 == KeywordGet || LA70_0 == KeywordMap || LA70_0 == KeywordNew) )
            {
                alt70 = 1;
            }
            else if ( (LA70_0 == LeftParenthesis) )
            {
                alt70 = 2;
            }
            else 
            {
                NoViableAltException nvae_d70s0 =
                    new NoViableAltException("", 70, 0, input, 1);

                throw nvae_d70s0;
            }
            switch (alt70) 
            {
                case 1 :
                    {
                    	// `PushFollow`/`PopFollow` bracket every sub-rule call so that the follow
                    	// set of this call site is on the stack while the sub-rule runs, which
                    	// ANTLR uses to decide where to resynchronise after an error.
                    	PushFollow(Follow._basic_object_ref_expression_in_object_ref_expression4767);
                    	basic_object_ref_expression1 = basic_object_ref_expression();
                    	PopFollow();

                    	result = basic_object_ref_expression1;

                    }
                    break;
                case 2 :
                    {
                    	// The tokens must come in exactly this order: "(", inner expression, ")",
                    	// ".", reference. Because `result` is assigned before the ")" is matched,
                    	// a missing ")" or "." throws into the catch and leaves `result` as the
                    	// inner expression with no `Reference` attached.
                    	Match(input,LeftParenthesis,Follow._LeftParenthesis_in_object_ref_expression4807); 
                    	PushFollow(Follow._basic_object_ref_expression_in_object_ref_expression4836);
                    	basic_object_ref_expression1 = basic_object_ref_expression();
                    	PopFollow();

                    	result = basic_object_ref_expression1;

                    	Match(input,RightParenthesis,Follow._RightParenthesis_in_object_ref_expression4877); 
                    	Match(input,Dot,Follow._Dot_in_object_ref_expression4904); 
                    	PushFollow(Follow._reference_expression_in_object_ref_expression4908);
                    	r = reference_expression();
                    	PopFollow();

                    	// The transform suffix is optional and is entered only when the very next
                    	// token is a `Colon`; otherwise `s` stays null and nothing is appended.
                    	int alt69 = 2;
                    	int LA69_0 = input.LA(1);

                    	if ( (LA69_0 == Colon) )
                    	{
                    	    alt69 = 1;
                    	}
                    	if ( alt69 == 1 )
                    	{
                    	    Match(input,Colon,Follow._Colon_in_object_ref_expression4911); 
                    	    PushFollow(Follow._transform_sequence_in_object_ref_expression4915);
                    	    s = transform_sequence();
                    	    PopFollow();
                    	}

                    	// Case 2 covers the parenthesised form "(get|new|map
                    	// ...).ref[:transforms]". The reference and any transforms go on the inner
                    	// object expression. If basic_object_ref_expression recovered from an
                    	// error and returned null, the reference is not attached and result
                    	// stays null.
                    	if ( result != null )
                    	{
                    	    result.Reference = r;
                    	}
                    	if ( s != null )
                    	{
                    	    // The transforms are appended to the reference's own `Transforms`
                    	    // list, not to the object expression, in the order
                    	    // `transform_sequence` returned them. For example, two transforms
                    	    // after the colon end up as two entries in `r.Transforms`.
                    	    r.Transforms.AddRange( s );
                    	}

                    }
                    break;

            }
        }
        
        	catch (RecognitionException re) 
    	{
       		// `Recover` consumes tokens until it reaches one in the current follow set; the method
       		// then falls through and returns `result` in whatever state it reached.
       		ReportError(re);
       		Recover(input, re);
    	}
        
        	finally 
    	{
        	}
        return result;
    }

    // $ANTLR start "basic_object_ref_expression"
        [GrammarRule("basic_object_ref_expression")]
    private ObjectRefExpression basic_object_ref_expression()
    {
        ObjectRefExpression result = null;

        
        GetObjectExpression get_object_expression1 = default(GetObjectExpression);
        NewObjectExpression new_object_expression2 = default(NewObjectExpression);
        MapObjectExpression map_object_expression3 = default(MapObjectExpression);

        try 
    	{
            // Each keyword selects exactly one alternative. The keyword token itself is not
            // consumed here but inside the chosen sub-rule, which records it as the node's start
            // token.
            int alt71 = 3;
            int LA71_0 = input.LA(1);

            if ( (LA71_0 == KeywordGet) )
            {
                alt71 = 1;
            }
            else if ( (LA71_0 == KeywordNew) )
            {
                alt71 = 2;
            }
            else if ( (LA71_0 == KeywordMap) )
            {
                alt71 = 3;
            }
            else 
            {
                NoViableAltException nvae_d71s0 =
                    new NoViableAltException("", 71, 0, input, 1);

                throw nvae_d71s0;
            }
            switch (alt71) 
            {
                case 1 :
                    {
                    	PushFollow(Follow._get_object_expression_in_basic_object_ref_expression4980);
                    	get_object_expression1 = get_object_expression();
                    	PopFollow();

                    	// The concrete node is returned through the common `ObjectRefExpression`
                    	// base type, so callers such as `object_ref_expression` can attach a
                    	// reference to any of the three forms.
                    	result = get_object_expression1;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(Follow._new_object_expression_in_basic_object_ref_expression4993);
                    	new_object_expression2 = new_object_expression();
                    	PopFollow();

                    	result = new_object_expression2;

                    }
                    break;
                case 3 :
                    {
                    	PushFollow(Follow._map_object_expression_in_basic_object_ref_expression5006);
                    	map_object_expression3 = map_object_expression();
                    	PopFollow();

                    	result = map_object_expression3;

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
        // Returns null only when the first token was none of the three keywords; otherwise it
        // returns whatever the chosen sub-rule returned.
        return result;
    }

    // $ANTLR start "get_object_expression"
        [GrammarRule("get_object_expression")]
    private GetObjectExpression get_object_expression()
    {
        // The node is created before anything is matched, so the caller always receives a non-null
        // node. If matching `get` fails, `Expression` and `StartToken` stay unset.
        GetObjectExpression result = new GetObjectExpression();

        
        IToken g = null;
        ObjectExpression o = default(ObjectExpression);

        try 
    	{
            {
            	g = (IToken)Match(input,KeywordGet,Follow._KeywordGet_in_get_object_expression5043); 
            	PushFollow(Follow._object_expression_in_get_object_expression5047);
            	o = object_expression();
            	PopFollow();


            			// `StartToken` is the `get` keyword, so the node's span begins at the
            			// keyword rather than at the inner object expression.
            			result.Expression = o;
            			result.StartToken = g;
            		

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
        return result;
    }

    // $ANTLR start "new_object_expression"
        [GrammarRule("new_object_expression")]
    private NewObjectExpression new_object_expression()
    {
        // Same shape as `get_object_expression`: the node exists up front and gets its expression
        // and its `new` start token only if both the keyword match and the sub-rule call complete
        // without throwing.
        NewObjectExpression result = new NewObjectExpression();

        
        IToken n = null;
        ObjectExpression o = default(ObjectExpression);

        try 
    	{
            {
            	n = (IToken)Match(input,KeywordNew,Follow._KeywordNew_in_new_object_expression5091); 
            	PushFollow(Follow._object_expression_in_new_object_expression5095);
            	o = object_expression();
            	PopFollow();


            			result.Expression = o;
            			result.StartToken = n;
            		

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
        return result;
    }

    // $ANTLR start "map_object_expression"
        [GrammarRule("map_object_expression")]
    private MapObjectExpression map_object_expression()
    {
        // The node is created up front, so even a failed decision below returns a
        // `MapObjectExpression` whose `Expression` and `StartToken` are unset.
        MapObjectExpression result = new MapObjectExpression();

        
        IToken m = null;
        ReferenceExpression r = default(ReferenceExpression);
        ObjectExpression o = default(ObjectExpression);
        QueryObjectExpression q = default(QueryObjectExpression);

        try 
    	{
            {
            	m = (IToken)Match(input,KeywordMap,Follow._KeywordMap_in_map_object_expression5152); 

            	// Up to three tokens of lookahead are needed because both a dotted reference and a
            	// query begin with "Identifier .". Identifier Dot Identifier/CharSequence is a
            	// reference, Identifier Dot `T__56` is a query, and an Identifier followed by
            	// `Comma` or a closing token is a one-segment reference. `KeywordNew` selects the
            	// new form.
            	int alt72 = 3;
            	int LA72_0 = input.LA(1);

            	if ( (LA72_0 == Identifier) )
            	{
            	    int LA72_1 = input.LA(2);

            	    if ( (LA72_1 == Dot) )
            	    {
            	        int LA72_3 = input.LA(3);

            	        if ( (LA72_3 == CharSequence || LA72_3 == Identifier) )
            	        {
            	            alt72 = 1;
            	        }
            	        else if ( (LA72_3 == T__56) )
            	        {
            	            alt72 = 3;
            	        }
            	        else 
            	        {
            	            NoViableAltException nvae_d72s3 =
            	                new NoViableAltException("", 72, 3, input, 3);

            	            throw nvae_d72s3;
            	        }
            	    }
            	    else if ( (LA72_1 == Comma || (LA72_1 >= RightBrace && LA72_1 <= RightParenthesis)) )
            	    {
            	        alt72 = 1;
            	    }
            	    else 
            	    {
            	        NoViableAltException nvae_d72s1 =
            	            new NoViableAltException("", 72, 1, input, 2);

            	        throw nvae_d72s1;
            	    }
            	}
            	else if ( (LA72_0 == KeywordNew) )
            	{
            	    alt72 = 2;
            	}
            	else 
            	{
            	    NoViableAltException nvae_d72s0 =
            	        new NoViableAltException("", 72, 0, input, 1);

            	    throw nvae_d72s0;
            	}
            	switch (alt72) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(Follow._reference_expression_in_map_object_expression5157);
            	        	r = reference_expression();
            	        	PopFollow();

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	// The `new` keyword is matched directly here, not through
            	        	// `new_object_expression`, so in this form `Expression` is the bare
            	        	// object expression and no `NewObjectExpression` node is built.
            	        	Match(input,KeywordNew,Follow._KeywordNew_in_map_object_expression5161); 
            	        	PushFollow(Follow._object_expression_in_map_object_expression5165);
            	        	o = object_expression();
            	        	PopFollow();

            	        }
            	        break;
            	    case 3 :
            	        {
            	        	PushFollow(Follow._query_expression_in_map_object_expression5171);
            	        	q = query_expression();
            	        	PopFollow();

            	        }
            	        break;

            	}


            			// Only the chosen alternative sets one of `r`, `o` or `q`, and the chain
            			// copies whichever is non-null. If that sub-rule returned null,
            			// `Expression` stays unset while `StartToken` is still recorded.
            			if ( r != null )
            			{
            			    result.Expression = r;
            			}
            			else if ( o != null )
            			{
            			    result.Expression = o;
            			}
            			else if ( q != null )
            			{
            			    result.Expression = q;
            			}
            			result.StartToken = m;
            		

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
        return result;
    }

    // $ANTLR start "reference_expression"
        [GrammarRule("reference_expression")]
    private ReferenceExpression reference_expression()
    {
        // Builds a dotted path in which every segment but the last goes into `Scope` and the last
        // becomes `Reference`. For example, "a.b.c" gives `Scope` [a, b], `Reference` c,
        // `StartToken` a and `EndToken` c, while a lone "x" gives an empty `Scope` and `Reference`
        // x. Segments after the first may be `CharSequence` tokens instead of identifiers.
        ReferenceExpression result = new ReferenceExpression();

        
        IToken i = null;
        IToken s = null;

        try 
    	{
            {
            	i = (IToken)Match(input,Identifier,Follow._Identifier_in_reference_expression5222); 

            	result.StartToken = i;
            	// `i` and `s` hold the most recent segment token, and exactly one of them is
            	// non-null after each segment. That is how the loop and the final step know which
            	// token's text to use.
            	s = null;

            	while ( true )
            	{
            	    int alt74 = 2;
            	    int LA74_0 = input.LA(1);

            	    if ( (LA74_0 == Dot) )
            	    {
            	        alt74 = 1;
            	    }

            	    if ( alt74 != 1 )
            	    {
            	        break;
            	    }

            	    // A following `Dot` proves that the held segment is not the last one, so its
            	    // text is moved into `Scope` before the next segment is read.
            	    Match(input,Dot,Follow._Dot_in_reference_expression5261); 

            	    if ( i != null )
            	    {
            	        result.Scope.Add( i.Text );
            	    }
            	    else if ( s != null )
            	    {
            	        result.Scope.Add( s.Text );
            	    }
            	    // Both holders are cleared before reading the next segment. If that segment's
            	    // `Match` throws, neither is set and the final step leaves `Reference` and
            	    // `EndToken` unassigned.
            	    i = null;
            	    s = null;

            	    int alt73 = 2;
            	    int LA73_0 = input.LA(1);

            	    if ( (LA73_0 == Identifier) )
            	    {
            	        alt73 = 1;
            	    }
            	    else if ( (LA73_0 == CharSequence) )
            	    {
            	        alt73 = 2;
            	    }
            	    else 
            	    {
            	        NoViableAltException nvae_d73s0 =
            	            new NoViableAltException("", 73, 0, input, 1);

            	        throw nvae_d73s0;
            	    }
            	    switch (alt73) 
            	    {
            	        case 1 :
            	            {
            	            	i = (IToken)Match(input,Identifier,Follow._Identifier_in_reference_expression5280); 

            	            }
            	            break;
            	        case 2 :
            	            {
            	            	s = (IToken)Match(input,CharSequence,Follow._CharSequence_in_reference_expression5286); 

            	            }
            	            break;

            	    }
            	}


            	// After the loop the last segment is still held in `i` or `s`, and it becomes both
            	// the referenced name and the end of the node's span.
            	if ( i != null )
            	{
            	    result.Reference = i.Text;
            	    result.EndToken = i;
            	}
            	else if ( s != null )
            	{
            	    result.Reference = s.Text;
            	    result.EndToken = s;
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
        return result;
    }

    // $ANTLR start "value_expression"
        [GrammarRule("value_expression")]
    private Expression value_expression()
    {
        Expression result = null;

        
        BooleanLiteral boolean_literal1 = default(BooleanLiteral);
        NumberLiteral number_literal2 = default(NumberLiteral);
        StringLiteral charseq_literal3 = default(StringLiteral);
        TupleExpression tuple_expression4 = default(TupleExpression);
        GenericExpression generic_expression5 = default(GenericExpression);
        List<Transform> s6 = default(List<Transform>);
        ReferenceExpression reference_expression7 = default(ReferenceExpression);


        try 
    	{
            // One token selects the alternative: `true`/`false` gives a boolean literal, token
            // type 39 gives `number_literal`, `CharSequence` gives `charseq_literal`, `LeftBrace`
            // gives a tuple, `String` gives a generic expression, and `Identifier` gives a
            // reference. The alternative numbers do not follow the order of the checks, so the
            // `Identifier` test yields 6 while `LeftBrace` yields 4.
            int alt76 = 6;
            int LA76_0 = input.LA(1);

            if ( (LA76_0 == KeywordFalse || LA76_0 == KeywordTrue) )
            {
                alt76 = 1;
            }
            else if ( (LA76_0 == 39) )
            {
                alt76 = 2;
            }
            else if ( (LA76_0 == CharSequence) )
            {
                alt76 = 3;
            }
            else if ( (LA76_0 == Identifier) )
            {
                alt76 = 6;
            }
            else if ( (LA76_0 == LeftBrace) )
            {
                alt76 = 4;
            }
            else if ( (LA76_0 == String) )
            {
                alt76 = 5;
            }
            else 
            {
                NoViableAltException nvae_d76s0 =
                    new NoViableAltException("", 76, 0, input, 1);

                throw nvae_d76s0;
            }
            switch (alt76) 
            {
                case 1 :
                    {
                    	PushFollow(Follow._boolean_literal_in_value_expression5352);
                    	boolean_literal1 = boolean_literal();
                    	PopFollow();

                    	result = boolean_literal1;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(Follow._number_literal_in_value_expression5372);
                    	number_literal2 = number_literal();
                    	PopFollow();

                    	result = number_literal2;

                    }
                    break;
                case 3 :
                    {
                    	PushFollow(Follow._charseq_literal_in_value_expression5392);
                    	charseq_literal3 = charseq_literal();
                    	PopFollow();

                    	result = charseq_literal3;

                    }
                    break;
                case 4 :
                    {
                    	PushFollow(Follow._tuple_expression_in_value_expression5412);
                    	tuple_expression4 = tuple_expression();
                    	PopFollow();

                    	result = tuple_expression4;

                    }
                    break;
                case 5 :
                    {
                    	{
                    		PushFollow(Follow._generic_expression_in_value_expression5432);
                    		generic_expression5 = generic_expression();
                    		PopFollow();

                    		// Only the generic form takes a transform suffix here, and it is
                    		// introduced by `Pipe`, whereas object references introduce theirs
                    		// with `Colon`.
                    		int alt74 = 2;
                    		int LA74_0 = input.LA(1);

                    		if ( (LA74_0 == Pipe) )
                    		{
                    		    alt74 = 1;
                    		}
                    		switch (alt74) 
                    		{
                    		    case 1 :
                    		        {
                    		        	Match(input,Pipe,Follow._Pipe_in_value_expression5435); 
                    		        	PushFollow(Follow._transform_sequence_in_value_expression5439);
                    		        	s6 = transform_sequence();
                    		        	PopFollow();


                    		        }
                    		    break;

                    		}


                    		// The generic expression becomes the result, and any transforms parsed
                    		// after the pipe are appended in source order to its transform list
                    		// through the `TransformableExpression` type.
                    		result = generic_expression5;
                    		if ( s6 != null )
                    		{
                    		    ((TransformableExpression)result).Transforms.AddRange( s6 );
                    		}

                    	}


                    }
                    break;
                case 6 :
                    {
                    	// A value that starts with an identifier is always parsed as a reference
                    	// in this rule, and no transform suffix is read after it.
                    	PushFollow(Follow._reference_expression_in_value_expression5469);
                    	reference_expression7 = reference_expression();
                    	PopFollow();

                    	result = reference_expression7;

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
        return result;
    }

    // $ANTLR start "value_tuple_expression"
        [GrammarRule("value_tuple_expression")]
    private TupleExpression value_tuple_expression()
    {
        // Parses "{ [name =] value, ... }" into `BasicIdentity` entries in `Values`.
        // `generatedCommaToken` holds the last delimiter still waiting for a value; it is only
        // ever set when `CreatePlaceholders` is true. For example, "{a, , b}" yields a, a
        // placeholder spanning the two commas, then b. "{}" yields one placeholder from "{" to
        // "}", and "{a,}" yields a plus a placeholder from "," to "}".
        TupleExpression result = new TupleExpression();

        
        IToken i1 = null;
        IToken c1 = null;
        IToken c2 = null;
        IToken i3 = null;
        Expression v1 = default(Expression);
        Expression v2 = default(Expression);
        IToken r = null;

        IToken generatedCommaToken = null;

        try 
    	{
            {
            	c1 = (IToken)Match(input,LeftBrace,Follow._LeftBrace_in_value_tuple_expression5509); 

            	result.StartToken = c1;
            	// The opening brace counts as a pending delimiter, so an empty first slot, as in
            	// "{, a}", is filled with a placeholder when the first comma arrives.
            	generatedCommaToken = ( CreatePlaceholders == true ) ? c1 : null;

            	int alt77 = 2;
            	int LA77_0 = input.LA(1);

            	// The first element is optional and is entered only when the next token can start
            	// a `value_expression`; this is the same token set that `value_expression` itself
            	// checks.
            	if ( (LA77_0 == CharSequence || LA77_0 == Identifier || LA77_0 == KeywordFalse || LA77_0 == KeywordTrue || LA77_0 == LeftBrace || LA77_0 == 39 || LA77_0 == String) )
            	{
            	    alt77 = 1;
            	}
            	switch (alt77) 
            	{
            	    case 1 :
            	        {
            	        	// A second token of lookahead separates "name = value" from a value
            	        	// that merely begins with an identifier, such as a reference. Without
            	        	// an `Equal` after the identifier, the identifier is left for
            	        	// `value_expression`.
            	        	int alt78 = 2;
            	        	int LA78_0 = input.LA(1);

            	        	if ( (LA78_0 == Identifier) )
            	        	{
            	        	    int LA78_1 = input.LA(2);

            	        	    if ( (LA78_1 == Equal) )
            	        	    {
            	        	        alt78 = 1;
            	        	    }
            	        	}
            	        	if ( alt78 == 1 )
            	        	{
            	        	    i1 = (IToken)Match(input,Identifier,Follow._Identifier_in_value_tuple_expression5555); 
            	        	    Match(input,Equal,Follow._Equal_in_value_tuple_expression5557); 
            	        	}

            	        	PushFollow(Follow._value_expression_in_value_tuple_expression5563);
            	        	v1 = value_expression();
            	        	PopFollow();


            	        				// An entry is added only when a name or a value was
            	        				// produced. If `value_expression` recovered and returned
            	        				// null with no name, nothing is added and the brace stays
            	        				// pending, so a placeholder can still be created for that
            	        				// slot.
            	        				if( i1 != null || v1 != null )
            	        				{
            	        					BasicIdentity id = new BasicIdentity();
            	        					id.LValue = ( i1 != null ) ? new BasicIdentity.LValueNode( i1 ) : null;
            	        					id.Expression = v1;
            	        					result.Values.Add( id );
            	        					// Clearing the pending delimiter marks the slot after
            	        					// it as filled, so no placeholder is generated for it.
            	        					generatedCommaToken = null;
            	        				}
            	        			

            	        }
            	        break;

            	}

            	while ( true )
            	{
            	    int alt79 = 2;
            	    int LA79_0 = input.LA(1);

            	    if ( (LA79_0 == Comma) )
            	    {
            	        alt79 = 1;
            	    }

            	    if ( alt79 != 1 )
            	    {
            	        break;
            	    }

            	    c2 = (IToken)Match(input,Comma,Follow._Comma_in_value_tuple_expression5613); 

            	    // A delimiter that is still pending means nothing was added since the previous
            	    // comma or brace, so the gap between it and this comma becomes a placeholder
            	    // entry whose start and end token is built by `CreatePlaceholderToken`.
            	    if ( generatedCommaToken != null )
            	    {
            	        BasicIdentity id = new BasicIdentity();
            	        id.StartToken = id.EndToken = CreatePlaceholderToken( generatedCommaToken, c2 );
            	        result.Values.Add( id );
            	    }
            	    // This comma becomes the pending delimiter for the next slot, which is cleared
            	    // only when that slot yields an entry.
            	    generatedCommaToken = ( CreatePlaceholders == true ) ? c2 : null;

            	    // `i3` is reset on every pass so that a name from the previous element is not
            	    // reused when this element has no "name =" prefix.
            	    i3 = null;
            	    int alt80 = 2;
            	    int LA80_0 = input.LA(1);

            	    if ( (LA80_0 == Identifier) )
            	    {
            	        int LA80_1 = input.LA(2);

            	        if ( (LA80_1 == Equal) )
            	        {
            	            alt80 = 1;
            	        }
            	    }
            	    if ( alt80 == 1 )
            	    {
            	        i3 = (IToken)Match(input,Identifier,Follow._Identifier_in_value_tuple_expression5657); 
            	        Match(input,Equal,Follow._Equal_in_value_tuple_expression5659); 
            	    }

            	    PushFollow(Follow._value_expression_in_value_tuple_expression5665);
            	    v2 = value_expression();
            	    PopFollow();


            	    			if( i3 != null || v2 != null )
            	    			{
            	    				BasicIdentity id = new BasicIdentity();
            	    				id.LValue = ( i3 != null ) ? new BasicIdentity.LValueNode( i3 ) : null;
            	    				id.Expression = v2;
            	    				result.Values.Add( id );
            	    				generatedCommaToken = null;
            	    			}
            	    		
            	}


            	r = (IToken)Match(input,RightBrace,Follow._RightBrace_in_value_tuple_expression5711); 

            	result.EndToken = r;
            	// A delimiter still pending at the closing brace means the last slot was empty, as
            	// in "{a,}", so a placeholder ending at the brace is appended.
            	if ( generatedCommaToken != null )
            	{
            	    BasicIdentity id = new BasicIdentity();
            	    id.StartToken = id.EndToken = CreatePlaceholderToken( generatedCommaToken, r );
            	    result.Values.Add( id );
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
        return result;
    }

    // $ANTLR start "generic_expression"
        [GrammarRule("generic_expression")]
    private GenericExpression generic_expression()
    {
        // `result` stays null until the `String` token has been matched, so a failed match returns
        // null to `value_expression`.
        GenericExpression result = null;

        
        IToken s = null;

        try 
    	{
            {
            	s = (IToken)Match(input,String,Follow._String_in_generic_expression5747); 

            	// The node is built directly from the `String` token, with no further parsing of
            	// its contents here.
            	result = new GenericExpression( s );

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
        return result;
    }

    // $ANTLR start "arguments"
        [GrammarRule("arguments")]
    private ExpressionCollection arguments()
    {
        // Reads one or more comma-separated values with no surrounding brackets and no
        // placeholders. For example, "a, 1, {}" gives three entries in source order. Each value
        // returned by `value_expression` is passed to `Add` as it is, including a null left by a
        // recovered error.
        ExpressionCollection result = new ExpressionCollection();

        
        Expression v1 = default(Expression);
        Expression v2 = default(Expression);

        try 
    	{
            {
            	PushFollow(Follow._value_expression_in_arguments5784);
            	v1 = value_expression();
            	PopFollow();


            			result.Add( v1 );
            		
            	while ( true )
            	{
            	    int alt80 = 2;
            	    int LA80_0 = input.LA(1);

            	    if ( (LA80_0 == Comma) )
            	    {
            	        alt80 = 1;
            	    }

            	    if ( alt80 != 1 )
            	    {
            	        break;
            	    }

            	    Match(input,Comma,Follow._Comma_in_arguments5789); 
            	    PushFollow(Follow._value_expression_in_arguments5793);
            	    v2 = value_expression();
            	    PopFollow();


            	    		result.Add( v2 );
            	    	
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
        return result;
    }

    // $ANTLR start "named_arguments"
        [GrammarRule("named_arguments")]
    private IdentityCollection named_arguments()
    {
        // Parses "( name = value, ... )" into an `IdentityCollection` using the same
        // pending-delimiter placeholder scheme as the tuple rule. `named_argument` creates its
        // node up front and catches its own errors, so every argument call after a comma adds an
        // entry and clears the pending comma. Placeholders therefore come from a missing first
        // argument: "()" gives one placeholder from "(" to ")", and "(, b=1)" gives a placeholder
        // from "(" to "," followed by b.
        IdentityCollection result = new IdentityCollection();

        
        IToken lp = null;
        IToken c = null;
        IToken rp = null;
        BasicIdentity identity1 = default(BasicIdentity);
        BasicIdentity id = default(BasicIdentity);

        IToken generatedCommaToken = null;

        try 
    	{
            {
            	lp = (IToken)Match(input,LeftParenthesis,Follow._LeftParenthesis_in_named_arguments5836); 

            	result.StartToken = lp;
            	generatedCommaToken = ( CreatePlaceholders == true ) ? lp : null;

            	int alt82 = 2;
            	int LA82_0 = input.LA(1);

            	// The first argument is optional and is entered only when the next token is an
            	// `Identifier`; any other token goes straight to the comma loop or the closing
            	// parenthesis.
            	if ( (LA82_0 == Identifier) )
            	{
            	    alt82 = 1;
            	}
            	switch (alt82) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(Follow._named_argument_in_named_arguments5869);
            	        	identity1 = named_argument();
            	        	PopFollow();


            	        			result.Add( identity1 );
            	        			generatedCommaToken = null;
            	        		

            	        }
            	        break;

            	}

            	while ( true )
            	{
            	    int alt81 = 2;
            	    int LA81_0 = input.LA(1);

            	    if ( (LA81_0 == Comma) )
            	    {
            	        alt81 = 1;
            	    }

            	    if ( alt81 != 1 )
            	    {
            	        break;
            	    }

            	    // After each comma an argument is required, and the placeholder check runs
            	    // before that argument is parsed, so a placeholder is placed ahead of the
            	    // argument that follows it.
            	    c = (IToken)Match(input,Comma,Follow._Comma_in_named_arguments5908); 

            	    		if ( generatedCommaToken != null )
            	    		{
            	    		    BasicIdentity placeholder = new BasicIdentity();
            	    		    placeholder.StartToken = placeholder.EndToken = CreatePlaceholderToken( generatedCommaToken, c );
            	    		    result.Add( placeholder );
            	    		}
            	    		generatedCommaToken = ( CreatePlaceholders == true ) ? c : null; 
            	    	
            	    PushFollow(Follow._named_argument_in_named_arguments5938);
            	    id = named_argument();
            	    PopFollow();


            	    		result.Add( id );
            	    		generatedCommaToken = null;
            	    	
            	}


            	rp = (IToken)Match(input,RightParenthesis,Follow._RightParenthesis_in_named_arguments5970); 

            	result.EndToken = rp;
            	// A delimiter still pending at ")" means no argument followed it, which for the
            	// reason given above happens when the list held no argument and no comma.
            	if ( generatedCommaToken != null )
            	{
            	    BasicIdentity placeholder = new BasicIdentity();
            	    placeholder.StartToken = placeholder.EndToken = CreatePlaceholderToken( generatedCommaToken, rp );
            	    result.Add( placeholder );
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
        return result;
    }

    // $ANTLR start "named_argument"
        [GrammarRule("named_argument")]
    private BasicIdentity named_argument()
    {
        // Requires "Identifier = value". `Kind` is always set to `Equals`, and `StartToken` is the
        // name token. The node is created up front, so an error anywhere in the rule still returns
        // a non-null `BasicIdentity`, with these fields unset if the throw came before they were
        // assigned.
        BasicIdentity result = new BasicIdentity();

        
        IToken i = null;
        Expression v = default(Expression);

        try 
    	{
            {
            	i = (IToken)Match(input,Identifier,Follow._Identifier_in_named_argument6014); 
            	Match(input,Equal,Follow._Equal_in_named_argument6016); 
            	PushFollow(Follow._value_expression_in_named_argument6020);
            	v = value_expression();
            	PopFollow();


            			result.StartToken = i;
            			result.Kind = IdentityKind.Equals;
            			if( i != null ) result.LValue = new BasicIdentity.LValueNode( i );
            			result.Expression = v;
            		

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
        return result;
    }

    // $ANTLR start "transform_sequence"
        [GrammarRule("transform_sequence")]
    private List<Transform> transform_sequence()
    {
        // Reads one or more transforms separated by `Colon` and returns them in source order. In
        // `object_ref_expression` the colon before the first transform is consumed by the caller,
        // so ".r:t1:t2" reaches this rule as "t1:t2" and yields [t1, t2].
        List<Transform> result = new List<Transform>();

        
        Transform t1 = default(Transform);
        Transform t2 = default(Transform);

        try 
    	{
            {
            	PushFollow(Follow._transform_in_transform_sequence6070);
            	t1 = transform();
            	PopFollow();


            			// `transform` always returns a node because it creates one before parsing,
            			// so each transform position adds an entry even if its operation call
            			// failed to parse.
            			result.Add( t1 );
            		
            	while ( true )
            	{
            	    int alt83 = 2;
            	    int LA83_0 = input.LA(1);

            	    if ( (LA83_0 == Colon) )
            	    {
            	        alt83 = 1;
            	    }

            	    if ( alt83 != 1 )
            	    {
            	        break;
            	    }

            	    Match(input,Colon,Follow._Colon_in_transform_sequence6075); 
            	    PushFollow(Follow._transform_in_transform_sequence6079);
            	    t2 = transform();
            	    PopFollow();


            	    		result.Add( t2 );
            	    	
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
        return result;
    }

    // $ANTLR start "transform"
        [GrammarRule("transform")]
    private Transform transform()
    {
        // Wraps a single operation call. The `Transform` exists before parsing, so if
        // `operation_call` throws out to the catch, the empty node is returned with
        // `OperationCall` unset.
        Transform result = new Transform();

        
        OperationCall t = default(OperationCall);

        try 
    	{
            {
            	PushFollow(Follow._operation_call_in_transform6122);
            	t = operation_call();
            	PopFollow();


            			result.OperationCall = t;
            		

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
        return result;
    }


}

}
