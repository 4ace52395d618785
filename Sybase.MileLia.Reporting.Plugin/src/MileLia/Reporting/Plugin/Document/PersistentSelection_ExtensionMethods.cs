/*
 * Turns a persistent workspace selection into text: a readable summary for criterion-based (type
 * 0) or object-based (type 1) selections, a where/orderBy operation chain for criterion-based
 * ones, and its object ID. ParseCriterionInfo reads the criterion text line by line. It tries the
 * operator-based regex first and the simple regex second, and keeps only used criteria (or, for
 * simple lines, sorted ones). For each kept line it yields the attribute, operator, values and
 * sorted flag. AsString and AsNTemplateWhereOperationChain both consume those tuples; the latter
 * passes each one to BuildWhereClause and, when it is sorted, to BuildOrderByClause. No state is
 * kept between calls apart from the two static regexes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

using Sybase.Modeling.Garmeno.MileLia.Common;
using Sybase.Modeling.Garmeno.MileLia.WSP;
using GenericWorkspaceSelection = Sybase.Modeling.Garmeno.MileLia.Common.PersistentSelection;

namespace Sybase.MileLia.Reporting.Plugin.Document
{
    public static class PersistentSelection_ExtensionMethods
    {
        /// <summary>
        /// Converts a selection to a human readable string
        /// </summary>
        /// <param name="this">The selection to get a string representation of</param>
        /// <returns>The string representation</returns>
        public static string AsString( this GenericWorkspaceSelection @this )
        {
            if ( @this == null )
            {
                throw new ArgumentNullException( "@this" );
            }

            StringBuilder sb = new StringBuilder();
            GenericWorkspaceSelection selection = @this;

            // Only types 0 and 1 are handled; any other SelectionType falls through and yields the
            // empty string.
            switch ( selection.SelectionType )
            {
                case 0: // criterion-based selection
                    sb.Append( "[" );
                    foreach ( var criterion in selection.ParseCriterionInfo() )
                    {
                        // The opening bracket is already in the builder, so a length above 1 means
                        // a criterion has been written and a ';' separator is needed.
                        if ( sb.Length > 1 )
                        {
                            sb.Append( ";" );
                        }

                        if ( criterion.Item4 )
                        {
                            sb.Append( "(>)" ); // Indicate sorting
                        }
                        // Operator and values follow the attribute with no spaces; e.g. (Name,
                        // "=", "A", false) then (Code, "In", "x,y", true) give
                        // [Name=A;(>)CodeInx,y].
                        sb.Append( criterion.Item1 );
                        sb.Append( criterion.Item2 );
                        sb.Append( criterion.Item3 );
                    }
                    sb.Append( "]" );
                    break;

                case 1: // object-based selection
                    string mappedClassName = null;
                    // The criterion text may name a mapped class: when it starts with "Stereotype
                    // 0 1" and contains a CRLF, the text between that prefix and the first CRLF is
                    // used; otherwise GetSelectedObjects gets the empty string.
                    string firstCriterion = selection.GetCriterionValue( string.Empty );
                    if ( firstCriterion.StartsWith( "Stereotype 0 1" ) )
                    {
                        int newLineIndex = firstCriterion.IndexOf( "\r\n" );
                        if ( newLineIndex != -1 )
                        {
                            mappedClassName = firstCriterion.Substring( "Stereotype 0 1".Length, newLineIndex - "Stereotype 0 1".Length );
                        }
                    }

                    sb.Append( "{" );
                    foreach ( BaseObject o in selection.GetSelectedObjects( mappedClassName ?? string.Empty ) )
                    {
                        // Same separator check as above, measured against the opening brace.
                        if ( sb.Length > 1 )
                        {
                            sb.Append( ", " );
                        }

                        NamedObject no = o as NamedObject;
                        // Named objects show their Name, every other object its ShortDescription.
                        string displayName = no == null ? o.ShortDescription : no.Name;
                        sb.Append( displayName );
                    }
                    sb.Append( "}" );
                    break;
            }

            return sb.ToString();
        }

        /// <summary>
        /// Converts a selection to a user-understandable string
        /// </summary>
        /// <param name="this">The selection to get a string representation of</param>
        /// <returns>The NTemplate where operation chain</returns>
        public static string AsNTemplateWhereOperationChain(this GenericWorkspaceSelection @this)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }

            GenericWorkspaceSelection selection = @this;
            // Only criterion-based selections carry criteria that map to where clauses, so other
            // types raise ArgumentException.
            if (selection.SelectionType != 0)
            {
                throw new ArgumentException("Expecting a criterion-based selection", "@this");
            }

            StringBuilder sb = new StringBuilder();

            // Each used criterion adds one :where(...) clause, followed directly by
            // :orderBy(attribute) when it is sorted; clauses are joined with nothing between them,
            // and a selection with no used criteria yields the empty string.
            foreach(var criterion in selection.ParseCriterionInfo())
            {
                sb.Append(BuildWhereClause(criterion.Item1, criterion.Item2, criterion.Item3));
                if (criterion.Item4)
                {
                    sb.Append(BuildOrderByClause(criterion.Item1));
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Get the ID of the selection as its string representation
        /// </summary>
        /// <param name="this">The selection to get the ID from</param>
        /// <returns>The ID constant string representation</returns>
        public static string GetIdAsString( this GenericWorkspaceSelection @this )
        {
            if ( @this == null )
            {
                throw new ArgumentNullException( "@this" );
            }

            // The "D" format gives 32 hex digits in hyphen-separated groups, without braces.
            return @this.ObjectID.ToString( "D" );
        }

        /// <summary>
        /// Because this is an iterator, the null check and the parsing run only once the result is
        /// enumerated, not when the method is called.
        /// </summary>
        private static IEnumerable<Tuple<string, string, string, bool>> ParseCriterionInfo( this GenericWorkspaceSelection @this )
        {
            if ( @this == null )
            {
                throw new ArgumentNullException( "@this" );
            }

            // CRLF as well as a lone CR or LF separates criteria; RemoveEmptyEntries drops the
            // blank entries between CR and LF.
            string[] criteria = @this.CriterionInfo.Split( new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries );
            foreach ( var criterion in criteria )
            {
                // The operator pattern is tried first because the simple pattern's optional VALUES
                // group would also match a line containing Oper(...) and treat it as plain values.
                Match match = opBasedCriterionRegex.Match( criterion );

                string attribute = null;
                string operation = null;
                string valueString = null;
                bool isAttributeSorted = false;

                if ( match.Success )
                {
                    // A line that matches the operator pattern but is not used is skipped; it
                    // never falls back to the simple pattern.
                    if ( match.Groups[ "USED" ].Value == "1" )
                    {
                        attribute = match.Groups[ "ATTRIBUTE" ].Value;
                        operation = match.Groups[ "OPERATOR" ].Value;
                        valueString = match.Groups[ "VALUES" ].Value;
                        isAttributeSorted = match.Groups[ "SORTED" ].Value == "1";
                    }
                }
                else
                {
                    match = simpleCriterionRegex.Match( criterion );
                    if ( match.Success )
                    {
                        // Simple lines are kept when either used or sorted, and they always
                        // compare with "=".
                        if ( match.Groups[ "USED" ].Value == "1" || match.Groups[ "SORTED" ].Value == "1" )
                        {
                            attribute = match.Groups[ "ATTRIBUTE" ].Value;
                            operation = "=";
                            valueString = match.Groups[ "VALUES" ].Value;
                            isAttributeSorted = match.Groups[ "SORTED" ].Value == "1";
                        }
                    }
                }

                // A null attribute means the line matched neither pattern or was filtered out
                // above.
                if ( String.IsNullOrEmpty( attribute ) )
                {
                    continue;
                }

                // remove leading metaclass name and trailing {number} (e.g. ConceptualDiagram.PackageDependencyDirection{0})
                int dotIndex = attribute.IndexOf( "." ) + 1;
                int openBrace = attribute.IndexOf( "{" );
                // Trimming needs both a dot and a '{' after it; otherwise the attribute is kept
                // whole, e.g. "Name" stays "Name".
                if ( dotIndex > 0 && openBrace > dotIndex )
                {
                    attribute = attribute.Substring( dotIndex, openBrace - dotIndex );
                }

                yield return Tuple.Create<string, string, string, bool>( attribute, operation, valueString, isAttributeSorted );
            }
        }

        /// <summary>
        /// Builds :where((?(attr) == true) &amp;&amp; tests), where tests compare %(attr) with each
        /// comma-separated value; e.g. ("Name", "=", "A*") gives :where((?(Name) == true)
        /// &amp;&amp; (%(Name)~="A*")) because the unescaped '*' turns == into ~=.
        /// </summary>
        private static string BuildWhereClause(string attribute, string op, string valueString)
        {
            StringBuilder sb = new StringBuilder();
            // Append NTemplateKeywords.True to make sure that all types of objects would work
            // e.g. eap selection of all constraints would still return constraints
            sb.Append(":where((?(");
            sb.Append(attribute);
            sb.Append(") == ");
            sb.Append(NTemplateKeywords.True);
            sb.Append(") && ");
            string newOp = op;
            // "||" means any listed value matches; "Not In" and "Between" switch to "&&" so
            // every value test must hold.
            string separator = "||";

            // Operators not listed here pass through unchanged as newOp.
            switch (op)
            {
                case "=":
                    newOp = "==";
                    break;
                case ">":
                    newOp = ">";
                    break;
                case "<":
                    newOp = "<";
                    break;
                case ">=":
                    newOp = ">=";
                    break;
                case "<=":
                    newOp = "<=";
                    break;
                case "Not":
                    newOp = "!=";
                    break;
                case "In":
                    newOp = "==";
                    break;
                case "Not In":
                    separator = "&&";
                    newOp = "!=";
                    break;
                case "Between":
                    separator = "&&";
                    newOp = ">=<=";
                    break;
                case "Not Between":
                    separator = "||";
                    newOp = "<>";
                    break;
                case "Empty":
                    newOp = "==";
                    // Empty and Not Empty ignore the given values and compare against one empty
                    // quoted string, e.g. (%(X)=="").
                    valueString = String.Empty;
                    break;
                case "Not Empty":
                    newOp = "!=";
                    valueString = String.Empty;
                    break;
            }

            // Several values get one extra pair of enclosing parentheses, while a single value
            // gets none.
            string[] values = valueString.Split(new char[] { ',' });
            if (values.Length > 1)
            {
                sb.Append("(");
            }
            else
            {
                // NGenerator fails to parse: ==OOTemplate.True, ==OOTemplate.False, etc
                if (String.Equals(values[0], NTemplateKeywords.True, StringComparison.OrdinalIgnoreCase))
                {
                    // Only a lone value is normalized to the lowercase keyword, so "TRUE" becomes
                    // true; values in a list stay as given.
                    values[0] = NTemplateKeywords.True;
                }
                else if (String.Equals(values[0], NTemplateKeywords.False, StringComparison.OrdinalIgnoreCase))
                {
                    values[0] = NTemplateKeywords.False;
                }
            }
            
            // Between example: values "1,5" give ((%(X)>="1")&&(%(X)<="5")), since newOp is
            // rewritten to "<=" after the first value and the separator is "&&".
            for (int j = 0, count = values.Length; j < count; j++)
            {
                if (j > 0)
                {
                    sb.Append(separator);
                }
                sb.Append("(");
                string valueSubstring = values[j];

                // property value
                sb.Append("%(");
                sb.Append(attribute);
                sb.Append(")");
                // Use "~=" to enable wildcard filtering
                if (newOp == "==" &&
                    (valueSubstring.Replace("\\?", "").IndexOf("?") != -1 || valueSubstring.Replace("\\*", "").IndexOf("*") != -1))
                {
                    // Escaped \? and \* are removed before the check, so only unescaped wildcards
                    // switch "==" to "~="; no other operator is turned into ~=.
                    sb.Append("~=");
                }
                else if (newOp == ">=<=")
                {
                    sb.Append(">=");
                    newOp = "<=";
                }
                else if (newOp == "<>")
                {
                    sb.Append("<");
                    // From the second value on the operator becomes ">", so "Not Between 1,5"
                    // gives <"1" || >"5".
                    newOp = ">";
                }
                else
                {
                    sb.Append(newOp);
                }

                // Quotes are left off only for a lone true or false, which is the bare keyword
                // after normalization; e.g. a single "TRUE" gives %(X)==true, while "true,false"
                // gives quoted strings.
                bool useQuote = values.Length > 1 || !new string[] { NTemplateKeywords.True, NTemplateKeywords.False }.Contains(values[j]);
                if (useQuote)
                {
                    sb.Append("\"");
                }
                sb.Append(values[j]);
                if (useQuote)
                {
                    sb.Append("\"");
                }
                sb.Append(")");
            }
            if (values.Length > 1)
            {
                sb.Append(")");
            }
            // Closes the :where( opened at the start.
            sb.Append(")");

            return sb.ToString();
        }

        /// <summary>
        /// Produces :orderBy(attr) with the already trimmed attribute name.
        /// </summary>
        private static string BuildOrderByClause(string attribute)
        {
            return String.Format(":orderBy({0})", attribute);
        }

        // <class name>.<attribute name> <sorted> <used> <operator> <values>
        // <operator> and <values> are optional, samples are as below
        // <Reference>.Role{1} 0 1
        // <Reference>.Role{1} 0 1 Oper(First)Sp0Cas3 0.1
        // NOTE <attribute name> include possible leading class and suffix {number}, e.g. ConceptualDiaram.CadinalityRatio{0}
        static Regex simpleCriterionRegex = new Regex(@"(?<ATTRIBUTE>[^\s]+)\s(?<SORTED>[01])\s(?<USED>[01])(\s(?<VALUES>.*))?");
        /// <summary>
        /// Both patterns are unanchored, so Match finds the first place in the line where they fit;
        /// the operator is the text inside Oper( up to the first ')'.
        /// </summary>
        static Regex opBasedCriterionRegex = new Regex(@"(?<ATTRIBUTE>[^\s]+)\s(?<SORTED>[01])\s(?<USED>[01])\sOper\((?<OPERATOR>[^\)]*)\)(?<VALUES>.*)");

        /// <summary>
        /// These keywords are used in the (?(attr) == true) guard, and also to normalize boolean
        /// values and decide whether to quote them.
        /// </summary>
        private class NTemplateKeywords
        {
            public const string True = "true";
            public const string False = "false";
        }
    }
}
