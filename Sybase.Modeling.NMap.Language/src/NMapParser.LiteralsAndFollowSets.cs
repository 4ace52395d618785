/*
 * Parses the literal and call forms of the NMap language into AST nodes, and holds the token-name
 * table and the follow sets that these and many other rules pass to the ANTLR runtime. Each rule
 * method creates its result node before reading any input. It peeks at the next token type with
 * input.LA(1) to pick an alternative, consumes tokens with Match, and copies token text and
 * positions onto the node. Every method catches RecognitionException itself, reports it, recovers
 * and still returns its node, so a caller gets a possibly incomplete node rather than an
 * exception. operation_call is the only method here that calls another rule, arguments, and it
 * brackets that call with PushFollow and PopFollow.
 */
namespace  Sybase.Modeling.NMap.Language {
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Sybase.Modeling.NMap.Language.Ast;

public partial class NMapParser : Parser {
    /// <summary>
    /// Lookup is by position, so each entry's index is its token type number. Entries 0 to 3 are
    /// the runtime's reserved types, unquoted names are lexer token types, and quoted entries are
    /// literal words and operators. Counting along, type 54 is '&amp;&amp;', 55 is 'ElementAt', 56
    /// is 'ForEach', 57 is 'Where', 58 is 'in' and 59 is '||'. The order must stay in step with the
    /// token type constants that the rule methods compare against, or a name would be shown for the
    /// wrong token.
    /// </summary>
    internal static readonly string[] tokenNames = new string[] {
        "<invalid>", "<EOR>", "<DOWN>", "<UP>", "AddEqual", "And", "CData", "CStyleComment", "CharSequence", "Colon", "Comma", "Digit", "Dot", "DoubleColon", "Equal", "HexDigit", "Identifier", "Integer", "KeywordConcept", "KeywordDeclare", "KeywordEmit", "KeywordFalse", "KeywordGet", "KeywordImport", "KeywordInvoke", "KeywordMap", "KeywordMatchOnce", "KeywordNew", "KeywordSuper", "KeywordSwitch", "KeywordTrue", "KeywordUsing", "LeftBrace", "LeftParenthesis", "Letter", "LineComment", "Map", "NewLine", "Not", "Number", "Pipe", "Plus", "QuestionMark", "RightBrace", "RightParenthesis", "SemiColon", "SquareBracketBlock", "Star", "String", "TryEqual", "TryMap", "Underscore", "WhiteSpace", "Word", "'&&'", "'ElementAt'", "'ForEach'", "'Where'", "'in'", "'||'"
    };

    /// <summary>
    /// Holds a single counter named ruleLevel for the model rule. The counter starts at zero
    /// because the constructor assigns nothing.
    /// </summary>
    protected sealed class model_scope {
        /// <summary>
        /// Plain public field with no bounds checked here; it reads as zero until something writes
        /// it.
        /// </summary>
        public int ruleLevel;

        /// <summary>
        /// Accepts the parser instance but neither stores nor reads it, so creating a scope has no
        /// side effects.
        /// </summary>
        public model_scope(NMapParser grammar) {
        }
    }

    /// <summary>
    /// Carries the MapRuleAlternative for the map rule being parsed, in a separate object from the
    /// node itself.
    /// </summary>
    protected sealed class map_rule_scope {
        /// <summary>
        /// Null until assigned, because the constructor does not set it.
        /// </summary>
        public MapRuleAlternative alternative;

        /// <summary>
        /// As with model_scope, the parser argument is ignored and no field is initialised.
        /// </summary>
        public map_rule_scope(NMapParser grammar) {
        }
    }

    
    // $ANTLR start "operation_call"
    // operation_call returns [OperationCall value] : name= Identifier LeftParenthesis (args= arguments )? end= RightParenthesis ;
    [GrammarRule("operation_call")]
    private OperationCall operation_call() {
        // Created before the try block, so the method returns a non-null OperationCall even when
        // parsing fails. In that case it holds only the fields set before the error.
        OperationCall value = new OperationCall();
        // Both token locals start null and are only assigned by successful Match calls. The null
        // checks further down rely on that.
        IToken name=null;
        IToken end=null;
        // Stays null when the parentheses are empty. The check before assigning Arguments uses
        // this to leave the node's own default in place.
        ExpressionCollection args = null;

        try {
            {
            	// Match consumes the next token and returns it when its type is Identifier.
            	// Otherwise the runtime tries single-token recovery guided by the follow set
            	// given, and throws a RecognitionException if that fails.
            	name=(IToken)Match(input,Identifier,Follow._Identifier_in_operation_call6165); 
            	// Setting StartToken straight after the name is matched means even a call that
            	// fails later still records where it began.
            	value.StartToken= name; 
            	// The opening parenthesis token is matched but not kept. Only the name and the
            	// closing parenthesis give the node its span.
            	Match(input,LeftParenthesis,Follow._LeftParenthesis_in_operation_call6200); 
            	// (args= arguments )?
            	int alt128 = 2;
            	// LA(1) reads the type of the next token without consuming it. This one look is
            	// all the decision below needs.
            	int LA128_0 = input.LA(1);

            	// These seven token types are the ones that may begin an argument list. For f(1)
            	// the next token is Number, so alt128 becomes 1. For f() it is RightParenthesis,
            	// so alt128 stays 2 and arguments is never called.
            	if ( (LA128_0 == CharSequence || LA128_0 == Identifier || LA128_0 == KeywordFalse || LA128_0 == KeywordTrue || LA128_0 == LeftBrace || LA128_0 == Number || LA128_0 == String) )
            	{
            	    alt128 = 1;
            	}
            	// Only case 1 exists. Alternative 2 means "no arguments", and falling out of the
            	// switch simply moves on to the closing parenthesis.
            	switch (alt128) 
            	{
            	    case 1 :
            	        // args= arguments
            	        {
            	        	// The pushed follow set tells error recovery inside arguments which
            	        	// tokens may come after the argument list. PopFollow must run after
            	        	// the call so the stack stays balanced for the rules that follow.
            	        	PushFollow(Follow._arguments_in_operation_call6205);
            	        	// arguments parses the comma-separated values and returns them as one
            	        	// ExpressionCollection, which is kept as it is.
            	        	args = arguments();
            	        	// If arguments threw, this pop is skipped. The exception then passes
            	        	// straight to the catch below.
            	        	PopFollow();

            	        }
            	        break;

            	}

            	// The closing parenthesis is required whether or not arguments were present. For
            	// f(x the mismatch here goes through Match's recovery and may raise an error.
            	end=(IToken)Match(input,RightParenthesis,Follow._RightParenthesis_in_operation_call6209); 
            	// EndToken is set only after the closing parenthesis is matched, so a node with a
            	// null EndToken points to a call that did not finish parsing.
            	value.EndToken= end; 
            	// Name comes from the raw token text, and the null check guards against a missing
            	// token. The text is copied after both tokens are matched, so a failed parse
            	// leaves Name unset.
            	value.Name=name!=null?name.Text:null;
            				// Arguments is overwritten only when arguments actually ran. An empty
            				// call keeps whatever collection OperationCall starts with.
            				if (args != null)
            				{
            					value.Arguments = args;
            				}
            	
            }

        }
        catch (RecognitionException e) {
        	
        	// ReportError records the problem through the runtime's reporting path. It does not
        	// rethrow, so one bad call does not abort the whole parse.
        	ReportError(e);
            // Recover skips input tokens until one that can follow the current rule, using the
            // follow sets on the stack. Parsing can then resume in the caller.
            Recover(input,e);
        }
        // Returned on both the success and the error path. Callers cannot tell from the return
        // value alone whether recovery happened.
        return value;
    }
    // $ANTLR end "operation_call"

    
    // $ANTLR start "boolean_literal"
    // boolean_literal returns [BooleanLiteral value] : ( KeywordTrue | KeywordFalse );
    [GrammarRule("boolean_literal")]
    private BooleanLiteral boolean_literal() {
        // Allocated first so the method always returns a node. After an error its Value is
        // whatever BooleanLiteral's constructor left.
        BooleanLiteral value = new BooleanLiteral();
        IToken KeywordTrue1=null;
        IToken KeywordFalse2=null;

        try {
            // The initial 2 is always replaced: each token type either sets alt129 or throws
            // before the switch.
            int alt129 = 2;
            int LA129_0 = input.LA(1);

            // KeywordTrue selects alternative 1 and KeywordFalse selects 2. The choice depends
            // only on the next token's type, never on its text.
            if ( (LA129_0 == KeywordTrue) )
            {
                alt129 = 1;
            }
            else if ( (LA129_0 == KeywordFalse) )
            {
                alt129 = 2;
            }
            else 
            {
                // Any other next token, such as Number, cannot start a boolean literal. The
                // exception carries the input so the report can point at the offending token.
                NoViableAltException nvae_d86s0 =
                    new NoViableAltException("", 86, 0, input, 1);

                // Thrown inside the try, so the catch in this same method handles it. No token is
                // consumed before recovery starts.
                throw nvae_d86s0;
            }
            // Each case matches the token that LA(1) already showed. In normal flow the Match
            // calls therefore succeed without recovery.
            switch (alt129) 
            {
                case 1 :
                    // KeywordTrue
                    {
                    	// The matched token is kept so it can be stored as the node's start
                    	// position.
                    	KeywordTrue1=(IToken)Match(input,KeywordTrue,Follow._KeywordTrue_in_boolean_literal6269); 
                    	
                    				// Value is set from which keyword matched, not by parsing the
                    				// token text, so the spelling of the keyword plays no part.
                    				value.Value = true;
                    				value.StartToken= KeywordTrue1;
                    			
                    }
                    break;
                case 2 :
                    // KeywordFalse
                    {
                    	// Mirrors case 1 for false, with its own follow set entry.
                    	KeywordFalse2=(IToken)Match(input,KeywordFalse,Follow._KeywordFalse_in_boolean_literal6280); 
                    	
                    				value.Value = false;
                    				value.StartToken= KeywordFalse2;
                    			
                    }
                    break;

            }
        }
        catch (RecognitionException e) {
        	
        	// Reports the no-viable-alternative or mismatch error and then recovers. The caller
        	// still gets the partly filled BooleanLiteral back.
        	ReportError(e);
            Recover(input,e);
        }
        // On success exactly one of the two keyword tokens was consumed.
        return value;
    }
    // $ANTLR end "boolean_literal"

    
    // $ANTLR start "number_literal"
    // number_literal returns [NumberLiteral value] : Number ;
    [GrammarRule("number_literal")]
    private NumberLiteral number_literal() {
        // Created up front so an error still yields a node, one with no StartToken and no number
        // set.
        NumberLiteral value = new NumberLiteral();
        IToken Number3=null;

        try {
            {
            	// A single Number token is the whole rule, so no lookahead decision is needed.
            	Number3=(IToken)Match(input,Number,Follow._Number_in_number_literal6312); 
            	// The token text goes to NumberLiteral.FromString for conversion, so how the
            	// digits are read lives in that class. StartToken is assigned only after
            	// FromString returns.
            	value.FromString(Number3!=null?Number3.Text:null); value.StartToken= Number3; 
            }

        }
        catch (RecognitionException e) {
        	
        	// Any mismatch is reported and recovered here, like in the other literal rules.
        	ReportError(e);
            Recover(input,e);
        }
        // The returned node holds whatever FromString produced from the token text.
        return value;
    }
    // $ANTLR end "number_literal"

    
    // $ANTLR start "charseq_literal"
    // charseq_literal returns [StringLiteral value] : CharSequence ;
    [GrammarRule("charseq_literal")]
    private StringLiteral charseq_literal() {
        // The CharSequence token maps to a StringLiteral node. Like the others, it is allocated
        // before matching so it is never null on return.
        StringLiteral value = new StringLiteral();
        IToken CharSequence4=null;

        try {
            {
            	// The token type CharSequence must be next. Otherwise Match recovers or throws
            	// into the catch below.
            	CharSequence4=(IToken)Match(input,CharSequence,Follow._CharSequence_in_charseq_literal6344); 
            	// Value gets the token text exactly as the lexer produced it, with no unescaping
            	// or trimming here, and is null only if the token itself is null.
            	value.Value=CharSequence4!=null?CharSequence4.Text:null; value.StartToken= CharSequence4; 
            }

        }
        catch (RecognitionException e) {
        	
        	// Errors leave Value and StartToken unset on the returned node.
        	ReportError(e);
            Recover(input,e);
        }
        // The caller receives the node whether or not the match succeeded.
        return value;
    }
    // $ANTLR end "charseq_literal"


    private static partial class Follow {
        /// <summary>
        /// Each field is a follow set for one reference inside one rule, named as the element,
        /// "in", then the rule, plus a position number. It is passed to Match or PushFollow at that
        /// point. A single 64-bit word per set is enough because token types here only go up to 59.
        /// </summary>
        public static readonly BitSet _using_decl_in_model294 = new BitSet(new ulong[]{0x00088000A58D0102UL});
        public static readonly BitSet _import_decl_in_model314 = new BitSet(new ulong[]{0x00088000258D0102UL});
        public static readonly BitSet _rule_in_model332 = new BitSet(new ulong[]{0x00088000250D0102UL});
        public static readonly BitSet _concept_in_model357 = new BitSet(new ulong[]{0x0000000000050002UL});
        public static readonly BitSet _xdata_in_model379 = new BitSet(new ulong[]{0x0000000000010002UL});
        /// <summary>
        /// The using_decl sets come in the same order as the elements of a using declaration,
        /// ending with the SemiColon set.
        /// </summary>
        public static readonly BitSet _KeywordUsing_in_using_decl436 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _namespace_alias_in_using_decl463 = new BitSet(new ulong[]{0x0000000000004000UL});
        public static readonly BitSet _Equal_in_using_decl493 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _model_type_in_using_decl528 = new BitSet(new ulong[]{0x0000200200002000UL});
        public static readonly BitSet _DoubleColon_in_using_decl555 = new BitSet(new ulong[]{0x0000000000010100UL});
        public static readonly BitSet _model_moniker_in_using_decl559 = new BitSet(new ulong[]{0x0000200200000000UL});
        public static readonly BitSet _named_arguments_in_using_decl598 = new BitSet(new ulong[]{0x0000200000000000UL});
        public static readonly BitSet _SemiColon_in_using_decl633 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// The import_decl sets follow its three elements in order: keyword, string, semicolon.
        /// </summary>
        public static readonly BitSet _KeywordImport_in_import_decl674 = new BitSet(new ulong[]{0x0001000000000000UL});
        public static readonly BitSet _String_in_import_decl678 = new BitSet(new ulong[]{0x0000200000000000UL});
        public static readonly BitSet _SemiColon_in_import_decl680 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _Identifier_in_namespace_alias707 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _Identifier_in_model_type724 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _moniker_in_model_moniker741 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// These rule entries are one per alternative of rule. The map, switch, invoke and declare
        /// alternatives share the same value.
        /// </summary>
        public static readonly BitSet _map_rule_in_rule801 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _switch_rule_in_rule834 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _invoke_rule_in_rule863 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _declare_rule_in_rule893 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// In declare_rule the first parameter Identifier and the repeated ones after a Comma share
        /// one value. Either can be followed by the same tokens.
        /// </summary>
        public static readonly BitSet _KeywordDeclare_in_declare_rule950 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _Identifier_in_declare_rule954 = new BitSet(new ulong[]{0x0000000200000000UL});
        public static readonly BitSet _LeftParenthesis_in_declare_rule965 = new BitSet(new ulong[]{0x0000100000010000UL});
        public static readonly BitSet _Identifier_in_declare_rule994 = new BitSet(new ulong[]{0x0000100000000400UL});
        public static readonly BitSet _Comma_in_declare_rule1041 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _Identifier_in_declare_rule1045 = new BitSet(new ulong[]{0x0000100000000400UL});
        public static readonly BitSet _RightParenthesis_in_declare_rule1103 = new BitSet(new ulong[]{0x0000000100000000UL});
        public static readonly BitSet _rules_in_declare_rule1107 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// invoke_rule reuses operation_call, so the calls parsed by the method above also appear
        /// after the invoke keyword.
        /// </summary>
        public static readonly BitSet _KeywordInvoke_in_invoke_rule1151 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _operation_call_in_invoke_rule1155 = new BitSet(new ulong[]{0x0000200000000000UL});
        public static readonly BitSet _SemiColon_in_invoke_rule1175 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// In concept, the monikers before and after each Comma share one value, because both
        /// positions end the same list.
        /// </summary>
        public static readonly BitSet _KeywordConcept_in_concept1214 = new BitSet(new ulong[]{0x0000800000010100UL});
        public static readonly BitSet _object_moniker_in_concept1218 = new BitSet(new ulong[]{0x0000000010000000UL});
        public static readonly BitSet _KeywordSuper_in_concept1239 = new BitSet(new ulong[]{0x0000000000010100UL});
        public static readonly BitSet _moniker_in_concept1256 = new BitSet(new ulong[]{0x0000200000000400UL});
        public static readonly BitSet _Comma_in_concept1274 = new BitSet(new ulong[]{0x0000000000010100UL});
        public static readonly BitSet _moniker_in_concept1278 = new BitSet(new ulong[]{0x0000200000000400UL});
        public static readonly BitSet _SemiColon_in_concept1293 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// The xdata sets cover an identifier, an object moniker and a CData block, in that order.
        /// </summary>
        public static readonly BitSet _Identifier_in_xdata1331 = new BitSet(new ulong[]{0x0000800000010140UL});
        public static readonly BitSet _object_moniker_in_xdata1336 = new BitSet(new ulong[]{0x0000000000000040UL});
        public static readonly BitSet _CData_in_xdata1342 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// map_rule has separate sets for Map and TryMap and for each targets position, because
        /// each alternative may be followed by different tokens.
        /// </summary>
        public static readonly BitSet _object_pattern_in_map_rule1398 = new BitSet(new ulong[]{0x0004001000000000UL});
        public static readonly BitSet _Map_in_map_rule1442 = new BitSet(new ulong[]{0x0008800000010102UL});
        public static readonly BitSet _map_rule_targets_in_map_rule1478 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _TryMap_in_map_rule1565 = new BitSet(new ulong[]{0x0008800000010100UL});
        public static readonly BitSet _map_rule_targets_in_map_rule1609 = new BitSet(new ulong[]{0x0004001000000002UL});
        public static readonly BitSet _Map_in_map_rule1668 = new BitSet(new ulong[]{0x0008800000010100UL});
        public static readonly BitSet _map_rule_targets_in_map_rule1712 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// Both object_expression positions in map_rule_targets, before and after an And, share one
        /// value.
        /// </summary>
        public static readonly BitSet _object_expression_in_map_rule_targets1782 = new BitSet(new ulong[]{0x0000200100000020UL});
        public static readonly BitSet _And_in_map_rule_targets1825 = new BitSet(new ulong[]{0x0008800000010100UL});
        public static readonly BitSet _object_expression_in_map_rule_targets1829 = new BitSet(new ulong[]{0x0000200100000020UL});
        public static readonly BitSet _rules_in_map_rule_targets1880 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _SemiColon_in_map_rule_targets1918 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// KeywordSwitch and KeywordMatchOnce share one value, since both are followed by the same
        /// rules block.
        /// </summary>
        public static readonly BitSet _KeywordSwitch_in_switch_rule1993 = new BitSet(new ulong[]{0x0000000100000000UL});
        public static readonly BitSet _KeywordMatchOnce_in_switch_rule2010 = new BitSet(new ulong[]{0x0000000100000000UL});
        public static readonly BitSet _rules_in_switch_rule2053 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// After the LeftBrace and after each rule the value is the same, so the loop over rules
        /// recovers the same way on the first and later iterations.
        /// </summary>
        public static readonly BitSet _LeftBrace_in_rules2104 = new BitSet(new ulong[]{0x0008880025090100UL});
        public static readonly BitSet _rule_in_rules2109 = new BitSet(new ulong[]{0x0008880025090100UL});
        public static readonly BitSet _RightBrace_in_rules2115 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// object_pattern lists three alternative shapes. Each is a separate run of sets ending in
        /// an optional Dot and complex filter expression.
        /// </summary>
        public static readonly BitSet _object_moniker_in_object_pattern2161 = new BitSet(new ulong[]{0x0000040000001002UL});
        public static readonly BitSet _filter_in_object_pattern2166 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _Dot_in_object_pattern2170 = new BitSet(new ulong[]{0x0200000000000000UL});
        public static readonly BitSet _complex_filter_expression_in_object_pattern2174 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _Identifier_in_object_pattern2211 = new BitSet(new ulong[]{0x0000000000000200UL});
        public static readonly BitSet _Colon_in_object_pattern2213 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _query_expression_in_object_pattern2219 = new BitSet(new ulong[]{0x0000000000000202UL});
        public static readonly BitSet _Colon_in_object_pattern2222 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _transform_sequence_in_object_pattern2226 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _Identifier_in_object_pattern2266 = new BitSet(new ulong[]{0x0000000000000200UL});
        public static readonly BitSet _Colon_in_object_pattern2268 = new BitSet(new ulong[]{0x0008000000000000UL});
        public static readonly BitSet _Underscore_in_object_pattern2272 = new BitSet(new ulong[]{0x0000000000001002UL});
        public static readonly BitSet _Dot_in_object_pattern2276 = new BitSet(new ulong[]{0x0200000000000000UL});
        public static readonly BitSet _complex_filter_expression_in_object_pattern2280 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// In filter the optional Not and the reference expression sit between two QuestionMark
        /// tokens.
        /// </summary>
        public static readonly BitSet _QuestionMark_in_filter2333 = new BitSet(new ulong[]{0x0000004000010000UL});
        public static readonly BitSet _Not_in_filter2336 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _reference_expression_in_filter2344 = new BitSet(new ulong[]{0x0000040000000000UL});
        public static readonly BitSet _QuestionMark_in_filter2348 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// object_expression uses one value for both the first part and each part after a Dot,
        /// which keeps the repeated part consistent.
        /// </summary>
        public static readonly BitSet _object_expression_part_in_object_expression2397 = new BitSet(new ulong[]{0x0000000000001002UL});
        public static readonly BitSet _Dot_in_object_expression2403 = new BitSet(new ulong[]{0x0008800000010100UL});
        public static readonly BitSet _object_expression_part_in_object_expression2407 = new BitSet(new ulong[]{0x0000000000001002UL});
        /// <summary>
        /// object_expression_part has a moniker alternative and an Underscore alternative, and both
        /// may end in object_init.
        /// </summary>
        public static readonly BitSet _object_moniker_in_object_expression_part2448 = new BitSet(new ulong[]{0x0000400200000002UL});
        public static readonly BitSet _object_hash_in_object_expression_part2453 = new BitSet(new ulong[]{0x0000000200000002UL});
        public static readonly BitSet _object_init_in_object_expression_part2460 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _Underscore_in_object_expression_part2488 = new BitSet(new ulong[]{0x0000000200000002UL});
        public static readonly BitSet _object_init_in_object_expression_part2493 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// object_moniker has two forms: Identifier Colon followed by a moniker path, or Identifier
        /// Colon Star.
        /// </summary>
        public static readonly BitSet _Identifier_in_object_moniker2544 = new BitSet(new ulong[]{0x0000000000000200UL});
        public static readonly BitSet _Colon_in_object_moniker2546 = new BitSet(new ulong[]{0x0000000000010100UL});
        public static readonly BitSet _Identifier_in_object_moniker2553 = new BitSet(new ulong[]{0x0000000000002000UL});
        public static readonly BitSet _DoubleColon_in_object_moniker2555 = new BitSet(new ulong[]{0x0000000000010100UL});
        public static readonly BitSet _moniker_in_object_moniker2561 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _Identifier_in_object_moniker2596 = new BitSet(new ulong[]{0x0000000000000200UL});
        public static readonly BitSet _Colon_in_object_moniker2598 = new BitSet(new ulong[]{0x0000800000000000UL});
        public static readonly BitSet _Star_in_object_moniker2602 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// object_hash consists of a single SquareBracketBlock token.
        /// </summary>
        public static readonly BitSet _SquareBracketBlock_in_object_hash2654 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// In object_init the identity after each Comma has the same value as the next identity,
        /// and a trailing Plus may follow the closing parenthesis.
        /// </summary>
        public static readonly BitSet _LeftParenthesis_in_object_init2689 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _reference_expression_in_object_init2702 = new BitSet(new ulong[]{0x0000100000000400UL});
        public static readonly BitSet _Comma_in_object_init2729 = new BitSet(new ulong[]{0x0000040000110000UL});
        public static readonly BitSet _identity_in_object_init2733 = new BitSet(new ulong[]{0x0000100000000400UL});
        public static readonly BitSet _RightParenthesis_in_object_init2757 = new BitSet(new ulong[]{0x0000020000000002UL});
        public static readonly BitSet _Plus_in_object_init2759 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _identities_in_object_init2802 = new BitSet(new ulong[]{0x0000020000000002UL});
        public static readonly BitSet _Plus_in_object_init2804 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _identities_in_object_late_init2843 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// identities mirrors object_init's list: an identity first, then Comma and identity pairs
        /// with identical sets, then RightParenthesis.
        /// </summary>
        public static readonly BitSet _LeftParenthesis_in_identities2883 = new BitSet(new ulong[]{0x0000140000110400UL});
        public static readonly BitSet _identity_in_identities2916 = new BitSet(new ulong[]{0x0000100000000400UL});
        public static readonly BitSet _Comma_in_identities2955 = new BitSet(new ulong[]{0x0000040000110000UL});
        public static readonly BitSet _identity_in_identities2985 = new BitSet(new ulong[]{0x0000100000000400UL});
        public static readonly BitSet _RightParenthesis_in_identities3017 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// identity has three alternatives: basic, conditional set and emit set.
        /// </summary>
        public static readonly BitSet _basic_identity_in_identity3055 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _conditional_identity_set_in_identity3067 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _emit_identity_set_in_identity3079 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// emit_identity_set is KeywordEmit followed by one transform.
        /// </summary>
        public static readonly BitSet _KeywordEmit_in_emit_identity_set3115 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _transform_in_emit_identity_set3119 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// basic_identity is an Identifier, an assignment kind and an expression. The set after the
        /// kind lists the tokens that can start an expression.
        /// </summary>
        public static readonly BitSet _Identifier_in_basic_identity3155 = new BitSet(new ulong[]{0x0002000000004010UL});
        public static readonly BitSet _basic_identity_kind_in_basic_identity3159 = new BitSet(new ulong[]{0x020100834A610100UL});
        public static readonly BitSet _expression_in_basic_identity3163 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// The three basic_identity_kind sets are one per operator: Equal, TryEqual and AddEqual.
        /// </summary>
        public static readonly BitSet _Equal_in_basic_identity_kind3203 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _TryEqual_in_basic_identity_kind3219 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _AddEqual_in_basic_identity_kind3232 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// conditional_identity_set starts with a filter and then takes either identities with an
        /// optional Colon and second identities, or a single identity.
        /// </summary>
        public static readonly BitSet _filter_in_conditional_identity_set3278 = new BitSet(new ulong[]{0x0000040200110000UL});
        public static readonly BitSet _identities_in_conditional_identity_set3308 = new BitSet(new ulong[]{0x0000000000000202UL});
        public static readonly BitSet _Colon_in_conditional_identity_set3311 = new BitSet(new ulong[]{0x0000000200000000UL});
        public static readonly BitSet _identities_in_conditional_identity_set3315 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _identity_in_conditional_identity_set3359 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// expression has one set per alternative. The reference, generic and query forms each
        /// allow an optional Colon and transform sequence.
        /// </summary>
        public static readonly BitSet _boolean_literal_in_expression3399 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _number_literal_in_expression3412 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _charseq_literal_in_expression3433 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _tuple_expression_in_expression3454 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _object_ref_expression_in_expression3475 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _reference_expression_in_expression3492 = new BitSet(new ulong[]{0x0000000000000202UL});
        public static readonly BitSet _Colon_in_expression3495 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _transform_sequence_in_expression3499 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _generic_expression_in_expression3531 = new BitSet(new ulong[]{0x0000000000000202UL});
        public static readonly BitSet _Colon_in_expression3534 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _transform_sequence_in_expression3538 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _query_expression_in_expression3565 = new BitSet(new ulong[]{0x0000000000000202UL});
        public static readonly BitSet _Colon_in_expression3568 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _transform_sequence_in_expression3572 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _complex_filter_expression_in_expression3600 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// The number in this name is a token type, and tokenNames[57] is 'Where'. So a complex
        /// filter reads as Where ( condition ).
        /// </summary>
        public static readonly BitSet _57_in_complex_filter_expression3632 = new BitSet(new ulong[]{0x0000000200000000UL});
        /// <summary>
        /// This value is the same as after '&amp;&amp;', after '||' and after an inner
        /// LeftParenthesis, so every place a condition can start shares one set.
        /// </summary>
        public static readonly BitSet _LeftParenthesis_in_complex_filter_expression3634 = new BitSet(new ulong[]{0x0000004200010000UL});
        public static readonly BitSet _condition_expression_in_complex_filter_expression3639 = new BitSet(new ulong[]{0x0000100000000000UL});
        public static readonly BitSet _RightParenthesis_in_complex_filter_expression3641 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// The names use 54 for '&amp;&amp;' and 59 for '||' from tokenNames. The sub-condition
        /// sets around both operators are identical, and the chain can continue after either one.
        /// </summary>
        public static readonly BitSet _sub_condition_expression_in_condition_expression3685 = new BitSet(new ulong[]{0x0840000000000002UL});
        public static readonly BitSet _54_in_condition_expression3737 = new BitSet(new ulong[]{0x0000004200010000UL});
        public static readonly BitSet _sub_condition_expression_in_condition_expression3741 = new BitSet(new ulong[]{0x0840000000000002UL});
        public static readonly BitSet _59_in_condition_expression3816 = new BitSet(new ulong[]{0x0000004200010000UL});
        public static readonly BitSet _sub_condition_expression_in_condition_expression3821 = new BitSet(new ulong[]{0x0840000000000002UL});
        /// <summary>
        /// sub_condition_expression has a negated parenthesised alternative and a possibly negated
        /// reference or query alternative, the latter with an optional Colon and transform
        /// sequence.
        /// </summary>
        public static readonly BitSet _Not_in_sub_condition_expression3907 = new BitSet(new ulong[]{0x0000000200000000UL});
        public static readonly BitSet _LeftParenthesis_in_sub_condition_expression3913 = new BitSet(new ulong[]{0x0000004200010000UL});
        public static readonly BitSet _condition_expression_in_sub_condition_expression3917 = new BitSet(new ulong[]{0x0000100000000000UL});
        public static readonly BitSet _RightParenthesis_in_sub_condition_expression3919 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _Not_in_sub_condition_expression3952 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _reference_expression_in_sub_condition_expression3961 = new BitSet(new ulong[]{0x0000000000000202UL});
        public static readonly BitSet _query_expression_in_sub_condition_expression3967 = new BitSet(new ulong[]{0x0000000000000202UL});
        public static readonly BitSet _Colon_in_sub_condition_expression3972 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _transform_sequence_in_sub_condition_expression3976 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// query_expression is an Identifier followed by Dot parts that are either select parts or
        /// a final reference expression.
        /// </summary>
        public static readonly BitSet _Identifier_in_query_expression4028 = new BitSet(new ulong[]{0x0000000000001000UL});
        public static readonly BitSet _Dot_in_query_expression4063 = new BitSet(new ulong[]{0x0100000000000000UL});
        public static readonly BitSet _select_expression_part_in_query_expression4067 = new BitSet(new ulong[]{0x0000000000001002UL});
        public static readonly BitSet _Dot_in_query_expression4113 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _reference_expression_in_query_expression4117 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// In select_expression_part, 56 is 'ForEach' and 58 is 'in' in tokenNames, so the rule
        /// reads ForEach ( moniker in Identifier ), then optional Where or ElementAt steps after a
        /// Dot.
        /// </summary>
        public static readonly BitSet _56_in_select_expression_part4172 = new BitSet(new ulong[]{0x0000000200000000UL});
        public static readonly BitSet _LeftParenthesis_in_select_expression_part4174 = new BitSet(new ulong[]{0x0000000000010100UL});
        public static readonly BitSet _moniker_in_select_expression_part4178 = new BitSet(new ulong[]{0x0400100000000000UL});
        public static readonly BitSet _58_in_select_expression_part4181 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _Identifier_in_select_expression_part4185 = new BitSet(new ulong[]{0x0000100000000000UL});
        public static readonly BitSet _RightParenthesis_in_select_expression_part4190 = new BitSet(new ulong[]{0x0000000000001002UL});
        public static readonly BitSet _Dot_in_select_expression_part4225 = new BitSet(new ulong[]{0x0200000000000000UL});
        public static readonly BitSet _complex_filter_expression_in_select_expression_part4229 = new BitSet(new ulong[]{0x0000000000001002UL});
        public static readonly BitSet _Dot_in_select_expression_part4266 = new BitSet(new ulong[]{0x0080000000000000UL});
        public static readonly BitSet _element_at_function_in_select_expression_part4270 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// Here 55 is 'ElementAt'. Its argument is a number literal or a query or reference
        /// expression, each optionally followed by Colon and a transform sequence.
        /// </summary>
        public static readonly BitSet _55_in_element_at_function4317 = new BitSet(new ulong[]{0x0000000200000000UL});
        public static readonly BitSet _LeftParenthesis_in_element_at_function4319 = new BitSet(new ulong[]{0x0000008000010000UL});
        public static readonly BitSet _number_literal_in_element_at_function4347 = new BitSet(new ulong[]{0x0000100000000000UL});
        public static readonly BitSet _query_expression_in_element_at_function4388 = new BitSet(new ulong[]{0x0000100000000200UL});
        public static readonly BitSet _Colon_in_element_at_function4391 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _transform_sequence_in_element_at_function4395 = new BitSet(new ulong[]{0x0000100000000000UL});
        public static readonly BitSet _reference_expression_in_element_at_function4438 = new BitSet(new ulong[]{0x0000100000000200UL});
        public static readonly BitSet _Colon_in_element_at_function4441 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _transform_sequence_in_element_at_function4445 = new BitSet(new ulong[]{0x0000100000000000UL});
        public static readonly BitSet _RightParenthesis_in_element_at_function4481 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// The tuple_expression sets cover a LeftBrace, name = expression pairs separated by Comma,
        /// and a RightBrace. The first pair and later pairs have matching sets.
        /// </summary>
        public static readonly BitSet _LeftBrace_in_tuple_expression4519 = new BitSet(new ulong[]{0x020108834A610500UL});
        public static readonly BitSet _Identifier_in_tuple_expression4565 = new BitSet(new ulong[]{0x0000000000004000UL});
        public static readonly BitSet _Equal_in_tuple_expression4567 = new BitSet(new ulong[]{0x020100834A610100UL});
        public static readonly BitSet _expression_in_tuple_expression4573 = new BitSet(new ulong[]{0x0000080000000400UL});
        public static readonly BitSet _Comma_in_tuple_expression4623 = new BitSet(new ulong[]{0x020100834A610100UL});
        public static readonly BitSet _Identifier_in_tuple_expression4667 = new BitSet(new ulong[]{0x0000000000004000UL});
        public static readonly BitSet _Equal_in_tuple_expression4669 = new BitSet(new ulong[]{0x020100834A610100UL});
        public static readonly BitSet _expression_in_tuple_expression4675 = new BitSet(new ulong[]{0x0000080000000400UL});
        public static readonly BitSet _RightBrace_in_tuple_expression4721 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// object_ref_expression is either a bare basic reference or a parenthesised one followed
        /// by Dot, a reference and an optional transform sequence.
        /// </summary>
        public static readonly BitSet _basic_object_ref_expression_in_object_ref_expression4767 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _LeftParenthesis_in_object_ref_expression4807 = new BitSet(new ulong[]{0x000000000A400000UL});
        public static readonly BitSet _basic_object_ref_expression_in_object_ref_expression4836 = new BitSet(new ulong[]{0x0000100000000000UL});
        public static readonly BitSet _RightParenthesis_in_object_ref_expression4877 = new BitSet(new ulong[]{0x0000000000001000UL});
        public static readonly BitSet _Dot_in_object_ref_expression4904 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _reference_expression_in_object_ref_expression4908 = new BitSet(new ulong[]{0x0000000000000202UL});
        public static readonly BitSet _Colon_in_object_ref_expression4911 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _transform_sequence_in_object_ref_expression4915 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// basic_object_ref_expression picks one of get, new or map object expressions.
        /// </summary>
        public static readonly BitSet _get_object_expression_in_basic_object_ref_expression4980 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _new_object_expression_in_basic_object_ref_expression4993 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _map_object_expression_in_basic_object_ref_expression5006 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// KeywordGet and KeywordNew are each followed by an object_expression, so both keyword
        /// sets have the same value as the sets before object_expression elsewhere.
        /// </summary>
        public static readonly BitSet _KeywordGet_in_get_object_expression5043 = new BitSet(new ulong[]{0x0008800000010100UL});
        public static readonly BitSet _object_expression_in_get_object_expression5047 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _KeywordNew_in_new_object_expression5091 = new BitSet(new ulong[]{0x0008800000010100UL});
        public static readonly BitSet _object_expression_in_new_object_expression5095 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// map_object_expression takes KeywordMap, then a reference expression, a KeywordNew object
        /// expression, or a query expression.
        /// </summary>
        public static readonly BitSet _KeywordMap_in_map_object_expression5152 = new BitSet(new ulong[]{0x0000000008010000UL});
        public static readonly BitSet _reference_expression_in_map_object_expression5157 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _KeywordNew_in_map_object_expression5161 = new BitSet(new ulong[]{0x0008800000010100UL});
        public static readonly BitSet _object_expression_in_map_object_expression5165 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _query_expression_in_map_object_expression5171 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// reference_expression is an Identifier followed by zero or more Dot segments, each an
        /// Identifier or a CharSequence.
        /// </summary>
        public static readonly BitSet _Identifier_in_reference_expression5222 = new BitSet(new ulong[]{0x0000000000001002UL});
        public static readonly BitSet _Dot_in_reference_expression5261 = new BitSet(new ulong[]{0x0000000000010100UL});
        public static readonly BitSet _Identifier_in_reference_expression5280 = new BitSet(new ulong[]{0x0000000000001002UL});
        public static readonly BitSet _CharSequence_in_reference_expression5286 = new BitSet(new ulong[]{0x0000000000001002UL});
        /// <summary>
        /// value_expression narrows expression to literals, tuples, a generic expression with an
        /// optional Pipe transform sequence, and references.
        /// </summary>
        public static readonly BitSet _boolean_literal_in_value_expression5352 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _number_literal_in_value_expression5372 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _charseq_literal_in_value_expression5392 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _tuple_expression_in_value_expression5412 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _generic_expression_in_value_expression5432 = new BitSet(new ulong[]{0x0000010000000002UL});
        public static readonly BitSet _Pipe_in_value_expression5435 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _transform_sequence_in_value_expression5439 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _reference_expression_in_value_expression5469 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// value_tuple_expression has the same shape as tuple_expression but holds value_expression
        /// items.
        /// </summary>
        public static readonly BitSet _LeftBrace_in_value_tuple_expression5509 = new BitSet(new ulong[]{0x0001088140210500UL});
        public static readonly BitSet _Identifier_in_value_tuple_expression5555 = new BitSet(new ulong[]{0x0000000000004000UL});
        public static readonly BitSet _Equal_in_value_tuple_expression5557 = new BitSet(new ulong[]{0x0001008140210100UL});
        public static readonly BitSet _value_expression_in_value_tuple_expression5563 = new BitSet(new ulong[]{0x0000080000000400UL});
        public static readonly BitSet _Comma_in_value_tuple_expression5613 = new BitSet(new ulong[]{0x0001008140210100UL});
        public static readonly BitSet _Identifier_in_value_tuple_expression5657 = new BitSet(new ulong[]{0x0000000000004000UL});
        public static readonly BitSet _Equal_in_value_tuple_expression5659 = new BitSet(new ulong[]{0x0001008140210100UL});
        public static readonly BitSet _value_expression_in_value_tuple_expression5665 = new BitSet(new ulong[]{0x0000080000000400UL});
        public static readonly BitSet _RightBrace_in_value_tuple_expression5711 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// generic_expression is a single String token.
        /// </summary>
        public static readonly BitSet _String_in_generic_expression5747 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// The arguments sets are the ones whose results reach operation_call above. The value
        /// after Comma matches the one after Equal in named_argument, so both precede a value
        /// expression.
        /// </summary>
        public static readonly BitSet _value_expression_in_arguments5784 = new BitSet(new ulong[]{0x0000000000000402UL});
        public static readonly BitSet _Comma_in_arguments5789 = new BitSet(new ulong[]{0x0001008140210100UL});
        public static readonly BitSet _value_expression_in_arguments5793 = new BitSet(new ulong[]{0x0000000000000402UL});
        /// <summary>
        /// named_arguments wraps named_argument items in parentheses separated by commas. Each item
        /// is Identifier = value_expression.
        /// </summary>
        public static readonly BitSet _LeftParenthesis_in_named_arguments5836 = new BitSet(new ulong[]{0x0000100000010400UL});
        public static readonly BitSet _named_argument_in_named_arguments5869 = new BitSet(new ulong[]{0x0000100000000400UL});
        public static readonly BitSet _Comma_in_named_arguments5908 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _named_argument_in_named_arguments5938 = new BitSet(new ulong[]{0x0000100000000400UL});
        public static readonly BitSet _RightParenthesis_in_named_arguments5970 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// named_argument is a single name = value pair, used only through named_arguments in these
        /// sets.
        /// </summary>
        public static readonly BitSet _Identifier_in_named_argument6014 = new BitSet(new ulong[]{0x0000000000004000UL});
        public static readonly BitSet _Equal_in_named_argument6016 = new BitSet(new ulong[]{0x0001008140210100UL});
        public static readonly BitSet _value_expression_in_named_argument6020 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// transform_sequence is transforms joined by Colon, and each transform is an
        /// operation_call.
        /// </summary>
        public static readonly BitSet _transform_in_transform_sequence6070 = new BitSet(new ulong[]{0x0000000000000202UL});
        public static readonly BitSet _Colon_in_transform_sequence6075 = new BitSet(new ulong[]{0x0000000000010000UL});
        public static readonly BitSet _transform_in_transform_sequence6079 = new BitSet(new ulong[]{0x0000000000000202UL});
        /// <summary>
        /// This set brings a transform into the operation_call method above.
        /// </summary>
        public static readonly BitSet _operation_call_in_transform6122 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// The four operation_call sets are exactly the ones the method above passes, in the same
        /// order as its Match and PushFollow calls.
        /// </summary>
        public static readonly BitSet _Identifier_in_operation_call6165 = new BitSet(new ulong[]{0x0000000200000000UL});
        public static readonly BitSet _LeftParenthesis_in_operation_call6200 = new BitSet(new ulong[]{0x0001108140210100UL});
        public static readonly BitSet _arguments_in_operation_call6205 = new BitSet(new ulong[]{0x0000100000000000UL});
        public static readonly BitSet _RightParenthesis_in_operation_call6209 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// Each boolean_literal set is used by one case of the method above.
        /// </summary>
        public static readonly BitSet _KeywordTrue_in_boolean_literal6269 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _KeywordFalse_in_boolean_literal6280 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// The number_literal set is used by the method above for its single Match.
        /// </summary>
        public static readonly BitSet _Number_in_number_literal6312 = new BitSet(new ulong[]{0x0000000000000002UL});
        /// <summary>
        /// The charseq_literal set is used by the method above for its single Match.
        /// </summary>
        public static readonly BitSet _CharSequence_in_charseq_literal6344 = new BitSet(new ulong[]{0x0000000000000002UL});
    }
}
}
