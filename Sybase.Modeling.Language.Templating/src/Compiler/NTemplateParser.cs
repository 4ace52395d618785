namespace Sybase.Modeling.Language.Templating.Compiler {
using System;
using System.Collections.Generic;
using Sybase.Modeling.Language.Foundation.Compiler;
using Sybase.Modeling.Language.Foundation.Compiler.Antlr;
using Sybase.Modeling.Language.Foundation.Compiler.Ast;
using Sybase.Modeling.Language.Templating.Compiler.Ast;


using Antlr.Runtime;


[System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.4.1.9004")]
[System.CLSCompliant(false)]
public class NTemplateParser : Parser
{
    internal static readonly string[] tokenNames = new string[] {
    	"<invalid>", "<EOR>", "<DOWN>", "<UP>", "BooleanAndOperator", "BooleanOrOperator", "BoundedDirectiveDelimiter", "BoundedDirectiveEndDelimiter", "CStyleComment", "CppStyleComment", "Digit", "EqualOperator", "False", "GreaterThanOperator", "GreaterThanOrEqualOperator", "HexDigit", "Identifier", "Integer", "IntegerLiteral", "LeftParentheses", "LessThanOperator", "LessThanOrEqualOperator", "Letter", "LineDirectiveStart", "MemberSelector", "Newline", "NotEqualOperator", "Null", "OperationSelector", "ParameterSeparator", "PatternMatchOperator", "PlusOperator", "RawCharacter", "RightParentheses", "String", "StringEscapeSequence", "StringLiteral", "TemplateEscapeSequence", "True", "VariableDelimiter", "VariableEndDelimiter", "VariableIsDefinedDelimiter", "Verbatim", "Whitespace", "Word"
    };
    public const int EOF=-1;
    public const int BooleanAndOperator=4;
    public const int BooleanOrOperator=5;
    public const int BoundedDirectiveDelimiter=6;
    public const int BoundedDirectiveEndDelimiter=7;
    public const int CStyleComment=8;
    public const int CppStyleComment=9;
    public const int Digit=10;
    public const int EqualOperator=11;
    public const int False=12;
    public const int GreaterThanOperator=13;
    public const int GreaterThanOrEqualOperator=14;
    public const int HexDigit=15;
    public const int Identifier=16;
    public const int Integer=17;
    public const int IntegerLiteral=18;
    public const int LeftParentheses=19;
    public const int LessThanOperator=20;
    public const int LessThanOrEqualOperator=21;
    public const int Letter=22;
    public const int LineDirectiveStart=23;
    public const int MemberSelector=24;
    public const int Newline=25;
    public const int NotEqualOperator=26;
    public const int Null=27;
    public const int OperationSelector=28;
    public const int ParameterSeparator=29;
    public const int PatternMatchOperator=30;
    public const int PlusOperator=31;
    public const int RawCharacter=32;
    public const int RightParentheses=33;
    public const int String=34;
    public const int StringEscapeSequence=35;
    public const int StringLiteral=36;
    public const int TemplateEscapeSequence=37;
    public const int True=38;
    public const int VariableDelimiter=39;
    public const int VariableEndDelimiter=40;
    public const int VariableIsDefinedDelimiter=41;
    public const int Verbatim=42;
    public const int Whitespace=43;
    public const int Word=44;

        public NTemplateParser( ITokenStream input )
    	: this( input, new RecognizerSharedState() )
    {
    }

        public NTemplateParser( ITokenStream input, RecognizerSharedState state )
    	: base( input, state )
    {
        // The 3.5 runtime reports errors to TraceDestination (3.4 wrote them to standard error).
        TraceDestination = Console.Error;
    }

    public NTemplateParser(string text, bool createPlaceholders)
        : base(null)
    {
        ANTLRStringStream stream = new ANTLRStringStream(text);
        NTemplateLexer lexer = new NTemplateLexer(stream);
        input = new CommonTokenStream(lexer);
        CreatePlaceholders = createPlaceholders;
        TraceDestination = Console.Error;
    }

    public override string[] TokenNames {
    	get { return NTemplateParser.tokenNames; }
    }

    public override string GrammarFileName {
    	get { return "D:\\shared\\nmodel\\Sybase.Modeling.Language.Templating\\Compiler\\NTemplateParser.g3"; }
    }

    public bool CreatePlaceholders { get; set; }

    public ExpressionNode ParseExpression() {
        NTemplateLexer lexer = input.TokenSource as NTemplateLexer;
        if (lexer == null) {
            throw new InvalidOperationException();
        }
        try {
          lexer.PushScope(NTemplateLexer.LexicalScope.Parameters);
          return expression();
        }
        finally {
          lexer.PopScope();
        }
    }

    public OperationChainNode ParseOperationChain() {
        NTemplateLexer lexer = input.TokenSource as NTemplateLexer;
        if (lexer == null) {
            throw new InvalidOperationException();
        }
        try {
          lexer.PushScope(NTemplateLexer.LexicalScope.Parameters);
          return operation_chain();
        }
        finally {
          lexer.PopScope();
        }
    }

    public TemplateNode  ParseTemplate() {
      return template();
    }


    private TNode CreatePlaceholder<TNode>(IToken precedingToken, IToken followingToken) where TNode: Node, new() {
        TNode template = new TNode();
        IToken end   = CreatePlaceholderToken(precedingToken, followingToken);
        IToken start = end;
        template.EndToken = end;
        template.StartToken = start;
        return template;
    }

    private IToken CreatePlaceholderToken(IToken precedingToken) {
      return CreatePlaceholderToken(precedingToken, null);
    }
    
    private IToken CreatePlaceholderToken(IToken precedingToken, IToken followingToken) {
      if (!CreatePlaceholders) {
        return null;
      }
      return new PlaceholderToken(precedingToken, followingToken);
    }


    private static class Follow {
      public static readonly BitSet _line_directive_in_template95 = new BitSet(new ulong[]{0x000006A102800142UL});
      public static readonly BitSet _bounded_directive_in_template128 = new BitSet(new ulong[]{0x000006A102800142UL});
      public static readonly BitSet _variable_in_template158 = new BitSet(new ulong[]{0x000006A102800142UL});
      public static readonly BitSet _rawtext_in_template197 = new BitSet(new ulong[]{0x000006A102800142UL});
      public static readonly BitSet _line_comment_in_template233 = new BitSet(new ulong[]{0x000006A102800142UL});
      public static readonly BitSet _Verbatim_in_template247 = new BitSet(new ulong[]{0x000006A102800142UL});
      public static readonly BitSet _TemplateEscapeSequence_in_template286 = new BitSet(new ulong[]{0x000006A102800142UL});
      public static readonly BitSet _Newline_in_template311 = new BitSet(new ulong[]{0x000006A102800142UL});
      public static readonly BitSet _CStyleComment_in_template351 = new BitSet(new ulong[]{0x000006A102800142UL});
      public static readonly BitSet _LineDirectiveStart_in_line_directive395 = new BitSet(new ulong[]{0x0000000000010000UL});
      public static readonly BitSet _Identifier_in_line_directive420 = new BitSet(new ulong[]{0x0000000000080082UL});
      public static readonly BitSet _parameters_in_line_directive448 = new BitSet(new ulong[]{0x0000000002000082UL});
      public static readonly BitSet _Newline_in_line_directive484 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _EOF_in_line_directive522 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _LineDirectiveStart_in_line_comment571 = new BitSet(new ulong[]{0x0000000000000200UL});
      public static readonly BitSet _CppStyleComment_in_line_comment591 = new BitSet(new ulong[]{0x0000000002000000UL});
      public static readonly BitSet _Newline_in_line_comment615 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _EOF_in_line_comment653 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _BoundedDirectiveDelimiter_in_bounded_directive710 = new BitSet(new ulong[]{0x0000000000090080UL});
      public static readonly BitSet _Identifier_in_bounded_directive735 = new BitSet(new ulong[]{0x0000000000080080UL});
      public static readonly BitSet _parameters_in_bounded_directive763 = new BitSet(new ulong[]{0x0000000000000080UL});
      public static readonly BitSet _BoundedDirectiveEndDelimiter_in_bounded_directive785 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _LeftParentheses_in_parameters833 = new BitSet(new ulong[]{0x000002D2280D1000UL});
      public static readonly BitSet _parameter_in_parameters872 = new BitSet(new ulong[]{0x0000000220000000UL});
      public static readonly BitSet _ParameterSeparator_in_parameters930 = new BitSet(new ulong[]{0x000002D0080D1000UL});
      public static readonly BitSet _parameter_in_parameters962 = new BitSet(new ulong[]{0x0000000220000000UL});
      public static readonly BitSet _RightParentheses_in_parameters998 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _expression_in_parameter1045 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _sub_expression_in_expression1111 = new BitSet(new ulong[]{0x00000000C4306832UL});
      public static readonly BitSet _PlusOperator_in_expression1179 = new BitSet(new ulong[]{0x000002D0080C1000UL});
      public static readonly BitSet _sub_expression_in_expression1205 = new BitSet(new ulong[]{0x0000000080000002UL});
      public static readonly BitSet _boolean_operator_in_expression1304 = new BitSet(new ulong[]{0x000002D0080C1000UL});
      public static readonly BitSet _sub_expression_in_expression1330 = new BitSet(new ulong[]{0x0000000000000032UL});
      public static readonly BitSet _comparison_operator_in_expression1429 = new BitSet(new ulong[]{0x000002D0080C1000UL});
      public static readonly BitSet _sub_expression_in_expression1455 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _member_expression_in_expression1554 = new BitSet(new ulong[]{0x0000000001000002UL});
      public static readonly BitSet _MemberSelector_in_expression1600 = new BitSet(new ulong[]{0x0000000000010000UL});
      public static readonly BitSet _member_expression_in_expression1622 = new BitSet(new ulong[]{0x0000000001000002UL});
      public static readonly BitSet _group_expression_in_sub_expression1716 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _atomic_expression_in_sub_expression1739 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _variable_expression_in_sub_expression1761 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _LeftParentheses_in_group_expression1800 = new BitSet(new ulong[]{0x000002D0080D1000UL});
      public static readonly BitSet _expression_in_group_expression1806 = new BitSet(new ulong[]{0x0000000200000000UL});
      public static readonly BitSet _RightParentheses_in_group_expression1808 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _StringLiteral_in_atomic_expression1851 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _IntegerLiteral_in_atomic_expression1869 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _True_in_atomic_expression1886 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _False_in_atomic_expression1913 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _Null_in_atomic_expression1939 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _variable_in_variable_expression1993 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _VariableDelimiter_in_variable2041 = new BitSet(new ulong[]{0x0000000000010000UL});
      public static readonly BitSet _VariableIsDefinedDelimiter_in_variable2049 = new BitSet(new ulong[]{0x0000000000010000UL});
      public static readonly BitSet _member_expression_in_variable2074 = new BitSet(new ulong[]{0x0000010001000000UL});
      public static readonly BitSet _MemberSelector_in_variable2108 = new BitSet(new ulong[]{0x0000000000010000UL});
      public static readonly BitSet _member_expression_in_variable2126 = new BitSet(new ulong[]{0x0000010001000000UL});
      public static readonly BitSet _VariableEndDelimiter_in_variable2161 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _Identifier_in_member_expression2214 = new BitSet(new ulong[]{0x0000000010080002UL});
      public static readonly BitSet _parameters_in_member_expression2262 = new BitSet(new ulong[]{0x0000000010000002UL});
      public static readonly BitSet _operation_chain_in_member_expression2281 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _OperationSelector_in_operation_chain2336 = new BitSet(new ulong[]{0x0000000000010000UL});
      public static readonly BitSet _operation_in_operation_chain2354 = new BitSet(new ulong[]{0x0000000010000002UL});
      public static readonly BitSet _Identifier_in_operation2416 = new BitSet(new ulong[]{0x0000000000080002UL});
      public static readonly BitSet _parameters_in_operation2455 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _BooleanOrOperator_in_boolean_operator2513 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _BooleanAndOperator_in_boolean_operator2535 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _EqualOperator_in_comparison_operator2579 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _NotEqualOperator_in_comparison_operator2605 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _PatternMatchOperator_in_comparison_operator2628 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _LessThanOperator_in_comparison_operator2647 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _LessThanOrEqualOperator_in_comparison_operator2670 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _GreaterThanOperator_in_comparison_operator2686 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _GreaterThanOrEqualOperator_in_comparison_operator2706 = new BitSet(new ulong[]{0x0000000000000002UL});
      public static readonly BitSet _RawCharacter_in_rawtext2734 = new BitSet(new ulong[]{0x0000000100000002UL});
  }

    // $ANTLR start "template"
    [GrammarRule("template")]
    private TemplateNode template()
    {
        TemplateNode template = new TemplateNode();

        CommonToken Verbatim4 = default(CommonToken);
        CommonToken TemplateEscapeSequence5 = default(CommonToken);
        DirectiveNode line_directive1 = default(DirectiveNode);
        DirectiveNode bounded_directive2 = default(DirectiveNode);
        VariableNode variable3 = default(VariableNode);
        ParserRuleReturnScope<CommonToken> rawtext6 = default(ParserRuleReturnScope<CommonToken>);

        try 
    	{
    	    while (true)
    	    {
    	        int alt2 = 10;
    	        switch (input.LA(1)) 
    	        {
    	        case LineDirectiveStart:
    	        	{
    	            int LA2_1 = input.LA(2);

    	            if ( (LA2_1 == EOF || LA2_1 == Identifier || LA2_1 == LeftParentheses || LA2_1 == Newline) )
    	            {
    	                alt2 = 1;
    	            }
    	            else if ( (LA2_1 == CppStyleComment) )
    	            {
    	                alt2 = 5;
    	            }

    	            }
    	            break;
    	        case BoundedDirectiveDelimiter:
    	        	{
    	            alt2 = 2;
    	            }
    	            break;
    	        case VariableDelimiter:
    	        case VariableIsDefinedDelimiter:
    	        	{
    	            alt2 = 3;
    	            }
    	            break;
    	        case RawCharacter:
    	        	{
    	            alt2 = 4;
    	            }
    	            break;
    	        case Verbatim:
    	        	{
    	            alt2 = 6;
    	            }
    	            break;
    	        case TemplateEscapeSequence:
    	        	{
    	            alt2 = 7;
    	            }
    	            break;
    	        case Newline:
    	        	{
    	            alt2 = 8;
    	            }
    	            break;
    	        case CStyleComment:
    	        	{
    	            alt2 = 9;
    	            }
    	            break;

    	        }

    	        switch (alt2) 
    		{
    			case 1:
    			    {
    			    	base.PushFollow(Follow._line_directive_in_template95);
    			    	line_directive1 = line_directive();
    			    	base.PopFollow();

    			    	 template.Add(line_directive1); 

    			    }
    			    break;
    			case 2:
    			    {
    			    	base.PushFollow(Follow._bounded_directive_in_template128);
    			    	bounded_directive2 = bounded_directive();
    			    	base.PopFollow();

    			    	 template.Add(bounded_directive2); 

    			    }
    			    break;
    			case 3:
    			    {
    			    	base.PushFollow(Follow._variable_in_template158);
    			    	variable3 = variable();
    			    	base.PopFollow();

    			    	 template.Add(variable3); 

    			    }
    			    break;
    			case 4:
    			    {
    			    	base.PushFollow(Follow._rawtext_in_template197);
    			    	rawtext6 = rawtext();
    			    	base.PopFollow();

    			    	 template.Add(new StringNode { Value = input.ToString((rawtext6 != null ? ((IToken)rawtext6.Start) : null), (rawtext6 != null ? ((IToken)rawtext6.Stop) : null)) }); 

    			    }
    			    break;
    			case 5:
    			    {
    			    	base.PushFollow(Follow._line_comment_in_template233);
    			    	line_comment();
    			    	base.PopFollow();


    			    }
    			    break;
    			case 6:
    			    {
    			    	Verbatim4 = (CommonToken)Match(input,Verbatim,Follow._Verbatim_in_template247); 
    			    	 template.Add(new StringNode { Value = (Verbatim4 != null ? Verbatim4.Text : null) }); 

    			    }
    			    break;
    			case 7:
    			    {
    			    	TemplateEscapeSequence5 = (CommonToken)Match(input,TemplateEscapeSequence,Follow._TemplateEscapeSequence_in_template286); 
    			    	 template.Add(new StringNode { Value = (TemplateEscapeSequence5 != null ? TemplateEscapeSequence5.Text : null) }); 

    			    }
    			    break;
    			case 8:
    			    {
    			    	Match(input,Newline,Follow._Newline_in_template311); 
    			    	 template.Add(new StringNode { Value = "\r\n" }); 

    			    }
    			    break;
    			case 9:
    			    {
    			    	Match(input,CStyleComment,Follow._CStyleComment_in_template351); 

    			    }
    			    break;

    			default:
    			    goto loop2;
    	    }
    	}

    	loop2:
    		;

        }
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return template;
    }
    // $ANTLR end "template"

    // $ANTLR start "line_directive"
    [GrammarRule("line_directive")]
    private DirectiveNode line_directive()
    {
        DirectiveNode directive = new DirectiveNode();

        CommonToken Identifier7 = default(CommonToken);
        CommonToken LineDirectiveStart8 = default(CommonToken);
        CommonToken Newline9 = default(CommonToken);
        CommonToken EOF10 = default(CommonToken);
        ParametersNode parameters11 = default(ParametersNode);

        try 
    	{
    	    {
    	    	LineDirectiveStart8 = (CommonToken)Match(input,LineDirectiveStart,Follow._LineDirectiveStart_in_line_directive395); 
    	    	 directive.StartToken = LineDirectiveStart8; 
    	    	int alt3 = 2;
    	    	int LA3_0 = input.LA(1);

    	    	if ( (LA3_0 == Identifier) )
    	    	{
    	    	    alt3 = 1;
    	    	}
    	    	switch (alt3) 
    	    	{
    	    	    case 1:
    	    	        {
    	    	        	Identifier7 = (CommonToken)Match(input,Identifier,Follow._Identifier_in_line_directive420); 

    	    	        }
    	    	        break;

    	    	}

    	    	 directive.DirectiveName = new IdentifierNode(Identifier7); 
    	    	int alt4 = 2;
    	    	int LA4_0 = input.LA(1);

    	    	if ( (LA4_0 == LeftParentheses) )
    	    	{
    	    	    alt4 = 1;
    	    	}
    	    	switch (alt4) 
    	    	{
    	    	    case 1:
    	    	        {
    	    	        	base.PushFollow(Follow._parameters_in_line_directive448);
    	    	        	parameters11 = parameters();
    	    	        	base.PopFollow();


    	    	        }
    	    	        break;

    	    	}

    	    	 directive.Parameters = parameters11; 
    	    	int alt5 = 2;
    	    	int LA5_0 = input.LA(1);

    	    	if ( (LA5_0 == Newline) )
    	    	{
    	    	    alt5 = 1;
    	    	}
    	    	else if ( (LA5_0 == EOF) )
    	    	{
    	    	    alt5 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    NoViableAltException nvae_d4s0 =
    	    	        new NoViableAltException("", 4, 0, input);

    	    	    throw nvae_d4s0;
    	    	}
    	    	switch (alt5) 
    	    	{
    	    	    case 1:
    	    	        {
    	    	        	Newline9 = (CommonToken)Match(input,Newline,Follow._Newline_in_line_directive484); 
    	    	        	 directive.EndToken = Newline9; 

    	    	        }
    	    	        break;
    	    	    case 2:
    	    	        {
    	    	        	EOF10 = (CommonToken)Match(input,EOF,Follow._EOF_in_line_directive522); 
    	    	        	 directive.EndToken = EOF10; 

    	    	        }
    	    	        break;

    	    	}


    	    }

        }
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return directive;
    }
    // $ANTLR end "line_directive"

    // $ANTLR start "line_comment"
    [GrammarRule("line_comment")]
    private void line_comment()
    {
        try 
    	{
    	    {
    	    	Match(input,LineDirectiveStart,Follow._LineDirectiveStart_in_line_comment571); 
    	    	Match(input,CppStyleComment,Follow._CppStyleComment_in_line_comment591); 
    	    	int alt6 = 2;
    	    	int LA6_0 = input.LA(1);

    	    	if ( (LA6_0 == Newline) )
    	    	{
    	    	    alt6 = 1;
    	    	}
    	    	else if ( (LA6_0 == EOF) )
    	    	{
    	    	    alt6 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    NoViableAltException nvae_d5s0 =
    	    	        new NoViableAltException("", 5, 0, input);

    	    	    throw nvae_d5s0;
    	    	}
    	    	switch (alt6) 
    	    	{
    	    	    case 1:
    	    	        {
    	    	        	Match(input,Newline,Follow._Newline_in_line_comment615); 

    	    	        }
    	    	        break;
    	    	    case 2:
    	    	        {
    	    	        	Match(input,EOF,Follow._EOF_in_line_comment653); 

    	    	        }
    	    	        break;

    	    	}


    	    }

        }
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return ;
    }
    // $ANTLR end "line_comment"

    // $ANTLR start "bounded_directive"
    [GrammarRule("bounded_directive")]
    private DirectiveNode bounded_directive()
    {
        DirectiveNode directive = new DirectiveNode();

        CommonToken Identifier12 = default(CommonToken);
        CommonToken BoundedDirectiveDelimiter13 = default(CommonToken);
        CommonToken BoundedDirectiveEndDelimiter14 = default(CommonToken);
        ParametersNode parameters15 = default(ParametersNode);

        try 
    	{
    	    {
    	    	BoundedDirectiveDelimiter13 = (CommonToken)Match(input,BoundedDirectiveDelimiter,Follow._BoundedDirectiveDelimiter_in_bounded_directive710); 
    	    	 directive.StartToken = BoundedDirectiveDelimiter13; 
    	    	int alt7 = 2;
    	    	int LA7_0 = input.LA(1);

    	    	if ( (LA7_0 == Identifier) )
    	    	{
    	    	    alt7 = 1;
    	    	}
    	    	switch (alt7) 
    	    	{
    	    	    case 1:
    	    	        {
    	    	        	Identifier12 = (CommonToken)Match(input,Identifier,Follow._Identifier_in_bounded_directive735); 

    	    	        }
    	    	        break;

    	    	}

    	    	 directive.DirectiveName = new IdentifierNode(Identifier12); 
    	    	int alt8 = 2;
    	    	int LA8_0 = input.LA(1);

    	    	if ( (LA8_0 == LeftParentheses) )
    	    	{
    	    	    alt8 = 1;
    	    	}
    	    	switch (alt8) 
    	    	{
    	    	    case 1:
    	    	        {
    	    	        	base.PushFollow(Follow._parameters_in_bounded_directive763);
    	    	        	parameters15 = parameters();
    	    	        	base.PopFollow();


    	    	        }
    	    	        break;

    	    	}

    	    	 directive.Parameters = parameters15; 
    	    	BoundedDirectiveEndDelimiter14 = (CommonToken)Match(input,BoundedDirectiveEndDelimiter,Follow._BoundedDirectiveEndDelimiter_in_bounded_directive785); 
    	    	 directive.EndToken   = BoundedDirectiveEndDelimiter14; 

    	    }

        }
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return directive;
    }
    // $ANTLR end "bounded_directive"

    // $ANTLR start "parameters"
    [GrammarRule("parameters")]
    private ParametersNode parameters()
    {
        ParametersNode parameters = new ParametersNode();

        CommonToken LeftParentheses16 = default(CommonToken);
        CommonToken ParameterSeparator18 = default(CommonToken);
        CommonToken RightParentheses20 = default(CommonToken);
        ParameterNode parameter17 = default(ParameterNode);
        ParameterNode parameter19 = default(ParameterNode);


        IToken placeholder = null;

        try 
    	{
    	    {
    	    	LeftParentheses16 = (CommonToken)Match(input,LeftParentheses,Follow._LeftParentheses_in_parameters833); 
    	    	parameters.StartToken = LeftParentheses16;
    	    	 placeholder = CreatePlaceholders ? LeftParentheses16 : null; 
    	    	int alt9 = 2;
    	    	int LA9_0 = input.LA(1);

    	    	if ( (LA9_0 == False || LA9_0 == Identifier || (LA9_0 >= IntegerLiteral && LA9_0 <= LeftParentheses) || LA9_0 == Null || LA9_0 == StringLiteral || (LA9_0 >= True && LA9_0 <= VariableDelimiter) || LA9_0 == VariableIsDefinedDelimiter) )
    	    	{
    	    	    alt9 = 1;
    	    	}
    	    	switch (alt9) 
    	    	{
    	    	    case 1:
    	    	        {
    	    	        	base.PushFollow(Follow._parameter_in_parameters872);
    	    	        	parameter17 = parameter();
    	    	        	base.PopFollow();

    	    	        	 parameters.Add(parameter17); 
    	    	        	                               placeholder = null;
    	    	        	                              

    	    	        }
    	    	        break;

    	    	}

    	    	while (true)
    	    	{
    	    	    int alt10 = 2;
    	    	    int LA10_0 = input.LA(1);

    	    	    if ( (LA10_0 == ParameterSeparator) )
    	    	    {
    	    	        alt10 = 1;
    	    	    }


    	    	    switch (alt10) 
    	    		{
    	    			case 1:
    	    			    {
    	    			    	ParameterSeparator18 = (CommonToken)Match(input,ParameterSeparator,Follow._ParameterSeparator_in_parameters930); 
    	    			    	 if (placeholder != null) {
    	    			    	                    ParameterNode p = CreatePlaceholder<ParameterNode>(placeholder, ParameterSeparator18);
    	    			    	                    parameters.Add(p);
    	    			    	                   }
    	    			    	                   placeholder = CreatePlaceholders ? ParameterSeparator18 : null;
    	    			    	                  
    	    			    	base.PushFollow(Follow._parameter_in_parameters962);
    	    			    	parameter19 = parameter();
    	    			    	base.PopFollow();

    	    			    	 parameters.Add(parameter19); 
    	    			    	                   placeholder = null;
    	    			    	                  

    	    			    }
    	    			    break;

    	    			default:
    	    			    goto loop10;
    	    	    }
    	    	}

    	    	loop10:
    	    		;

    	    	RightParentheses20 = (CommonToken)Match(input,RightParentheses,Follow._RightParentheses_in_parameters998); 
    	    	parameters.EndToken = RightParentheses20;
    	    	 if (placeholder != null) {
    	    	            ParameterNode p = CreatePlaceholder<ParameterNode>(placeholder, RightParentheses20);
    	    	            parameters.Add(p);
    	    	           }
    	    	          

    	    }

        }
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return parameters;
    }
    // $ANTLR end "parameters"

    // $ANTLR start "parameter"
    [GrammarRule("parameter")]
    private ParameterNode parameter()
    {
        ParameterNode parameter = new ParameterNode();

        ExpressionNode expression21 = default(ExpressionNode);

        try 
    	{
    	    {
    	    	base.PushFollow(Follow._expression_in_parameter1045);
    	    	expression21 = expression();
    	    	base.PopFollow();

    	    	 parameter.Expression = expression21; 

    	    }

        }
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return parameter;
    }
    // $ANTLR end "parameter"

    // $ANTLR start "expression"
    [GrammarRule("expression")]
    private ExpressionNode expression()
    {
        ExpressionNode expression = null;

        ExpressionNode sub_expression22 = default(ExpressionNode);
        ExpressionNode sub_expression23 = default(ExpressionNode);
        ExpressionNode sub_expression24 = default(ExpressionNode);
        BooleanOperatorNode boolean_operator25 = default(BooleanOperatorNode);
        ComparisonOperatorNode comparison_operator26 = default(ComparisonOperatorNode);
        MemberExpressionNode member_expression27 = default(MemberExpressionNode);
        MemberExpressionNode member_expression28 = default(MemberExpressionNode);


        List<MemberExpressionNode> nodes = new List<MemberExpressionNode>();

        try 
    	{
    	    int alt14 = 2;
    	    switch (input.LA(1)) 
    	    {
    	    case False:
    	    case IntegerLiteral:
    	    case LeftParentheses:
    	    case Null:
    	    case StringLiteral:
    	    case True:
    	    case VariableDelimiter:
    	    case VariableIsDefinedDelimiter:
    	    	{
    	        alt14 = 1;
    	        }
    	        break;
    	    case Identifier:
    	    	{
    	        alt14 = 2;
    	        }
    	        break;
    	    default:
    	        NoViableAltException nvae_d14s0 =
    	            new NoViableAltException("", 14, 0, input);

    	        throw nvae_d14s0;
    	    }

    	    switch (alt14) 
    	    {
    	        case 1:
    	            {
    	            	base.PushFollow(Follow._sub_expression_in_expression1111);
    	            	sub_expression22 = sub_expression();
    	            	base.PopFollow();

    	            	 expression = sub_expression22; 
    	            	int alt12 = 4;
    	            	switch (input.LA(1)) 
    	            	{
    	            	case PlusOperator:
    	            		{
    	            	    alt12 = 1;
    	            	    }
    	            	    break;
    	            	case BooleanAndOperator:
    	            	case BooleanOrOperator:
    	            		{
    	            	    alt12 = 2;
    	            	    }
    	            	    break;
    	            	case EqualOperator:
    	            	case GreaterThanOperator:
    	            	case GreaterThanOrEqualOperator:
    	            	case LessThanOperator:
    	            	case LessThanOrEqualOperator:
    	            	case NotEqualOperator:
    	            	case PatternMatchOperator:
    	            		{
    	            	    alt12 = 3;
    	            	    }
    	            	    break;

    	            	}

    	            	switch (alt12) 
    	            	{
    	            	    case 1:
    	            	        {
    	            	        int cnt10 = 0;
    	            	        while (true)
    	            	        {
    	            	            int alt10 = 2;
    	            	            int LA10_0 = input.LA(1);

    	            	            if ( (LA10_0 == PlusOperator) )
    	            	            {
    	            	                alt10 = 1;
    	            	            }


    	            	            switch (alt10) 
    	            	        	{
    	            	        		case 1:
    	            	        		    {
    	            	        		    	Match(input,PlusOperator,Follow._PlusOperator_in_expression1179); 
    	            	        		    	base.PushFollow(Follow._sub_expression_in_expression1205);
    	            	        		    	sub_expression23 = sub_expression();
    	            	        		    	base.PopFollow();

    	            	        		    	 expression = new AddExpressionNode { LeftOperand = expression, RightOperand = sub_expression23 }; 

    	            	        		    }
    	            	        		    break;

    	            	        		default:
    	            	        		    if ( cnt10 >= 1 ) goto loop10;

    	            	        	                EarlyExitException eee10 = new EarlyExitException(10, input);
    	            	        	                throw eee10;
    	            	            }
    	            	            cnt10++;
    	            	        }

    	            	        loop10:
    	            	        	;

    	            	        }
    	            	        break;
    	            	    case 2:
    	            	        {
    	            	        int cnt11 = 0;
    	            	        while (true)
    	            	        {
    	            	            int alt11 = 2;
    	            	            int LA11_0 = input.LA(1);

    	            	            if ( ((LA11_0 >= BooleanAndOperator && LA11_0 <= BooleanOrOperator)) )
    	            	            {
    	            	                alt11 = 1;
    	            	            }


    	            	            switch (alt11) 
    	            	        	{
    	            	        		case 1:
    	            	        		    {
    	            	        		    	base.PushFollow(Follow._boolean_operator_in_expression1304);
    	            	        		    	boolean_operator25 = boolean_operator();
    	            	        		    	base.PopFollow();

    	            	        		    	base.PushFollow(Follow._sub_expression_in_expression1330);
    	            	        		    	sub_expression24 = sub_expression();
    	            	        		    	base.PopFollow();

    	            	        		    	 expression = new BooleanExpressionNode { LeftOperand = expression, RightOperand = sub_expression24, BooleanOperator = boolean_operator25 }; 

    	            	        		    }
    	            	        		    break;

    	            	        		default:
    	            	        		    if ( cnt11 >= 1 ) goto loop11;

    	            	        	                EarlyExitException eee11 = new EarlyExitException(11, input);
    	            	        	                throw eee11;
    	            	            }
    	            	            cnt11++;
    	            	        }

    	            	        loop11:
    	            	        	;

    	            	        }
    	            	        break;
    	            	    case 3:
    	            	        {
    	            	        	base.PushFollow(Follow._comparison_operator_in_expression1429);
    	            	        	comparison_operator26 = comparison_operator();
    	            	        	base.PopFollow();

    	            	        	base.PushFollow(Follow._sub_expression_in_expression1455);
    	            	        	sub_expression24 = sub_expression();
    	            	        	base.PopFollow();

    	            	        	 expression = new ComparisonExpressionNode { LeftOperand = expression, RightOperand = sub_expression24, ComparisonOperator = comparison_operator26 }; 

    	            	        }
    	            	        break;

    	            	}


    	            }
    	            break;
    	        case 2:
    	            {
    	            	base.PushFollow(Follow._member_expression_in_expression1554);
    	            	member_expression27 = member_expression();
    	            	base.PopFollow();

    	            	 nodes.Add(member_expression27); 
    	            	while (true)
    	            	{
    	            	    int alt13 = 2;
    	            	    switch (input.LA(1)) 
    	            	    {
    	            	    case MemberSelector:
    	            	    	{
    	            	        alt13 = 1;
    	            	        }
    	            	        break;

    	            	    }

    	            	    switch (alt13) 
    	            		{
    	            			case 1:
    	            			    {
    	            			    	Match(input,MemberSelector,Follow._MemberSelector_in_expression1600); 
    	            			    	base.PushFollow(Follow._member_expression_in_expression1622);
    	            			    	member_expression28 = member_expression();
    	            			    	base.PopFollow();

    	            			    	 nodes.Add(member_expression28); 

    	            			    }
    	            			    break;

    	            			default:
    	            			    goto loop13;
    	            	    }
    	            	}

    	            	loop13:
    	            		;

    	            	 ScopeNode scope = new ScopeNode(); 
    	            	                    foreach (MemberExpressionNode n in nodes) scope.Add(n);
    	            	                    expression = new ScopeExpressionNode(scope);
    	            	                   

    	            }
    	            break;

    	    }
    	}
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return expression;
    }
    // $ANTLR end "expression"

    // $ANTLR start "sub_expression"
    [GrammarRule("sub_expression")]
    private ExpressionNode sub_expression()
    {
        ExpressionNode expression = null;

        GroupExpressionNode group_expression29 = default(GroupExpressionNode);
        AtomicExpressionNode atomic_expression30 = default(AtomicExpressionNode);
        VariableExpressionNode variable_expression31 = default(VariableExpressionNode);

        try 
    	{
    	    int alt15 = 3;
    	    switch (input.LA(1)) 
    	    {
    	    case LeftParentheses:
    	    	{
    	        alt15 = 1;
    	        }
    	        break;
    	    case False:
    	    case IntegerLiteral:
    	    case Null:
    	    case StringLiteral:
    	    case True:
    	    	{
    	        alt15 = 2;
    	        }
    	        break;
    	    case VariableDelimiter:
    	    case VariableIsDefinedDelimiter:
    	    	{
    	        alt15 = 3;
    	        }
    	        break;
    	    default:
    	        NoViableAltException nvae_d15s0 =
    	            new NoViableAltException("", 15, 0, input);

    	        throw nvae_d15s0;
    	    }

    	    switch (alt15) 
    	    {
    	        case 1:
    	            {
    	            	base.PushFollow(Follow._group_expression_in_sub_expression1716);
    	            	group_expression29 = group_expression();
    	            	base.PopFollow();

    	            	 expression = group_expression29; 

    	            }
    	            break;
    	        case 2:
    	            {
    	            	base.PushFollow(Follow._atomic_expression_in_sub_expression1739);
    	            	atomic_expression30 = atomic_expression();
    	            	base.PopFollow();

    	            	 expression = atomic_expression30; 

    	            }
    	            break;
    	        case 3:
    	            {
    	            	base.PushFollow(Follow._variable_expression_in_sub_expression1761);
    	            	variable_expression31 = variable_expression();
    	            	base.PopFollow();

    	            	 expression = variable_expression31; 

    	            }
    	            break;

    	    }
    	}
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return expression;
    }
    // $ANTLR end "sub_expression"

    // $ANTLR start "group_expression"
    [GrammarRule("group_expression")]
    private GroupExpressionNode group_expression()
    {
        GroupExpressionNode group = new GroupExpressionNode();

        CommonToken LeftParentheses32 = default(CommonToken);
        CommonToken RightParentheses34 = default(CommonToken);
        ExpressionNode expression33 = default(ExpressionNode);

        try 
    	{
    	    {
    	    	LeftParentheses32 = (CommonToken)Match(input,LeftParentheses,Follow._LeftParentheses_in_group_expression1800); 
    	    	base.PushFollow(Follow._expression_in_group_expression1806);
    	    	expression33 = expression();
    	    	base.PopFollow();

    	    	RightParentheses34 = (CommonToken)Match(input,RightParentheses,Follow._RightParentheses_in_group_expression1808); 
    	    	 group.Expression = expression33; 
    	    	                group.StartToken = LeftParentheses32; 
    	    	                group.EndToken   = RightParentheses34; 
    	    	               

    	    }

        }
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return group;
    }
    // $ANTLR end "group_expression"

    // $ANTLR start "atomic_expression"
    [GrammarRule("atomic_expression")]
    private AtomicExpressionNode atomic_expression()
    {
        AtomicExpressionNode value = new AtomicExpressionNode();

        CommonToken StringLiteral35 = default(CommonToken);
        CommonToken IntegerLiteral36 = default(CommonToken);
        CommonToken True37 = default(CommonToken);
        CommonToken False38 = default(CommonToken);
        CommonToken Null39 = default(CommonToken);

        try 
    	{
    	    int alt16 = 5;
    	    switch (input.LA(1)) 
    	    {
    	    case StringLiteral:
    	    	{
    	        alt16 = 1;
    	        }
    	        break;
    	    case IntegerLiteral:
    	    	{
    	        alt16 = 2;
    	        }
    	        break;
    	    case True:
    	    	{
    	        alt16 = 3;
    	        }
    	        break;
    	    case False:
    	    	{
    	        alt16 = 4;
    	        }
    	        break;
    	    case Null:
    	    	{
    	        alt16 = 5;
    	        }
    	        break;
    	    default:
    	        NoViableAltException nvae_d16s0 =
    	            new NoViableAltException("", 16, 0, input);

    	        throw nvae_d16s0;
    	    }

    	    switch (alt16) 
    	    {
    	        case 1:
    	            {
    	            	StringLiteral35 = (CommonToken)Match(input,StringLiteral,Follow._StringLiteral_in_atomic_expression1851); 
    	            	 value.Value = new StringNode { Value = (StringLiteral35 != null ? StringLiteral35.Text : null), StartToken = StringLiteral35, EndToken = StringLiteral35 } as StringNode; 

    	            }
    	            break;
    	        case 2:
    	            {
    	            	IntegerLiteral36 = (CommonToken)Match(input,IntegerLiteral,Follow._IntegerLiteral_in_atomic_expression1869); 
    	            	 value.Value = new IntegerNode(IntegerLiteral36) { Value = int.Parse((IntegerLiteral36 != null ? IntegerLiteral36.Text : null)) } as IntegerNode; 

    	            }
    	            break;
    	        case 3:
    	            {
    	            	True37 = (CommonToken)Match(input,True,Follow._True_in_atomic_expression1886); 
    	            	 value.Value = new BooleanNode(True37) { Value = true } as BooleanNode; 

    	            }
    	            break;
    	        case 4:
    	            {
    	            	False38 = (CommonToken)Match(input,False,Follow._False_in_atomic_expression1913); 
    	            	 value.Value = new BooleanNode(False38) { Value = false } as BooleanNode; 

    	            }
    	            break;
    	        case 5:
    	            {
    	            	Null39 = (CommonToken)Match(input,Null,Follow._Null_in_atomic_expression1939); 
    	            	 value.Value = new NullReferenceNode(Null39); 

    	            }
    	            break;

    	    }
    	}
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return value;
    }
    // $ANTLR end "atomic_expression"

    // $ANTLR start "variable_expression"
    [GrammarRule("variable_expression")]
    private VariableExpressionNode variable_expression()
    {
        VariableExpressionNode expression = null;

        VariableNode variable40 = default(VariableNode);

        try 
    	{
    	    {
    	    	base.PushFollow(Follow._variable_in_variable_expression1993);
    	    	variable40 = variable();
    	    	base.PopFollow();

    	    	 expression = new VariableExpressionNode(variable40); 

    	    }

        }
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return expression;
    }
    // $ANTLR end "variable_expression"

    // $ANTLR start "variable"
    [GrammarRule("variable")]
    private VariableNode variable()
    {
        VariableNode variable = new VariableNode();

        CommonToken VariableDelimiter41 = default(CommonToken);
        CommonToken VariableIsDefinedDelimiter42 = default(CommonToken);
        CommonToken VariableEndDelimiter44 = default(CommonToken);
        MemberExpressionNode member_expression43 = default(MemberExpressionNode);
        MemberExpressionNode member_expression45 = default(MemberExpressionNode);

        try 
    	{
    	    {
    	    	int alt17 = 2;
    	    	int LA17_0 = input.LA(1);

    	    	if ( (LA17_0 == VariableDelimiter) )
    	    	{
    	    	    alt17 = 1;
    	    	}
    	    	else if ( (LA17_0 == VariableIsDefinedDelimiter) )
    	    	{
    	    	    alt17 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    NoViableAltException nvae_d17s0 =
    	    	        new NoViableAltException("", 17, 0, input);

    	    	    throw nvae_d17s0;
    	    	}
    	    	switch (alt17) 
    	    	{
    	    	    case 1:
    	    	        {
    	    	        	VariableDelimiter41 = (CommonToken)Match(input,VariableDelimiter,Follow._VariableDelimiter_in_variable2041); 

    	    	        }
    	    	        break;
    	    	    case 2:
    	    	        {
    	    	        	VariableIsDefinedDelimiter42 = (CommonToken)Match(input,VariableIsDefinedDelimiter,Follow._VariableIsDefinedDelimiter_in_variable2049); 

    	    	        }
    	    	        break;

    	    	}

    	    	 variable.StartToken = VariableDelimiter41 ?? VariableIsDefinedDelimiter42; 
    	    	base.PushFollow(Follow._member_expression_in_variable2074);
    	    	member_expression43 = member_expression();
    	    	base.PopFollow();

    	    	 variable.Add(member_expression43); 
    	    	while (true)
    	    	{
    	    	    int alt18 = 2;
    	    	    int LA18_0 = input.LA(1);

    	    	    if ( (LA18_0 == MemberSelector) )
    	    	    {
    	    	        alt18 = 1;
    	    	    }


    	    	    switch (alt18) 
    	    		{
    	    			case 1:
    	    			    {
    	    			    	Match(input,MemberSelector,Follow._MemberSelector_in_variable2108); 
    	    			    	base.PushFollow(Follow._member_expression_in_variable2126);
    	    			    	member_expression45 = member_expression();
    	    			    	base.PopFollow();

    	    			    	 variable.Add(member_expression45); 

    	    			    }
    	    			    break;

    	    			default:
    	    			    goto loop18;
    	    	    }
    	    	}

    	    	loop18:
    	    		;

    	    	VariableEndDelimiter44 = (CommonToken)Match(input,VariableEndDelimiter,Follow._VariableEndDelimiter_in_variable2161); 
    	    	 variable.EndToken = VariableEndDelimiter44;              

    	    }

        }
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return variable;
    }
    // $ANTLR end "variable"

    // $ANTLR start "member_expression"
    [GrammarRule("member_expression")]
    private MemberExpressionNode member_expression()
    {
        MemberExpressionNode expression = new MemberExpressionNode();

        CommonToken Identifier46 = default(CommonToken);
        ParametersNode parameters47 = default(ParametersNode);
        OperationChainNode operation_chain48 = default(OperationChainNode);

        try 
    	{
    	    {
    	    	Identifier46 = (CommonToken)Match(input,Identifier,Follow._Identifier_in_member_expression2214); 
    	    	 expression.Member = new IdentifierNode(Identifier46); 
    	    	int alt19 = 2;
    	    	int LA19_0 = input.LA(1);

    	    	if ( (LA19_0 == LeftParentheses) )
    	    	{
    	    	    alt19 = 1;
    	    	}
    	    	switch (alt19) 
    	    	{
    	    	    case 1:
    	    	        {
    	    	        	base.PushFollow(Follow._parameters_in_member_expression2262);
    	    	        	parameters47 = parameters();
    	    	        	base.PopFollow();


    	    	        }
    	    	        break;

    	    	}

    	    	 expression.Parameters = parameters47; 
    	    	int alt20 = 2;
    	    	int LA20_0 = input.LA(1);

    	    	if ( (LA20_0 == OperationSelector) )
    	    	{
    	    	    alt20 = 1;
    	    	}
    	    	switch (alt20) 
    	    	{
    	    	    case 1:
    	    	        {
    	    	        	base.PushFollow(Follow._operation_chain_in_member_expression2281);
    	    	        	operation_chain48 = operation_chain();
    	    	        	base.PopFollow();


    	    	        }
    	    	        break;

    	    	}

    	    	 expression.Operations = operation_chain48; 

    	    }

        }
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return expression;
    }
    // $ANTLR end "member_expression"

    // $ANTLR start "operation_chain"
    [GrammarRule("operation_chain")]
    private OperationChainNode operation_chain()
    {
        OperationChainNode chain = new OperationChainNode();

        OperationNode operation49 = default(OperationNode);


        try 
    	{
    	    {
    	    	int cnt21 = 0;
    	    	while (true)
    	    	{
    	    	    int alt21 = 2;
    	    	    int LA21_0 = input.LA(1);

    	    	    if ( (LA21_0 == OperationSelector) )
    	    	    {
    	    	        alt21 = 1;
    	    	    }


    	    	    switch (alt21) 
    	    		{
    	    			case 1:
    	    			    {
    	    			    	Match(input,OperationSelector,Follow._OperationSelector_in_operation_chain2336); 
    	    			    	base.PushFollow(Follow._operation_in_operation_chain2354);
    	    			    	operation49 = operation();
    	    			    	base.PopFollow();

    	    			    	 chain.Add(operation49); 

    	    			    }
    	    			    break;

    	    			default:
    	    			    if ( cnt21 >= 1 ) goto loop21;

    	    		                EarlyExitException eee21 = new EarlyExitException(21, input);
    	    		                throw eee21;
    	    	    }
    	    	    cnt21++;
    	    	}

    	    	loop21:
    	    		;


    	    }

        }
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return chain;
    }
    // $ANTLR end "operation_chain"

    // $ANTLR start "operation"
    [GrammarRule("operation")]
    private OperationNode operation()
    {
        OperationNode operation = new OperationNode();

        CommonToken Identifier50 = default(CommonToken);
        ParametersNode parameters51 = default(ParametersNode);

        try 
    	{
    	    {
    	    	Identifier50 = (CommonToken)Match(input,Identifier,Follow._Identifier_in_operation2416); 
    	    	 operation.OperationName = new IdentifierNode(Identifier50); 
    	    	int alt22 = 2;
    	    	int LA22_0 = input.LA(1);

    	    	if ( (LA22_0 == LeftParentheses) )
    	    	{
    	    	    alt22 = 1;
    	    	}
    	    	switch (alt22) 
    	    	{
    	    	    case 1:
    	    	        {
    	    	        	base.PushFollow(Follow._parameters_in_operation2455);
    	    	        	parameters51 = parameters();
    	    	        	base.PopFollow();

    	    	        	 operation.Parameters = parameters51; 

    	    	        }
    	    	        break;

    	    	}


    	    }

        }
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return operation;
    }
    // $ANTLR end "operation"

    // $ANTLR start "boolean_operator"
    [GrammarRule("boolean_operator")]
    private BooleanOperatorNode boolean_operator()
    {
        BooleanOperatorNode result = null;

        CommonToken BooleanOrOperator52 = default(CommonToken);
        CommonToken BooleanAndOperator53 = default(CommonToken);

        try 
    	{
    	    int alt23 = 2;
    	    int LA23_0 = input.LA(1);

    	    if ( (LA23_0 == BooleanOrOperator) )
    	    {
    	        alt23 = 1;
    	    }
    	    else if ( (LA23_0 == BooleanAndOperator) )
    	    {
    	        alt23 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d23s0 =
    	            new NoViableAltException("", 23, 0, input);

    	        throw nvae_d23s0;
    	    }
    	    switch (alt23) 
    	    {
    	        case 1:
    	            {
    	            	BooleanOrOperator52 = (CommonToken)Match(input,BooleanOrOperator,Follow._BooleanOrOperator_in_boolean_operator2513); 
    	            	 result = new BooleanOperatorNode(BooleanOrOperator52); 

    	            }
    	            break;
    	        case 2:
    	            {
    	            	BooleanAndOperator53 = (CommonToken)Match(input,BooleanAndOperator,Follow._BooleanAndOperator_in_boolean_operator2535); 
    	            	 result = new BooleanOperatorNode(BooleanAndOperator53); 

    	            }
    	            break;

    	    }
    	}
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return result;
    }
    // $ANTLR end "boolean_operator"

    // $ANTLR start "comparison_operator"
    [GrammarRule("comparison_operator")]
    private ComparisonOperatorNode comparison_operator()
    {
        ComparisonOperatorNode result = null;

        CommonToken EqualOperator54 = default(CommonToken);
        CommonToken NotEqualOperator55 = default(CommonToken);
        CommonToken PatternMatchOperator56 = default(CommonToken);
        CommonToken LessThanOperator57 = default(CommonToken);
        CommonToken LessThanOrEqualOperator58 = default(CommonToken);
        CommonToken GreaterThanOperator59 = default(CommonToken);
        CommonToken GreaterThanOrEqualOperator60 = default(CommonToken);

        try 
    	{
    	    int alt24 = 7;
    	    switch (input.LA(1)) 
    	    {
    	    case EqualOperator:
    	    	{
    	        alt24 = 1;
    	        }
    	        break;
    	    case NotEqualOperator:
    	    	{
    	        alt24 = 2;
    	        }
    	        break;
    	    case PatternMatchOperator:
    	    	{
    	        alt24 = 3;
    	        }
    	        break;
    	    case LessThanOperator:
    	    	{
    	        alt24 = 4;
    	        }
    	        break;
    	    case LessThanOrEqualOperator:
    	    	{
    	        alt24 = 5;
    	        }
    	        break;
    	    case GreaterThanOperator:
    	    	{
    	        alt24 = 6;
    	        }
    	        break;
    	    case GreaterThanOrEqualOperator:
    	    	{
    	        alt24 = 7;
    	        }
    	        break;
    	    default:
    	        NoViableAltException nvae_d24s0 =
    	            new NoViableAltException("", 24, 0, input);

    	        throw nvae_d24s0;
    	    }

    	    switch (alt24) 
    	    {
    	        case 1:
    	            {
    	            	EqualOperator54 = (CommonToken)Match(input,EqualOperator,Follow._EqualOperator_in_comparison_operator2579); 
    	            	 result = new ComparisonOperatorNode(EqualOperator54); 

    	            }
    	            break;
    	        case 2:
    	            {
    	            	NotEqualOperator55 = (CommonToken)Match(input,NotEqualOperator,Follow._NotEqualOperator_in_comparison_operator2605); 
    	            	 result = new ComparisonOperatorNode(NotEqualOperator55); 

    	            }
    	            break;
    	        case 3:
    	            {
    	            	PatternMatchOperator56 = (CommonToken)Match(input,PatternMatchOperator,Follow._PatternMatchOperator_in_comparison_operator2628); 
    	            	 result = new ComparisonOperatorNode(PatternMatchOperator56); 

    	            }
    	            break;
    	        case 4:
    	            {
    	            	LessThanOperator57 = (CommonToken)Match(input,LessThanOperator,Follow._LessThanOperator_in_comparison_operator2647); 
    	            	 result = new ComparisonOperatorNode(LessThanOperator57); 

    	            }
    	            break;
    	        case 5:
    	            {
    	            	LessThanOrEqualOperator58 = (CommonToken)Match(input,LessThanOrEqualOperator,Follow._LessThanOrEqualOperator_in_comparison_operator2670); 
    	            	 result = new ComparisonOperatorNode(LessThanOrEqualOperator58); 

    	            }
    	            break;
    	        case 6:
    	            {
    	            	GreaterThanOperator59 = (CommonToken)Match(input,GreaterThanOperator,Follow._GreaterThanOperator_in_comparison_operator2686); 
    	            	 result = new ComparisonOperatorNode(GreaterThanOperator59); 

    	            }
    	            break;
    	        case 7:
    	            {
    	            	GreaterThanOrEqualOperator60 = (CommonToken)Match(input,GreaterThanOrEqualOperator,Follow._GreaterThanOrEqualOperator_in_comparison_operator2706); 
    	            	 result = new ComparisonOperatorNode(GreaterThanOrEqualOperator60); 

    	            }
    	            break;

    	    }
    	}
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return result;
    }
    // $ANTLR end "comparison_operator"

    // $ANTLR start "rawtext"
    [GrammarRule("rawtext")]
    private ParserRuleReturnScope<CommonToken> rawtext()
    {
        ParserRuleReturnScope<CommonToken> retval = new ParserRuleReturnScope<CommonToken>();
        retval.Start = (CommonToken)input.LT(1);

        try 
    	{
    	    {
    	    	int cnt25 = 0;
    	    	while (true)
    	    	{
    	    	    int alt25 = 2;
    	    	    int LA25_0 = input.LA(1);

    	    	    if ( (LA25_0 == RawCharacter) )
    	    	    {
    	    	        alt25 = 1;
    	    	    }


    	    	    switch (alt25) 
    	    		{
    	    			case 1:
    	    			    {
    	    			    	Match(input,RawCharacter,Follow._RawCharacter_in_rawtext2734); 

    	    			    }
    	    			    break;

    	    			default:
    	    			    if ( cnt25 >= 1 ) goto loop25;

    	    		                EarlyExitException eee25 = new EarlyExitException(25, input);
    	    		                throw eee25;
    	    	    }
    	    	    cnt25++;
    	    	}

    	    	loop25:
    	    		;


    	    }

    	    retval.Stop = (CommonToken)input.LT(-1);

        }
    	catch (RecognitionException re)  
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "rawtext"

} // End class NTemplateParser
} // End namespace Sybase.Modeling.Language.Templating.Compiler
