/*
 * Parses the object part of an NMap expression and builds its AST nodes: an object reference (a
 * moniker, or the parent-element reference `_`), an optional square-bracket hash, and an optional
 * parenthesised initialiser of identities. `object_expression_part` calls `object_moniker`,
 * `object_hash` and `object_init`. `object_init` and `conditional_identity_set` call `identities`,
 * which calls `identity` for each entry. `identity` picks a basic, conditional or emit identity
 * from the first token, and conditional sets can contain further identities. Each rule reports and
 * recovers from its own `RecognitionException` and returns whatever node it had built, so callers
 * may receive partly filled nodes or null. When `CreatePlaceholders` is set, empty identity slots
 * and missing expressions are filled with placeholder nodes.
 */
namespace Sybase.Modeling.NMap.Language {
    using System;
    using System.Collections;
    using Antlr.Runtime;
    using Hashtable = System.Collections.Hashtable;
    using Sybase.Modeling.NMap.Language.Ast;


    /// <summary>
    /// A NMap Language ANTLR parser.
    /// </summary>
    public partial class NMapParser : Parser {

        /// <summary>
        /// Parses either `moniker [hash] [init]` or `_ [init]` into an `ObjectExpressionPart`. The
        /// result object exists before parsing starts and is returned even after an error, so on
        /// failure the caller gets an empty or partly set node rather than null.
        /// </summary>
        [GrammarRule("object_expression_part")]
        private Ast.ObjectExpressionPart object_expression_part()
        {   
            Ast.ObjectExpressionPart __objExpPart = new Ast.ObjectExpressionPart();

            IToken __undrTok = null;
            Ast.Moniker __monikr = null;
            ParserRuleReturnScope<IToken> __hash = null;
            Ast.ObjectInit __init = null;

            
            try 
            {
            	// One token of lookahead picks the form: token type 8, `Identifier` or `Star`
            	// starts a moniker (alternative 1), and `Underscore` starts a parent reference
            	// (alternative 2).
            	int alt2 = 2;
            	int LA2_0 = input.LA(1);
            	
            	if ( (LA2_0 == 8 || LA2_0 == Identifier || LA2_0 == Star) ) 
            	{
            	    alt2 = 1;
            	}
            	else if ( (LA2_0 == Underscore) ) 
            	{
            	    alt2 = 2;
            	}
            	else 
            	{
            	    // No form can start with any other token; the exception goes straight to the
            	    // catch block below, which leaves `__objExpPart` empty.
            	    NoViableAltException nvae_d2s0 =
            	        new NoViableAltException("", 32, 0, input, 1);
            	
            	    throw nvae_d2s0;
            	}
            	switch (alt2) 
            	{
            	    case 1 :
            	        {
            	        	// Each sub-rule call is wrapped in `PushFollow`/`PopFollow` so error
            	        	// recovery inside the sub-rule knows which tokens may follow it here;
            	        	// the two calls must stay paired.
            	        	PushFollow(Follow._object_moniker_in_object_expression_part2448);
            	        	__monikr = object_moniker();
            	        	PopFollow();
            	        	
            	        	int alt3 = 2;
            	        	int LA3_0 = input.LA(1);
            	        	
            	        	// The hash is optional and is taken only when the very next token is a
            	        	// `SquareBracketBlock`.
            	        	if ( (LA3_0 == SquareBracketBlock) ) 
            	        	{
            	        	    alt3 = 1;
            	        	}
            	        	switch (alt3) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(Follow._object_hash_in_object_expression_part2453);
            	        	        	__hash = object_hash();
            	        	        	PopFollow();
            	        	        	
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        	int alt4 = 2;
            	        	int LA4_0 = input.LA(1);
            	        	
            	        	// The initialiser is optional and is tried only when a
            	        	// `LeftParenthesis` follows the moniker (and the hash, if present).
            	        	if ( (LA4_0 == LeftParenthesis) ) 
            	        	{
            	        	    alt4 = 1;
            	        	}
            	        	switch (alt4) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(Follow._object_init_in_object_expression_part2460);
            	        	        	__init = object_init();
            	        	        	PopFollow();
            	        	        	
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        	
            	          	// The moniker is assigned even when it is null or only partly filled
            	          	// after an error inside `object_moniker`.
            	          	__objExpPart.Moniker = __monikr;
            	          	if (__hash != null)
                            {
                             	// The hash is stored as raw source text, from the scope's start
                             	// token through its stop token, so for `[abc]` `Hash` holds the
                             	// whole bracket block text.
                             	__objExpPart.Hash = (__hash != null ? input.ToString(__hash.Start,__hash.Stop) : null);
                            }
                            
                            if (__init != null)
                            {
                             	__objExpPart.Init = __init;
                            }
                            
                        }
                        break;
                    case 2 :
                        {
                        	// `_` refers to the element of the parent rule. Its token becomes a
                        	// `ParentRuleElementRef` moniker, so callers see a `Moniker` in both
                        	// forms.
                        	__undrTok = (IToken)this.Match(input,Underscore,Follow._Underscore_in_object_expression_part2488); 
                        	
                        	int alt5 = 2;
                        	int LA5_0 = input.LA(1);
                        	
                        	if ( (LA5_0 == LeftParenthesis) ) 
                        	{
                        	    alt5 = 1;
                        	}
                        	switch (alt5) 
                        	{
                        	    case 1 :
                        	        {
                        	        	PushFollow(Follow._object_init_in_object_expression_part2493);
                        	        	__init = object_init();
                        	        	PopFollow();
                        	        	
                        	        }
                        	        break;
                        	
                        	}
                        	
                        	
                          	__objExpPart.Moniker = new Ast.Moniker.ParentRuleElementRef(__undrTok);
                            if (__init != null)
                            {
                             	__objExpPart.Init = __init;
                            }
                        }
                        break;
                
                }
            }
            
            catch (RecognitionException exc) 
            { 
                // Errors are reported and the input is resynchronised rather than rethrown, so
                // parsing continues and the partly built node is returned.
                ReportError(exc);
                Recover(input, exc);
            }
            return __objExpPart;
        }

        /// <summary>
        /// Parses an object moniker, either `[id:] [ns::] name` or the wildcard `[id:] *`, and
        /// returns a `Moniker` (or `Moniker.Wildcard`) that holds the pieces and their start and
        /// end tokens.
        /// </summary>
        [GrammarRule("object_moniker")]
        private Ast.Moniker object_moniker()
        {   
            Ast.Moniker __moniker = new Ast.Moniker();

            IToken __ns = null;
            IToken __id = null;
            IToken __tok = null;
            ParserRuleReturnScope<IToken> __mon = default(ParserRuleReturnScope<IToken>);

            try 
            {
            	int alt8 = 2;
            	int LA8_0 = input.LA(1);
            	
            	// An `Identifier` alone cannot tell the two forms apart because both may begin
            	// with `id:`, so up to three tokens are inspected. `x : *` gives the wildcard, `x
            	// : y` gives a named moniker, and `x` followed by any token in the listed set
            	// gives a named moniker whose `x` is the name or namespace.
            	if ( (LA8_0 == Identifier) ) 
            	{
            	    int LA8_1 = input.LA(2);
            	    
            	    if ( (LA8_1 == Colon) ) 
            	    {
            	        int LA8_4 = input.LA(3);
            	        
            	        if ( (LA8_4 == Star) ) 
            	        {
            	            alt8 = 2;
            	        }
            	        else if ( (LA8_4 == 8 || LA8_4 == Identifier) ) 
            	        {
            	            // After `id:`, a name or namespace must start with token type 8 or
            	            // `Identifier`; anything else, even `DoubleColon`, is rejected here.
            	            alt8 = 1;
            	        }
            	        else 
            	        {
            	            NoViableAltException nvae_d8s4 =
            	                new NoViableAltException("", 36, 4, input, 3);
            	        
            	            throw nvae_d8s4;
            	        }
            	    }
            	    else if ( ((LA8_1 >= 5 && LA8_1 <= 6) || LA8_1 == Comma || (LA8_1 >= Dot && LA8_1 <= DoubleColon) || LA8_1 == KeywordSuper || (LA8_1 >= LeftBrace && LA8_1 <= LeftParenthesis) || LA8_1 == Map || (LA8_1 >= QuestionMark && LA8_1 <= SquareBracketBlock) || LA8_1 == TryMap) ) 
            	    {
            	        // `DoubleColon` lies inside the `Dot..DoubleColon` range, so `ns::name`
            	        // with no `id:` prefix also reaches alternative 1.
            	        alt8 = 1;
            	    }
            	    else 
            	    {
            	        NoViableAltException nvae_d8s1 =
            	            new NoViableAltException("", 36, 1, input, 2);
            	    
            	        throw nvae_d8s1;
            	    }
            	}
            	else if ( (LA8_0 == 8) ) 
            	{
            	    // A leading token of type 8 can only be a bare moniker name, never an `id:` or
            	    // `ns::` prefix.
            	    alt8 = 1;
            	}
            	else if ( (LA8_0 == Star) ) 
            	{
            	    // A leading `Star` is a wildcard with no identifier prefix.
            	    alt8 = 2;
            	}
            	else 
            	{
            	    NoViableAltException nvae_d8s0 =
            	        new NoViableAltException("", 36, 0, input, 1);
            	
            	    throw nvae_d8s0;
            	}
            	switch (alt8) 
            	{
            	    case 1 :
            	        {
            	        	// The `id:` prefix is taken only if an `Identifier` is directly
            	        	// followed by `Colon`; otherwise that identifier is left for the
            	        	// namespace or name check below.
            	        	int alt6 = 2;
            	        	int LA6_0 = input.LA(1);
            	        	
            	        	if ( (LA6_0 == Identifier) ) 
            	        	{
            	        	    int LA6_1 = input.LA(2);
            	        	    
            	        	    if ( (LA6_1 == Colon) ) 
            	        	    {
            	        	        alt6 = 1;
            	        	    }
            	        	}
            	        	switch (alt6) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	__id = (IToken)this.Match(input,Identifier,Follow._Identifier_in_object_moniker2544); 
            	        	        	
            	        	        	Match(input,Colon,Follow._Colon_in_object_moniker2546); 
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        	// In the same way, an `Identifier` directly followed by `DoubleColon`
            	        	// is taken as the namespace. For `a:b::c` this step matches `b::`, and
            	        	// `c` is left for `moniker()`.
            	        	int alt7 = 2;
            	        	int LA7_0 = input.LA(1);
            	        	
            	        	if ( (LA7_0 == Identifier) ) 
            	        	{
            	        	    int LA7_1 = input.LA(2);
            	        	    
            	        	    if ( (LA7_1 == DoubleColon) ) 
            	        	    {
            	        	        alt7 = 1;
            	        	    }
            	        	}
            	        	switch (alt7) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	__ns = (IToken)this.Match(input,Identifier,Follow._Identifier_in_object_moniker2553); 
            	        	        	
            	        	        	Match(input,DoubleColon,Follow._DoubleColon_in_object_moniker2555); 
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        	
            	        	// `moniker()` consumes exactly one name token and returns its span,
            	        	// not a node. The span yields both the text and the end token.
            	        	PushFollow(Follow._moniker_in_object_moniker2561);
            	        	__mon = moniker();
            	        	PopFollow();
            	        	
            	        	
            	              	// `StartToken` is the earliest prefix present: the `id` token if
            	              	// there is one, otherwise the namespace token. With neither prefix
            	              	// it is left as set by the `Moniker` constructor. For `a:b::c` it
            	              	// is `a`, and for `b::c` it is `b`.
            	              	if (__id != null)
                                {
            	                   	__moniker.Identifier = (__id != null ? __id.Text : null);
            	                   	__moniker.StartToken = __id;
                                }
                                
                                if (__ns != null)
                                {
            	                    __moniker.Namespace = (__ns != null ? __ns.Text : null);
                                    
                                    if (__moniker.StartToken == null)     
                                    {
            	                    	__moniker.StartToken = __ns;
                                    }
                                }
                                
                                // `MonikerString` is the source text of the name span alone, so
                                // for `a:b::c` it is `c`. `EndToken` is the span's stop token.
                                __moniker.MonikerString = (__mon != null ? input.ToString(__mon.Start,__mon.Stop) : null);
                                __moniker.EndToken = (__mon != null ? __mon.Stop : null);
                            }
                            break;
                        case 2 :
                            {
                            	// The optional `id:` in front of `*` is recognised here by
                            	// `Identifier` alone, because the lookahead above already saw the
                            	// `Colon`.
                            	int alt9 = 2;
                            	int LA9_0 = input.LA(1);
                            	
                            	if ( (LA9_0 == Identifier) ) 
                            	{
                            	    alt9 = 1;
                            	}
                            	switch (alt9) 
                            	{
                            	    case 1 :
                            	        {
                            	        	__id = (IToken)this.Match(input,Identifier,Follow._Identifier_in_object_moniker2596); 
                            	        	
                            	        	Match(input,Colon,Follow._Colon_in_object_moniker2598); 
                            	        }
                            	        break;
                            	
                            	}
                            	
                            	__tok = (IToken)this.Match(input,Star,Follow._Star_in_object_moniker2602); 
                            	
                            	
                              	// The wildcard node replaces the moniker built above; "id:" then
                              	// sets its Identifier and StartToken.
                              	__moniker = new Ast.Moniker.Wildcard(__tok);
                              	if (__id != null)
                                {
                                   	__moniker.Identifier = (__id != null ? __id.Text : null);
                                   	__moniker.StartToken = __id;
                                }
                            }
                            break;
                    
                }
            }
            
            catch (RecognitionException exc) 
            { 
                ReportError(exc);
                Recover(input, exc);
            }
            return __moniker;
        }

        /// <summary>
        /// Matches a single token of type 8 or `Identifier` and returns its span. Start is recorded
        /// before the match and Stop after it, so callers can recover the text with
        /// `input.ToString(Start, Stop)`.
        /// </summary>
        [GrammarRule("moniker")]
        private ParserRuleReturnScope<IToken> moniker()
        {  
        	ParserRuleReturnScope<IToken> r = new ParserRuleReturnScope<IToken>();
        	r.Start = input.LT(1);

            try 
            {
                {
                	// This is an inline set match: the token is consumed directly instead of
                	// through `Match`, so the error-recovery flag has to be cleared by hand below.
                	if ( input.LA(1) == 8 || input.LA(1) == Identifier ) 
                	{
                	    input.Consume();
                	    // Clearing `errorRecovery` marks a successful match, so later syntax
                	    // errors are reported again instead of being suppressed as follow-on
                	    // errors.
                	    state.errorRecovery = false;
                	}
                	else 
                	{
                	    MismatchedSetException mse = new MismatchedSetException(null,input);
                	    throw mse;
                	}
                	
                }
            	
            	// `LT(-1)` is the token just consumed. If the set match throws, this line is
            	// skipped and `Stop` stays unset.
            	r.Stop = input.LT(-1);

            }
            
            catch (RecognitionException exc) 
            { 
                ReportError(exc);
                Recover(input, exc);
            }
            return r;
        }


        /// <summary>
        /// Matches one `SquareBracketBlock` token and returns its span. The caller turns the span
        /// into text.
        /// </summary>
        [GrammarRule("object_hash")]
        private ParserRuleReturnScope<IToken> object_hash()
        {   
        	ParserRuleReturnScope<IToken> r = new ParserRuleReturnScope<IToken>();
        	r.Start = input.LT(1);

            try 
            {
                {
                	Match(input,SquareBracketBlock,Follow._SquareBracketBlock_in_object_hash2654); 
                }
            	
            	// Start and Stop are the same token here, because the bracket block arrives as a
            	// single token.
            	r.Stop = input.LT(-1);

            }
            
            catch (RecognitionException exc) 
            { 
                ReportError(exc);
                Recover(input, exc);
            }
            return r;
        }

        /// <summary>
        /// Parses a parenthesised initialiser in one of two forms. The first is `(reference,
        /// identity, ...)` with a parent reference expression first. The second is a plain identity
        /// list `(identity, ...)`. Either form may be followed by `+`, which sets
        /// `MapFreeExtendedProperties`.
        /// </summary>
        [GrammarRule("object_init")]
        private Ast.ObjectInit object_init()
        {   
        	Ast.ObjectInit __init = new Ast.ObjectInit();

        	IToken __LeftParenthesis = null;
            IToken __RightParenthesis = null;
            IToken __RemainderTok = null;
            IToken __FreeEP = null;
            Ast.ReferenceExpression __parent = null;
            Ast.Identity __id = null;
            Ast.IdentityCollection __identities = null;
            
            try 
            {
            	// The form is chosen from the token after `(` and, if that is an `Identifier`, the
            	// token after it as well. `(p.q, x = 1)` and `(p)` give the parent form because
            	// the identifier is followed by `Dot`, `Comma` or `RightParenthesis`. `(x = 1)`
            	// gives the identity list because the identifier is followed by an assignment
            	// operator. `()`, `(,`, `(emit` and `(?` also give the identity list.
            	int alt10 = 2;
            	int LA10_0 = input.LA(1);
            	
            	if ( (LA10_0 == LeftParenthesis) ) 
            	{
            	    int LA10_1 = input.LA(2);
            	    
            	    if ( (LA10_1 == Identifier) ) 
            	    {
            	        int LA10_3 = input.LA(3);
            	        
            	        if ( (LA10_3 == Comma || LA10_3 == Dot || LA10_3 == RightParenthesis) ) 
            	        {
            	            alt10 = 1;
            	        }
            	        else if ( (LA10_3 == AddEqual || LA10_3 == Equal || LA10_3 == TryEqual) ) 
            	        {
            	            alt10 = 2;
            	        }
            	        else 
            	        {
            	            NoViableAltException nvae_d10s3 =
            	                new NoViableAltException("", 40, 2, input, 3);
            	        
            	            throw nvae_d10s3;
            	        }
            	    }
            	    else if ( (LA10_1 == Comma || LA10_1 == KeywordEmit || LA10_1 == QuestionMark || LA10_1 == RightParenthesis) ) 
            	    {
            	        alt10 = 2;
            	    }
            	    else 
            	    {
            	        NoViableAltException nvae_d10s1 =
            	            new NoViableAltException("", 40, 1, input, 2);
            	    
            	        throw nvae_d10s1;
            	    }
            	}
            	else 
            	{
            	    NoViableAltException nvae_d10s0 =
            	        new NoViableAltException("", 40, 0, input, 1);
            	
            	    throw nvae_d10s0;
            	}
            	switch (alt10) 
            	{
            	    case 1 :
            	        {
            	        	// In this form the parentheses are matched here and become the node's
            	        	// start and end tokens. The list form leaves them to `identities()`.
            	        	__LeftParenthesis = (IToken)this.Match(input,LeftParenthesis,Follow._LeftParenthesis_in_object_init2689); 
            	        	
            	          	
            	        	PushFollow(Follow._reference_expression_in_object_init2702);
            	        	__parent = reference_expression();
            	        	PopFollow();
            	        	
            	        	
            	          	__init.Parent = __parent;
                          	
                          	// After the parent reference, each `, identity` pair is added directly
                          	// to `__init.Identities`. This loop inserts no placeholders, unlike
                          	// `identities()`.
                          	for ( ; ; )
                          	{
                          	    int alt11 = 2;
                          	    int LA11_0 = input.LA(1);
                          	    
                          	    if ( (LA11_0 == Comma) ) 
                          	    {
                          	        alt11 = 1;
                          	    }
                          	    
                          	    if (alt11 != 1)
                          	        break;
                          	
                          	    Match(input,Comma,Follow._Comma_in_object_init2729); 
                          	    
                          	    PushFollow(Follow._identity_in_object_init2733);
                          	    __id = identity();
                          	    PopFollow();
                          	    
                          	    
                          	    __init.Identities.Add(__id);
                            	}
                            	
                            	
                            	// A missing `)` raises here and skips the `+` check and the token
                            	// assignments below.
                            	__RightParenthesis = (IToken)this.Match(input,RightParenthesis,Follow._RightParenthesis_in_object_init2757); 
                            	
                            	// A `+` straight after `)` is taken as the marker for free
                            	// extended properties, and its token is kept on the node.
                            	int alt12 = 2;
                            	int LA12_0 = input.LA(1);
                            	
                            	if ( (LA12_0 == Plus) ) 
                            	{
                            	    alt12 = 1;
                            	}
                            	switch (alt12) 
                            	{
                            	    case 1 :
                            	        {
                            	        	__RemainderTok = (IToken)this.Match(input,Plus,Follow._Plus_in_object_init2759); 
                            	        }
                            	        break;
                            	
                            	}
                            	
                          	
                          	// `StartToken` and `EndToken` are the two parentheses of this form.
                          	__init.StartToken = __LeftParenthesis;
                          	__init.EndToken = __RightParenthesis;
                            if (__RemainderTok != null)
                              	__init.MapFreeExtendedProperties = 
                                	new ObjectInit.MapFreeExtendedPropertiesNode(__RemainderTok);
                        }
                        break;
                    case 2 :
                        {
                        	// `identities()` parses the parentheses and the list itself, including
                        	// placeholder handling.
                        	PushFollow(Follow._identities_in_object_init2802);
                        	__identities = identities();
                        	PopFollow();
                        	
                        	
                        	int alt13 = 2;
                        	int LA13_0 = input.LA(1);
                        	
                        	if ( (LA13_0 == Plus) ) 
                        	{
                        	    alt13 = 1;
                        	}
                        	switch (alt13) 
                        	{
                        	    case 1 :
                        	        {
                        	        	__FreeEP = (IToken)this.Match(input,Plus,Follow._Plus_in_object_init2804); 
                        	        }
                        	        break;
                        	
                        	}
                        	
                          	
                          	// The collection returned by `identities()` replaces the node's
                          	// `Identities` instead of being merged into it. The start and end
                          	// tokens of this form live on that collection.
                          	__init.Identities = __identities;
                            if (__FreeEP != null)
                              	__init.MapFreeExtendedProperties = 
                                	new ObjectInit.MapFreeExtendedPropertiesNode(__FreeEP);
                        }
                        break;
                
                }
            }
            
            catch (RecognitionException exc) 
            { 
                ReportError(exc);
                Recover(input, exc);
            }
            return __init;
        }

        /// <summary>
        /// Parses a bare parenthesised identity list by delegating to `identities()` and returns
        /// the collection, which is null only if the exception is raised before the call returns.
        /// </summary>
        [GrammarRule("object_late_init")]
        private Ast.IdentityCollection object_late_init()
        {   
        	Ast.IdentityCollection __identities = null;
            
            try 
            {
                {
                	PushFollow(Follow._identities_in_object_late_init2843);
                	__identities = identities();
                	PopFollow();
                	
                }
                
            }
            
            catch (RecognitionException exc) 
            { 
                ReportError(exc);
                Recover(input, exc);
            }
            return __identities;
        }

        /// <summary>
        /// Parses `( [identity] (, identity)* )` into an `IdentityCollection` whose start and end
        /// tokens are the parentheses. When `CreatePlaceholders` is set, every empty slot also gets
        /// a `BasicIdentity` placeholder spanning the two delimiters around it.
        /// </summary>
        [GrammarRule("identities")]
        private Ast.IdentityCollection identities()
        {   
        	Ast.IdentityCollection __idCollection = new Ast.IdentityCollection();

        	IToken __LeftParenthesis = null;
            IToken __Comma = null;
            IToken __RightParenthesis = null;
            IToken __placeholderToken = null;
            Ast.Identity __parameter = null;

            try 
            {
              	__LeftParenthesis = (IToken)this.Match(input,LeftParenthesis,Follow._LeftParenthesis_in_identities2883);
                
              	__idCollection.StartToken = __LeftParenthesis;

                // `__placeholderToken` holds the delimiter that opened the current slot and is
                // cleared once the slot receives an identity. It is non-null only when
                // `CreatePlaceholders` is true.
                __placeholderToken = (CreatePlaceholders) ? __LeftParenthesis: null;
                
            	int alt14 = 2;
            	int LA14_0 = input.LA(1);
            	
            	if ( (LA14_0 == Identifier || LA14_0 == KeywordEmit || LA14_0 == QuestionMark) ) 
            	{
            	    alt14 = 1;
            	}
            	switch (alt14) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(Follow._identity_in_identities2916);
            	        	__parameter = identity();
            	        	PopFollow();
            	        	
            	        	
            	         	// `identity()` returns null when the slot does not start with
            	         	// `Identifier`, `QuestionMark` or `emit`. The slot then stays open, so
            	         	// a placeholder is added when the next delimiter arrives.
            	         	if (__parameter != null)
                          	{
            	           		__idCollection.Add(__parameter);
            	          		__placeholderToken = null;
                            }
            	             
            	        }
            	        break;
            	
            	}
            	
            	// Loops once per comma. Each comma closes the current slot and opens a new one,
            	// and `identity()` is then called unconditionally for that new slot.
            	for ( ; ; )
            	{
            	    int alt16 = 2;
            	    int LA16_0 = input.LA(1);
            	    
            	    if ( (LA16_0 == Comma) ) 
            	    {
            	        alt16 = 1;
            	    }
            	    
            	    if (alt16 != 1)
            	        break;
            	
            	    __Comma = (IToken)this.Match(input,Comma,Follow._Comma_in_identities2955); 
            	    
            	    // The slot that this comma closes was empty. For `(a = 1,,b = 2)`, the slot
            	    // between the two commas ends up here and gets a placeholder built from those
            	    // two commas.
            	    if (__placeholderToken != null)
            	    {
            	        Ast.BasicIdentity placeholder = new Ast.BasicIdentity();
            	        placeholder.StartToken = placeholder.EndToken = 
            	            CreatePlaceholderToken(__placeholderToken,__Comma);
            	        __idCollection.Add(placeholder);
            	    }
            	    // The comma just matched opens the next slot. If placeholders are off, the
            	    // value is null and no placeholder is ever added.
            	    __placeholderToken = (CreatePlaceholders) ? __Comma: null;
            	    
            	    PushFollow(Follow._identity_in_identities2985);
            	    __parameter = identity();
            	    PopFollow();
            	    
            	    
            	    // An identity fills the slot, so no placeholder is needed for it.
            	    if (__parameter != null)
            	    {
            	        __idCollection.Add(__parameter);
            	        __placeholderToken = null;
            	    }
                }
                
              	
              	__RightParenthesis = (IToken)this.Match(input,RightParenthesis,Follow._RightParenthesis_in_identities3017);
                
              	__idCollection.EndToken = __RightParenthesis;
                // The final slot is still empty when `)` closes it. `()` gives one placeholder
                // spanning `(` and `)`, and `(a = 1,)` gives `a = 1` followed by a placeholder
                // spanning `,` and `)`.
                if (__placeholderToken != null)
                {
              	    Ast.BasicIdentity placeholder = new Ast.BasicIdentity();
              	    placeholder.StartToken = placeholder.EndToken = 
              		    CreatePlaceholderToken(__placeholderToken,__RightParenthesis);
              	    __idCollection.Add(placeholder);
                }
            }
            
            catch (RecognitionException exc) 
            { 
                ReportError(exc);
                Recover(input, exc);
            }
            return __idCollection;
        }

        /// <summary>
        /// Chooses the kind of identity from one token: `Identifier` gives a basic assignment,
        /// `QuestionMark` a conditional set, and `emit` an emit set. The result is returned through
        /// the common `Identity` base type.
        /// </summary>
        [GrammarRule("identity")]
        private Ast.Identity identity()
        {   
        	Ast.Identity __id = null;
        	Ast.BasicIdentity __basic = null;
            Ast.ConditionalIdentitySet __conditional = null;
            Ast.EmitIdentitySet __emit = null;
            
            try 
            {
            	int alt17 = 3;
            	switch (input.LA(1)) 
            	{
            	case Identifier:
            		{
            	    alt17 = 1;
            	    }
            	    break;
            	case QuestionMark:
            		{
            	    alt17 = 2;
            	    }
            	    break;
            	case KeywordEmit:
            		{
            	    alt17 = 3;
            	    }
            	    break;
            		default:
            		    // Any other token is reported and recovered in the catch block, and null
            		    // is returned. `identities()` relies on that null to detect an empty slot.
            		    NoViableAltException nvae_d17s0 =
            		        new NoViableAltException("", 43, 0, input, 1);
            		
            		    throw nvae_d17s0;
            	}
            	
            	switch (alt17) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(Follow._basic_identity_in_identity3055);
            	        	__basic = basic_identity();
            	        	PopFollow();
            	        	
            	        	
            	            	__id = __basic;
                          	
            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(Follow._conditional_identity_set_in_identity3067);
            	        	__conditional = conditional_identity_set();
            	        	PopFollow();
            	        	
            	        	
            	          	__id = __conditional;
            	        }
            	        break;
            	    case 3 :
            	        {
            	        	PushFollow(Follow._emit_identity_set_in_identity3079);
            	        	__emit = emit_identity_set();
            	        	PopFollow();
            	        	
            	        	
            	              __id = __emit;
            	        }
            	        break;
            	
            	}
            }
            
            catch (RecognitionException exc) 
            { 
                ReportError(exc);
                Recover(input, exc);
            }
            return __id;
        }

        /// <summary>
        /// Parses `emit` followed by a transform into an `EmitIdentitySet`. The transform is stored
        /// even when `transform()` returned null after an error.
        /// </summary>
        [GrammarRule("emit_identity_set")]
        private Ast.EmitIdentitySet emit_identity_set()
        {   
        	Ast.EmitIdentitySet __emit = new Ast.EmitIdentitySet();

        	Ast.Transform __transform = null;
        	
            try 
            {
                {
                	Match(input,KeywordEmit,Follow._KeywordEmit_in_emit_identity_set3115); 
                	
                	PushFollow(Follow._transform_in_emit_identity_set3119);
                	__transform = transform();
                	PopFollow();
                	
                	
                	    __emit.Transform = __transform;
                	
                }
                
            }
            
            catch (RecognitionException exc) 
            { 
                ReportError(exc);
                Recover(input, exc);
            }
            return __emit;
        }

        /// <summary>
        /// Parses `identifier op expression`, where `op` is `=`, `?=` or `+=`, into a
        /// `BasicIdentity` with its left-hand name, kind, expression and start token.
        /// </summary>
        [GrammarRule("basic_identity")]
        private Ast.BasicIdentity basic_identity()
        {   
        	Ast.BasicIdentity __basic = new Ast.BasicIdentity();

        	IToken __left = null;
            System.Nullable<Ast.IdentityKind> __kind = null;
            Ast.Expression __expression = null;

            try 
            {
            	{
            		__left = (IToken)this.Match(input,Identifier,Follow._Identifier_in_basic_identity3155);
            		
            		PushFollow(Follow._basic_identity_kind_in_basic_identity3159);
            		__kind = basic_identity_kind();
            		PopFollow();
            		
            		
            		PushFollow(Follow._expression_in_basic_identity3163);
            		__expression = expression();
            		PopFollow();
            		
            		
                 	// If `basic_identity_kind()` failed and returned null, the kind keeps the
                 	// value already on the node instead of being cleared.
                 	__basic.Kind = (__kind != null) ? __kind.Value : __basic.Kind;
                 	if (__left != null)
                 	    __basic.LValue = new Ast.BasicIdentity.LValueNode(__left);
            		// When the operator was recognised but no expression came back, a placeholder
            		// expression is built from the tokens on either side of the gap. `LT(-1)` is
            		// the last token consumed and `LT(1)` is the next one, so for `x = )` the gap
            		// lies between `=` and `)`.
            		if (null == __expression && __kind != null && CreatePlaceholders)
            	  		__expression = 
            	  			new Expression(CreatePlaceholderToken(input.LT(-1),input.LT(1)));
            		__basic.Expression = __expression;
            		// Only the start token is set here; the end token is not assigned in this
            		// method.
            		__basic.StartToken = __left;
            	}
            	
            }
            
            catch (RecognitionException exc) 
            { 
                ReportError(exc);
                Recover(input, exc);
            }
            return __basic;
        }

        /// <summary>
        /// Maps the assignment operator to an `IdentityKind`: `=` gives `Equals`, `?=` gives
        /// `TryEquals` and `+=` gives `Contains`. Any other token is reported, and the method
        /// returns null without consuming it.
        /// </summary>
        [GrammarRule("basic_identity_kind")]
        private System.Nullable<Ast.IdentityKind> basic_identity_kind()
        {   
        	System.Nullable<Ast.IdentityKind> __ret = null;

            try 
            {
            	int alt18 = 3;
            	switch (input.LA(1)) 
            	{
            	case Equal:
            		{
            	    alt18 = 1;
            	    }
            	    break;
            	case TryEqual:
            		{
            	    alt18 = 2;
            	    }
            	    break;
            	case AddEqual:
            		{
            	    alt18 = 3;
            	    }
            	    break;
            		default:
            		    // The null return from this error path is what `basic_identity` tests
            		    // before it keeps its default kind or inserts a placeholder expression.
            		    NoViableAltException nvae_d18s0 =
            		        new NoViableAltException("", 44, 0, input, 1);
            		
            		    throw nvae_d18s0;
            	}
            	
            	switch (alt18) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,Equal,Follow._Equal_in_basic_identity_kind3203); 
            	        	
            	        	__ret = IdentityKind.Equals;
            	        }
            	        break;
            	    case 2 :
            	        {
            	        	Match(input,TryEqual,Follow._TryEqual_in_basic_identity_kind3219); 
            	        	
            	          	__ret = IdentityKind.TryEquals;
            	        }
            	        break;
            	    case 3 :
            	        {
            	        	Match(input,AddEqual,Follow._AddEqual_in_basic_identity_kind3232); 
            	        	
            	          	__ret = IdentityKind.Contains;
            	        }
            	        break;
            	
            	}
            }
            
            catch (RecognitionException exc) 
            { 
                ReportError(exc);
                Recover(input, exc);
            }
            return __ret;
        }

        /// <summary>
        /// Parses a filter followed by the identities it guards. The guarded part is either
        /// `(identities) [: (identities)]`, a true list with an optional false list, or a single
        /// identity. `identity()` sends input here when the next token is `QuestionMark`; this
        /// method matches nothing itself before `filter()`.
        /// </summary>
        [GrammarRule("conditional_identity_set")]
        private Ast.ConditionalIdentitySet conditional_identity_set()
        {   
            Ast.ConditionalIdentitySet __condId = new Ast.ConditionalIdentitySet();

        	Ast.FilterExpression __filter = null;
            Ast.IdentityCollection __trueCollection = null;
            Ast.IdentityCollection __falseCollection = null;
            Ast.Identity __id = null;

            try 
            {
                {
                	PushFollow(Follow._filter_in_conditional_identity_set3278);
                	__filter = filter();
                	PopFollow();
                	
                	
                	    __condId.Filter = __filter;
                	
                	// After the filter, `(` starts a bracketed list and `Identifier`,
                	// `QuestionMark` or `emit` starts a single identity. With a single identity, a
                	// nested conditional such as `?f1 ?f2 x = 1` is parsed through recursion.
                	int alt20 = 2;
                	int LA20_0 = input.LA(1);
                	
                	if ( (LA20_0 == LeftParenthesis) ) 
                	{
                	    alt20 = 1;
                	}
                	else if ( (LA20_0 == Identifier || LA20_0 == KeywordEmit || LA20_0 == QuestionMark) ) 
                	{
                	    alt20 = 2;
                	}
                	else 
                	{
                	    NoViableAltException nvae_d20s0 =
                	        new NoViableAltException("", 46, 0, input, 1);
                	
                	    throw nvae_d20s0;
                	}
                	switch (alt20) 
                	{
                	    case 1 :
                	        {
                	        	// The true-branch list gets the full `identities()` handling, so
                	        	// placeholders can appear in it as well.
                	        	PushFollow(Follow._identities_in_conditional_identity_set3308);
                	        	__trueCollection = identities();
                	        	PopFollow();
                	        	
                	        	int alt19 = 2;
                	        	int LA19_0 = input.LA(1);
                	        	
                	        	// A `Colon` right after the true list introduces the false list,
                	        	// for example `?f (a = 1) : (b = 2)`.
                	        	if ( (LA19_0 == Colon) ) 
                	        	{
                	        	    alt19 = 1;
                	        	}
                	        	switch (alt19) 
                	        	{
                	        	    case 1 :
                	        	        {
                	        	        	Match(input,Colon,Follow._Colon_in_conditional_identity_set3311); 
                	        	        	
                	        	        	PushFollow(Follow._identities_in_conditional_identity_set3315);
                	        	        	__falseCollection = identities();
                	        	        	PopFollow();
                	        	        	
                	        	        }
                	        	        break;
                	        	
                	        	}
                	        	
                	          	// The true list replaces `Identities`. `AltIdentities` is assigned
                	          	// only when a false list was parsed, so otherwise it keeps
                	          	// whatever the constructor set.
                	          	__condId.Identities = __trueCollection;
                	          	if (__falseCollection != null)
                                   	__condId.AltIdentities = __falseCollection;
                	          	
                	        }
                	        break;
                	    case 2 :
                	        {
                	        	PushFollow(Follow._identity_in_conditional_identity_set3359);
                	        	__id = identity();
                	        	PopFollow();
                	        	
                	        	
                	          	// A single identity is added to the node's existing `Identities`
                	          	// collection, even if `identity()` returned null after an error.
                	          	__condId.Identities.Add(__id);
                	        }
                	        break;
                	
                	}
                	
                	
                }
                
            }
            
            catch (RecognitionException exc) 
            { 
                ReportError(exc);
                Recover(input, exc);
            }
            return __condId;
        }
    }
}
