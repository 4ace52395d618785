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
    /// Each entry's index is the token type it names, so ANTLR error messages use this array. For
    /// example, index 16 is "Identifier" and index 57 is "'Where'". The literal-keyword entries
    /// from 54 to 59 are the types behind the Follow names _54_ to _59_: 54 is '&amp;&amp;', 55 is
    /// 'ElementAt', 56 is 'ForEach', 57 is 'Where', 58 is 'in' and 59 is '||'. Reordering or
    /// inserting entries shifts every later type, so the array must stay in step with the token
    /// constants.
    /// </summary>
    internal static readonly string[] tokenNames = new string[] {
        "<invalid>", "<EOR>", "<DOWN>", "<UP>", "AddEqual", "And", "CData", "CStyleComment", "CharSequence", "Colon", "Comma", "Digit", "Dot", "DoubleColon", "Equal", "HexDigit", "Identifier", "Integer", "KeywordConcept", "KeywordDeclare", "KeywordEmit", "KeywordFalse", "KeywordGet", "KeywordImport", "KeywordInvoke", "KeywordMap", "KeywordMatchOnce", "KeywordNew", "KeywordSuper", "KeywordSwitch", "KeywordTrue", "KeywordUsing", "LeftBrace", "LeftParenthesis", "Letter", "LineComment", "Map", "NewLine", "Not", "Number", "Pipe", "Plus", "QuestionMark", "RightBrace", "RightParenthesis", "SemiColon", "SquareBracketBlock", "Star", "String", "TryEqual", "TryMap", "Underscore", "WhiteSpace", "Word", "'&&'", "'ElementAt'", "'ForEach'", "'Where'", "'in'", "'||'"
    };

    /// <summary>
    /// This holds state for the model rule scope; ruleLevel starts at zero. The constructor ignores
    /// the parser it receives, so a new scope carries no state from an enclosing one.
    /// </summary>
    protected sealed class model_scope {
        public int ruleLevel;

        public model_scope(NMapParser grammar) {
        }
    }

    /// <summary>
    /// This holds state for the map_rule scope. alternative starts null until the rule sets it, and
    /// the constructor ignores the parser argument.
    /// </summary>
    protected sealed class map_rule_scope {
        public MapRuleAlternative alternative;

        public map_rule_scope(NMapParser grammar) {
        }
    }

    
    // $ANTLR start "operation_call"
    // operation_call returns [OperationCall value] : name= Identifier LeftParenthesis (args= arguments )? end= RightParenthesis ;
    [GrammarRule("operation_call")]
    private OperationCall operation_call() {
        // The result is created before parsing so that a non-null OperationCall is always
        // returned, even after an error. In that case it may hold only a StartToken, or nothing at
        // all.
        OperationCall value = new OperationCall();
        IToken name=null;
        IToken end=null;
        ExpressionCollection args = null;

        try {
            {
            	name=(IToken)Match(input,Identifier,Follow._Identifier_in_operation_call6165); 
            	// The start token is recorded before the parenthesis is matched, so a call that
            	// fails later still carries its starting position.
            	value.StartToken= name; 
            	Match(input,LeftParenthesis,Follow._LeftParenthesis_in_operation_call6200); 
            	// (args= arguments )?
            	int alt128 = 2;
            	// A single token of lookahead decides whether arguments are present; nothing is
            	// consumed until Match is called.
            	int LA128_0 = input.LA(1);

            	// This test must list every token that can begin a value_expression: the boolean
            	// keywords, Number, CharSequence, LeftBrace for a tuple, String for a generic
            	// expression, and Identifier or CharSequence for a reference. If a new start token
            	// is added to value_expression and not here, calls using it skip the arguments and
            	// then fail on the right parenthesis.
            	if ( (LA128_0 == CharSequence || LA128_0 == Identifier || LA128_0 == KeywordFalse || LA128_0 == KeywordTrue || LA128_0 == LeftBrace || LA128_0 == Number || LA128_0 == String) )
            	{
            	    alt128 = 1;
            	}
            	switch (alt128) 
            	{
            	    case 1 :
            	        // args= arguments
            	        {
            	        	// The follow set is pushed for the length of the nested rule call, so
            	        	// recovery inside arguments can resynchronise on the closing
            	        	// parenthesis. It must be popped on the normal path to keep the follow
            	        	// stack balanced.
            	        	PushFollow(Follow._arguments_in_operation_call6205);
            	        	args = arguments();
            	        	PopFollow();

            	        }
            	        break;

            	}

            	end=(IToken)Match(input,RightParenthesis,Follow._RightParenthesis_in_operation_call6209); 
            	value.EndToken= end; 
            	// Name is taken from the identifier text and is null only when no identifier token
            	// was captured.
            	value.Name=name!=null?name.Text:null;
            				// With empty parentheses, args stays null and Arguments is left as the
            				// OperationCall constructor set it; it is never assigned null here.
            				if (args != null)
            				{
            					value.Arguments = args;
            				}
            	
            }

        }
        catch (RecognitionException e) {
        	
        	// A syntax error is reported and the input is resynchronised, and the partly filled
        	// value is still returned. Callers therefore get no exception and must not assume Name
        	// or EndToken are set.
        	ReportError(e);
            Recover(input,e);
        }
        return value;
    }
    // $ANTLR end "operation_call"

    
    // $ANTLR start "boolean_literal"
    // boolean_literal returns [BooleanLiteral value] : ( KeywordTrue | KeywordFalse );
    [GrammarRule("boolean_literal")]
    private BooleanLiteral boolean_literal() {
        BooleanLiteral value = new BooleanLiteral();
        IToken KeywordTrue1=null;
        IToken KeywordFalse2=null;

        try {
            // alt129 defaults to 2, but it is set explicitly on both branches or the method throws
            // first, so the default never decides the branch.
            int alt129 = 2;
            int LA129_0 = input.LA(1);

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
                // Any token other than true or false lands here. The exception is caught below, so
                // the caller receives a BooleanLiteral with its default Value and no StartToken.
                // The numeric arguments are decision identifiers passed through to error
                // reporting.
                NoViableAltException nvae_d86s0 =
                    new NoViableAltException("", 86, 0, input, 1);

                throw nvae_d86s0;
            }
            // alt129 is only 1 or 2 at this point, because every other token has already thrown
            // above.
            switch (alt129) 
            {
                case 1 :
                    // KeywordTrue
                    {
                    	KeywordTrue1=(IToken)Match(input,KeywordTrue,Follow._KeywordTrue_in_boolean_literal6269); 
                    	
                    				// The value is fixed by which keyword matched, not by the
                    				// token text, so spelling variants of the keywords do not
                    				// matter here.
                    				value.Value = true;
                    				value.StartToken= KeywordTrue1;
                    			
                    }
                    break;
                case 2 :
                    // KeywordFalse
                    {
                    	KeywordFalse2=(IToken)Match(input,KeywordFalse,Follow._KeywordFalse_in_boolean_literal6280); 
                    	
                    				value.Value = false;
                    				value.StartToken= KeywordFalse2;
                    			
                    }
                    break;

            }
        }
        catch (RecognitionException e) {
        	
        	ReportError(e);
            Recover(input,e);
        }
        return value;
    }
    // $ANTLR end "boolean_literal"

    
    // $ANTLR start "number_literal"
    // number_literal returns [NumberLiteral value] : Number ;
    [GrammarRule("number_literal")]
    private NumberLiteral number_literal() {
        NumberLiteral value = new NumberLiteral();
        IToken Number3=null;

        try {
            {
            	// Only a single Number token is accepted. Signs or other prefixes must already be
            	// part of that token's text, because no other token is read here.
            	Number3=(IToken)Match(input,Number,Follow._Number_in_number_literal6312); 
            	// The raw token text is handed to FromString, and any conversion rules live in
            	// NumberLiteral. Only RecognitionException is caught in this method, so an
            	// exception thrown by FromString reaches the caller. The start token is set only
            	// after FromString returns.
            	value.FromString(Number3!=null?Number3.Text:null); value.StartToken= Number3; 
            }

        }
        catch (RecognitionException e) {
        	
        	ReportError(e);
            Recover(input,e);
        }
        return value;
    }
    // $ANTLR end "number_literal"

    
    // $ANTLR start "charseq_literal"
    // charseq_literal returns [StringLiteral value] : CharSequence ;
    [GrammarRule("charseq_literal")]
    private StringLiteral charseq_literal() {
        StringLiteral value = new StringLiteral();
        IToken CharSequence4=null;

        try {
            {
            	CharSequence4=(IToken)Match(input,CharSequence,Follow._CharSequence_in_charseq_literal6344); 
            	// The token text is stored unchanged, with no unescaping or trimming here.
            	// Whatever delimiters the lexer leaves in a CharSequence token remain in Value.
            	value.Value=CharSequence4!=null?CharSequence4.Text:null; value.StartToken= CharSequence4; 
            }

        }
        catch (RecognitionException e) {
        	
        	// As in the other literal rules, recovery returns a literal with a null Value and no
        	// StartToken instead of throwing.
        	ReportError(e);
            Recover(input,e);
        }
        return value;
    }
    // $ANTLR end "charseq_literal"


    private static partial class Follow {
        /// <summary>
        /// Each set lists the token types allowed after one grammar element in one rule, and it is
        /// used for error recovery when that element is matched or pushed. The name follows the
        /// pattern element_in_rule plus a number that keeps the names unique, and the rule methods
        /// refer to these fields by exact name.
        /// </summary>
        public static readonly BitSet _using_decl_in_model294;
        public static readonly BitSet _import_decl_in_model314;
        public static readonly BitSet _rule_in_model332;
        public static readonly BitSet _concept_in_model357;
        public static readonly BitSet _xdata_in_model379;
        public static readonly BitSet _KeywordUsing_in_using_decl436;
        public static readonly BitSet _namespace_alias_in_using_decl463;
        public static readonly BitSet _Equal_in_using_decl493;
        public static readonly BitSet _model_type_in_using_decl528;
        public static readonly BitSet _DoubleColon_in_using_decl555;
        public static readonly BitSet _model_moniker_in_using_decl559;
        public static readonly BitSet _named_arguments_in_using_decl598;
        public static readonly BitSet _SemiColon_in_using_decl633;
        public static readonly BitSet _KeywordImport_in_import_decl674;
        public static readonly BitSet _String_in_import_decl678;
        public static readonly BitSet _SemiColon_in_import_decl680;
        public static readonly BitSet _Identifier_in_namespace_alias707;
        public static readonly BitSet _Identifier_in_model_type724;
        public static readonly BitSet _moniker_in_model_moniker741;
        public static readonly BitSet _map_rule_in_rule801;
        public static readonly BitSet _switch_rule_in_rule834;
        public static readonly BitSet _invoke_rule_in_rule863;
        public static readonly BitSet _declare_rule_in_rule893;
        public static readonly BitSet _KeywordDeclare_in_declare_rule950;
        public static readonly BitSet _Identifier_in_declare_rule954;
        public static readonly BitSet _LeftParenthesis_in_declare_rule965;
        public static readonly BitSet _Identifier_in_declare_rule994;
        public static readonly BitSet _Comma_in_declare_rule1041;
        public static readonly BitSet _Identifier_in_declare_rule1045;
        public static readonly BitSet _RightParenthesis_in_declare_rule1103;
        public static readonly BitSet _rules_in_declare_rule1107;
        public static readonly BitSet _KeywordInvoke_in_invoke_rule1151;
        public static readonly BitSet _operation_call_in_invoke_rule1155;
        public static readonly BitSet _SemiColon_in_invoke_rule1175;
        public static readonly BitSet _KeywordConcept_in_concept1214;
        public static readonly BitSet _object_moniker_in_concept1218;
        public static readonly BitSet _KeywordSuper_in_concept1239;
        public static readonly BitSet _moniker_in_concept1256;
        public static readonly BitSet _Comma_in_concept1274;
        public static readonly BitSet _moniker_in_concept1278;
        public static readonly BitSet _SemiColon_in_concept1293;
        public static readonly BitSet _Identifier_in_xdata1331;
        public static readonly BitSet _object_moniker_in_xdata1336;
        public static readonly BitSet _CData_in_xdata1342;
        public static readonly BitSet _object_pattern_in_map_rule1398;
        public static readonly BitSet _Map_in_map_rule1442;
        public static readonly BitSet _map_rule_targets_in_map_rule1478;
        public static readonly BitSet _TryMap_in_map_rule1565;
        public static readonly BitSet _map_rule_targets_in_map_rule1609;
        public static readonly BitSet _Map_in_map_rule1668;
        public static readonly BitSet _map_rule_targets_in_map_rule1712;
        public static readonly BitSet _object_expression_in_map_rule_targets1782;
        public static readonly BitSet _And_in_map_rule_targets1825;
        public static readonly BitSet _object_expression_in_map_rule_targets1829;
        public static readonly BitSet _rules_in_map_rule_targets1880;
        public static readonly BitSet _SemiColon_in_map_rule_targets1918;
        public static readonly BitSet _KeywordSwitch_in_switch_rule1993;
        public static readonly BitSet _KeywordMatchOnce_in_switch_rule2010;
        public static readonly BitSet _rules_in_switch_rule2053;
        public static readonly BitSet _LeftBrace_in_rules2104;
        public static readonly BitSet _rule_in_rules2109;
        public static readonly BitSet _RightBrace_in_rules2115;
        public static readonly BitSet _object_moniker_in_object_pattern2161;
        public static readonly BitSet _filter_in_object_pattern2166;
        public static readonly BitSet _Dot_in_object_pattern2170;
        public static readonly BitSet _complex_filter_expression_in_object_pattern2174;
        public static readonly BitSet _Identifier_in_object_pattern2211;
        public static readonly BitSet _Colon_in_object_pattern2213;
        public static readonly BitSet _query_expression_in_object_pattern2219;
        public static readonly BitSet _Colon_in_object_pattern2222;
        public static readonly BitSet _transform_sequence_in_object_pattern2226;
        public static readonly BitSet _Identifier_in_object_pattern2266;
        public static readonly BitSet _Colon_in_object_pattern2268;
        public static readonly BitSet _Underscore_in_object_pattern2272;
        public static readonly BitSet _Dot_in_object_pattern2276;
        public static readonly BitSet _complex_filter_expression_in_object_pattern2280;
        public static readonly BitSet _QuestionMark_in_filter2333;
        public static readonly BitSet _Not_in_filter2336;
        public static readonly BitSet _reference_expression_in_filter2344;
        public static readonly BitSet _QuestionMark_in_filter2348;
        public static readonly BitSet _object_expression_part_in_object_expression2397;
        public static readonly BitSet _Dot_in_object_expression2403;
        public static readonly BitSet _object_expression_part_in_object_expression2407;
        public static readonly BitSet _object_moniker_in_object_expression_part2448;
        public static readonly BitSet _object_hash_in_object_expression_part2453;
        public static readonly BitSet _object_init_in_object_expression_part2460;
        public static readonly BitSet _Underscore_in_object_expression_part2488;
        public static readonly BitSet _object_init_in_object_expression_part2493;
        public static readonly BitSet _Identifier_in_object_moniker2544;
        public static readonly BitSet _Colon_in_object_moniker2546;
        public static readonly BitSet _Identifier_in_object_moniker2553;
        public static readonly BitSet _DoubleColon_in_object_moniker2555;
        public static readonly BitSet _moniker_in_object_moniker2561;
        public static readonly BitSet _Identifier_in_object_moniker2596;
        public static readonly BitSet _Colon_in_object_moniker2598;
        public static readonly BitSet _Star_in_object_moniker2602;
        public static readonly BitSet _SquareBracketBlock_in_object_hash2654;
        public static readonly BitSet _LeftParenthesis_in_object_init2689;
        public static readonly BitSet _reference_expression_in_object_init2702;
        public static readonly BitSet _Comma_in_object_init2729;
        public static readonly BitSet _identity_in_object_init2733;
        public static readonly BitSet _RightParenthesis_in_object_init2757;
        public static readonly BitSet _Plus_in_object_init2759;
        public static readonly BitSet _identities_in_object_init2802;
        public static readonly BitSet _Plus_in_object_init2804;
        public static readonly BitSet _identities_in_object_late_init2843;
        public static readonly BitSet _LeftParenthesis_in_identities2883;
        public static readonly BitSet _identity_in_identities2916;
        public static readonly BitSet _Comma_in_identities2955;
        public static readonly BitSet _identity_in_identities2985;
        public static readonly BitSet _RightParenthesis_in_identities3017;
        public static readonly BitSet _basic_identity_in_identity3055;
        public static readonly BitSet _conditional_identity_set_in_identity3067;
        public static readonly BitSet _emit_identity_set_in_identity3079;
        public static readonly BitSet _KeywordEmit_in_emit_identity_set3115;
        public static readonly BitSet _transform_in_emit_identity_set3119;
        public static readonly BitSet _Identifier_in_basic_identity3155;
        public static readonly BitSet _basic_identity_kind_in_basic_identity3159;
        public static readonly BitSet _expression_in_basic_identity3163;
        public static readonly BitSet _Equal_in_basic_identity_kind3203;
        public static readonly BitSet _TryEqual_in_basic_identity_kind3219;
        public static readonly BitSet _AddEqual_in_basic_identity_kind3232;
        public static readonly BitSet _filter_in_conditional_identity_set3278;
        public static readonly BitSet _identities_in_conditional_identity_set3308;
        public static readonly BitSet _Colon_in_conditional_identity_set3311;
        public static readonly BitSet _identities_in_conditional_identity_set3315;
        public static readonly BitSet _identity_in_conditional_identity_set3359;
        public static readonly BitSet _boolean_literal_in_expression3399;
        public static readonly BitSet _number_literal_in_expression3412;
        public static readonly BitSet _charseq_literal_in_expression3433;
        public static readonly BitSet _tuple_expression_in_expression3454;
        public static readonly BitSet _object_ref_expression_in_expression3475;
        public static readonly BitSet _reference_expression_in_expression3492;
        public static readonly BitSet _Colon_in_expression3495;
        public static readonly BitSet _transform_sequence_in_expression3499;
        public static readonly BitSet _generic_expression_in_expression3531;
        public static readonly BitSet _Colon_in_expression3534;
        public static readonly BitSet _transform_sequence_in_expression3538;
        public static readonly BitSet _query_expression_in_expression3565;
        public static readonly BitSet _Colon_in_expression3568;
        public static readonly BitSet _transform_sequence_in_expression3572;
        public static readonly BitSet _complex_filter_expression_in_expression3600;
        /// <summary>
        /// The 57 in this name is the token type of 'Where' in tokenNames.
        /// </summary>
        public static readonly BitSet _57_in_complex_filter_expression3632;
        public static readonly BitSet _LeftParenthesis_in_complex_filter_expression3634;
        public static readonly BitSet _condition_expression_in_complex_filter_expression3639;
        public static readonly BitSet _RightParenthesis_in_complex_filter_expression3641;
        public static readonly BitSet _sub_condition_expression_in_condition_expression3685;
        /// <summary>
        /// 54 is the token type of '&amp;&amp;'.
        /// </summary>
        public static readonly BitSet _54_in_condition_expression3737;
        public static readonly BitSet _sub_condition_expression_in_condition_expression3741;
        /// <summary>
        /// 59 is the token type of '||'.
        /// </summary>
        public static readonly BitSet _59_in_condition_expression3816;
        public static readonly BitSet _sub_condition_expression_in_condition_expression3821;
        public static readonly BitSet _Not_in_sub_condition_expression3907;
        public static readonly BitSet _LeftParenthesis_in_sub_condition_expression3913;
        public static readonly BitSet _condition_expression_in_sub_condition_expression3917;
        public static readonly BitSet _RightParenthesis_in_sub_condition_expression3919;
        public static readonly BitSet _Not_in_sub_condition_expression3952;
        public static readonly BitSet _reference_expression_in_sub_condition_expression3961;
        public static readonly BitSet _query_expression_in_sub_condition_expression3967;
        public static readonly BitSet _Colon_in_sub_condition_expression3972;
        public static readonly BitSet _transform_sequence_in_sub_condition_expression3976;
        public static readonly BitSet _Identifier_in_query_expression4028;
        public static readonly BitSet _Dot_in_query_expression4063;
        public static readonly BitSet _select_expression_part_in_query_expression4067;
        public static readonly BitSet _Dot_in_query_expression4113;
        public static readonly BitSet _reference_expression_in_query_expression4117;
        /// <summary>
        /// 56 is the token type of 'ForEach'.
        /// </summary>
        public static readonly BitSet _56_in_select_expression_part4172;
        public static readonly BitSet _LeftParenthesis_in_select_expression_part4174;
        public static readonly BitSet _moniker_in_select_expression_part4178;
        /// <summary>
        /// 58 is the token type of 'in'.
        /// </summary>
        public static readonly BitSet _58_in_select_expression_part4181;
        public static readonly BitSet _Identifier_in_select_expression_part4185;
        public static readonly BitSet _RightParenthesis_in_select_expression_part4190;
        public static readonly BitSet _Dot_in_select_expression_part4225;
        public static readonly BitSet _complex_filter_expression_in_select_expression_part4229;
        public static readonly BitSet _Dot_in_select_expression_part4266;
        public static readonly BitSet _element_at_function_in_select_expression_part4270;
        /// <summary>
        /// 55 is the token type of 'ElementAt'.
        /// </summary>
        public static readonly BitSet _55_in_element_at_function4317;
        public static readonly BitSet _LeftParenthesis_in_element_at_function4319;
        public static readonly BitSet _number_literal_in_element_at_function4347;
        public static readonly BitSet _query_expression_in_element_at_function4388;
        public static readonly BitSet _Colon_in_element_at_function4391;
        public static readonly BitSet _transform_sequence_in_element_at_function4395;
        public static readonly BitSet _reference_expression_in_element_at_function4438;
        public static readonly BitSet _Colon_in_element_at_function4441;
        public static readonly BitSet _transform_sequence_in_element_at_function4445;
        public static readonly BitSet _RightParenthesis_in_element_at_function4481;
        public static readonly BitSet _LeftBrace_in_tuple_expression4519;
        public static readonly BitSet _Identifier_in_tuple_expression4565;
        public static readonly BitSet _Equal_in_tuple_expression4567;
        public static readonly BitSet _expression_in_tuple_expression4573;
        public static readonly BitSet _Comma_in_tuple_expression4623;
        public static readonly BitSet _Identifier_in_tuple_expression4667;
        public static readonly BitSet _Equal_in_tuple_expression4669;
        public static readonly BitSet _expression_in_tuple_expression4675;
        public static readonly BitSet _RightBrace_in_tuple_expression4721;
        public static readonly BitSet _basic_object_ref_expression_in_object_ref_expression4767;
        public static readonly BitSet _LeftParenthesis_in_object_ref_expression4807;
        public static readonly BitSet _basic_object_ref_expression_in_object_ref_expression4836;
        public static readonly BitSet _RightParenthesis_in_object_ref_expression4877;
        public static readonly BitSet _Dot_in_object_ref_expression4904;
        public static readonly BitSet _reference_expression_in_object_ref_expression4908;
        public static readonly BitSet _Colon_in_object_ref_expression4911;
        public static readonly BitSet _transform_sequence_in_object_ref_expression4915;
        public static readonly BitSet _get_object_expression_in_basic_object_ref_expression4980;
        public static readonly BitSet _new_object_expression_in_basic_object_ref_expression4993;
        public static readonly BitSet _map_object_expression_in_basic_object_ref_expression5006;
        public static readonly BitSet _KeywordGet_in_get_object_expression5043;
        public static readonly BitSet _object_expression_in_get_object_expression5047;
        public static readonly BitSet _KeywordNew_in_new_object_expression5091;
        public static readonly BitSet _object_expression_in_new_object_expression5095;
        public static readonly BitSet _KeywordMap_in_map_object_expression5152;
        public static readonly BitSet _reference_expression_in_map_object_expression5157;
        public static readonly BitSet _KeywordNew_in_map_object_expression5161;
        public static readonly BitSet _object_expression_in_map_object_expression5165;
        public static readonly BitSet _query_expression_in_map_object_expression5171;
        public static readonly BitSet _Identifier_in_reference_expression5222;
        public static readonly BitSet _Dot_in_reference_expression5261;
        public static readonly BitSet _Identifier_in_reference_expression5280;
        public static readonly BitSet _CharSequence_in_reference_expression5286;
        public static readonly BitSet _boolean_literal_in_value_expression5352;
        public static readonly BitSet _number_literal_in_value_expression5372;
        public static readonly BitSet _charseq_literal_in_value_expression5392;
        public static readonly BitSet _tuple_expression_in_value_expression5412;
        public static readonly BitSet _generic_expression_in_value_expression5432;
        public static readonly BitSet _Pipe_in_value_expression5435;
        public static readonly BitSet _transform_sequence_in_value_expression5439;
        public static readonly BitSet _reference_expression_in_value_expression5469;
        public static readonly BitSet _LeftBrace_in_value_tuple_expression5509;
        public static readonly BitSet _Identifier_in_value_tuple_expression5555;
        public static readonly BitSet _Equal_in_value_tuple_expression5557;
        public static readonly BitSet _value_expression_in_value_tuple_expression5563;
        public static readonly BitSet _Comma_in_value_tuple_expression5613;
        public static readonly BitSet _Identifier_in_value_tuple_expression5657;
        public static readonly BitSet _Equal_in_value_tuple_expression5659;
        public static readonly BitSet _value_expression_in_value_tuple_expression5665;
        public static readonly BitSet _RightBrace_in_value_tuple_expression5711;
        public static readonly BitSet _String_in_generic_expression5747;
        public static readonly BitSet _value_expression_in_arguments5784;
        public static readonly BitSet _Comma_in_arguments5789;
        public static readonly BitSet _value_expression_in_arguments5793;
        public static readonly BitSet _LeftParenthesis_in_named_arguments5836;
        public static readonly BitSet _named_argument_in_named_arguments5869;
        public static readonly BitSet _Comma_in_named_arguments5908;
        public static readonly BitSet _named_argument_in_named_arguments5938;
        public static readonly BitSet _RightParenthesis_in_named_arguments5970;
        public static readonly BitSet _Identifier_in_named_argument6014;
        public static readonly BitSet _Equal_in_named_argument6016;
        public static readonly BitSet _value_expression_in_named_argument6020;
        public static readonly BitSet _transform_in_transform_sequence6070;
        public static readonly BitSet _Colon_in_transform_sequence6075;
        public static readonly BitSet _transform_in_transform_sequence6079;
        public static readonly BitSet _operation_call_in_transform6122;
        /// <summary>
        /// These four sets serve operation_call. The set for arguments is pushed only when an
        /// argument start token is seen.
        /// </summary>
        public static readonly BitSet _Identifier_in_operation_call6165;
        public static readonly BitSet _LeftParenthesis_in_operation_call6200;
        public static readonly BitSet _arguments_in_operation_call6205;
        public static readonly BitSet _RightParenthesis_in_operation_call6209;
        public static readonly BitSet _KeywordTrue_in_boolean_literal6269;
        public static readonly BitSet _KeywordFalse_in_boolean_literal6280;
        public static readonly BitSet _Number_in_number_literal6312;
        public static readonly BitSet _CharSequence_in_charseq_literal6344;
    }
}
}
