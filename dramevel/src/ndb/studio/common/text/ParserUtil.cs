using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using com.ibm.icu.lang;
using com.ibm.icu.util;
using dramevel.ndb.studio.common.i18n;
using dramevel.ndb.studio.unicode;

namespace dramevel.ndb.studio.common.text
{
	/// <summary>
	/// Provides general utility methods for working with text, especially with <code>String</code> class.
	/// </summary>
	public class ParserUtil
	{

		public const string STRING_BLANK = " ";

		public const string STRING_EMPTY = "";

		private const string special_characters = "[^a-zA-Z0-9]";

		/// <summary>
		/// Returns the number of characters between <code>fromPosition</code>
		/// and the next previous whitespace character in <code>s</code>.
		/// </summary>
		/// <param name="s">s The stting to work with.</param>
		/// <param name="fromPosition">fromPosition The starting position.</param>
		/// <returns>
		/// The number of character between starting position <code>fromPosition</code>  
		/// and next previous whitespace character in <code>s</code> 
		/// or the length of <code>s</code> and starting position
		/// </returns>
		public static int getPreviousWordPosition(string s, int fromPosition)
		{
			// limitLength may stop short of fromPosition so that a surrogate pair or a base
			// character and its marks stay together. The backward count starts from that possibly
			// shorter cut.
			char[] chars = Utf16String.limitLength(s, fromPosition).ToCharArray();
			
			int characterCount = 0;
			
			
			for (int i = chars.Length - 1; i >= 0; i--)
			{
				if (java.lang.Character.isWhitespace(chars[i])) {
					break;
				}
				characterCount++;
			}
			
			// The +1 counts the whitespace character that stopped the loop. For example, "ab cd"
			// from 5 counts d and c, then hits the space and returns 3. With no whitespace at all
			// the result is the cut length plus one.
			return characterCount + 1;
		
		}

		/// <summary>
		/// Returns the number of characters between position 0 in 
		/// the given string and the start of the actual text within 
		/// the given string. So if the given string has only whitespace,
		/// than this method returns the length of the given string.
		/// </summary>
		/// <param name="s">The string to work with.</param>
		/// <returns>
		/// The number of characters between starting position b* and start of text in this word.
		/// </returns>
		public static int amountOfLeadingWhitespace(string s)
		{
			char[] chars = s.ToCharArray();
			
			int count = 0;
			
			for (int i = 0; i < chars.Length; i++)
			{
				if (!java.lang.Character.isWhitespace(chars[i])) {
					break;
				}
				count++;
			}
			
			return count;

		}

		/// <summary>
		/// Returns the number of characters between position 0 in 
		/// the given string and the end of the actual text within 
		/// the given string. So if the given string has only whitespace,
		/// than this method returns the length of the given string.
		/// </summary>
		/// <param name="s">The string to work with.</param>
		/// <returns>
		/// The number of characters between starting position b* and end of text in this word.
		/// </returns>
		public static int amountOfTrailingWhitespace(string s)
		{
			char[] chars = s.ToCharArray();
			
			int count = 0;
			
			for (int i = chars.Length - 1; i >= 0; i--)
			{
				if (!java.lang.Character.isWhitespace(chars[i])) {
					break;
				}
				count++;
			}
			
			return count;

		}

		/// <summary>
		/// Returns the number of characters between <code>fromPosition</code>
		/// and the start of the next whitespace character in <code>s</code>.
		/// </summary>
		/// <param name="s">s The stting to work with.</param>
		/// <param name="fromPosition">fromPosition The starting position.</param>
		/// <returns>
		/// The number of character between starting position <code>fromPosition</code> 
		/// and start of next whitespace character in <code>s</code>       
		/// or the length of <code>s</code> and starting position.
		/// </returns>
		public static int getNextWordPosition(string s, int fromPosition)
		{
			// Trim drops whitespace after fromPosition first, so the count is the length of the
			// next word itself. A fromPosition beyond the string length throws.
			char[] chars = s.Substring(fromPosition).Trim().ToCharArray();

			int characterCount = 0;

			for (int i = 0; i < chars.Length; i++)
			{
				if (java.lang.Character.isWhitespace(chars[i])) {
					break;
				}
				characterCount++;
			}

			return characterCount;
		}

		/// <summary>
		/// Removes leading/trailing white space and <br/>
		/// replaces <br/>
		/// new lines with whitespaces and<br/>
		/// multiple whitespaces with a single whitespace<br/>
		/// and finally shortens the text to a maximum<br/> 
		/// of given charcters if the text is too long.
		/// To be used to fill in labels, treeItem names etc.
		/// WATCH OUT: Avoid using 3 dots if it is at a positiion	
		/// than resulting string will not have any 3 dots in it.
		/// Shortened text with three dots added at the end
		/// "Select * from TableName qwuieorewiu wquiero..." etc 
		///  </summary>
		/// <param name="s">String to search in</param>
		/// <param name="maxCharacters">Number of characters</param>
		/// <returns>
		/// Modified and shortened string
		/// </returns>
		public static string shortenText(string s, int maxCharacters)
		{
			if ( s == null )
			{
				return null;
			}

			// Line breaks and tabs become spaces first so that the collapsing loop below merges
			// them with neighbouring spaces.
			s = s.Replace("\r", " ").Replace("\n", " ").Replace("\t", " ");

			int threshold_count = 0;
			
			// Each Replace pass shortens runs of spaces. The counter stops the loop after 101
			// passes at most.
			while ( s.IndexOf("  ", StringComparison.Ordinal) > 0 )
			{
				s = s.Replace("  ", " ");
				
				threshold_count++;
				
				if ( threshold_count > 100 ) {
					break;
				}
				
			}

			// Lengths here are UTF-16 units, not user-visible characters.
			if ( s.Length <= maxCharacters )
			{
				return s;
			}

			string modifiedText = Utf16String.limitLength(s, maxCharacters);

			// position is the length of the last, possibly cut, word plus one. For example,
			// "select from" at 11 gives 5.
			int position = getPreviousWordPosition(modifiedText, maxCharacters);

			// When the cut text is one word filling all maxCharacters units, position is
			// maxCharacters + 1. In that case the collapsed text is returned whole.
			if( position < maxCharacters ) {
				
				// This drops the partial last word together with the space before it. For example,
				// "select from table" with 13 cuts to "select from t", position 2, keeps 11 units
				// and gives "select from ...". The result can be up to four units longer than
				// maxCharacters.
				modifiedText = Utf16String.limitLength(modifiedText, maxCharacters - position);

				return ( modifiedText + " ..." ); 
			}

			return s;
		}

		/// <summary>
		/// Indicates, if the given password <code>String</code> satisfies a password_layout.
		/// <para>The following "password_layout" strings are supported:<ul><li>
		/// Case sensitive layout definitions, e.g. <code>"aAmmm"</code> for 2 letters 
		/// (uppercase, lowercase) followed by 3 digits. </li>
		/// <li>Case insensitive layout definition, e.g. <code>"time0000_**"</code> for some string
		/// such as "any" followed by 4 digits followed by "_" or "*" (all case sensitive).</li></ul>
		/// </para>
		/// </summary>
		/// <param name="password">  </param>
		/// <param name="password_layout">  </param>
		/// <returns> If it satisfies the definition. </returns>
		public static bool checkPasswordLayout(string password, string password_layout)
		{
			// A null password or null layout counts as satisfying the layout.
			if(password == null || password_layout == null)
			{
				return true;
			}
			
			char[] chars = password_layout.ToCharArray();
			
			char[] pass = password.ToCharArray();
			
			IList<string> passwordlayout_char = new List<string>();
			IList<string> password_char_list = new List<string>();
	
			int upper = 0;
			int lower = 0;
			int digit = 0;
			bool specialCharactersMatch = false;
			int noo_of_rule = 0;
			int count = 0;

			// Each class of letter or digit in the layout adds one rule, however often it appears,
			// and count below rises at most once per class. For example, "aA1" needs an upper case
			// letter, a lower case letter and a digit.
			foreach (char layoutChar in chars)
			{
				if(  java.lang.Character.isUpperCase(layoutChar) )
				{
					upper =1;
				}
			
				if( java.lang.Character.isLowerCase(layoutChar) )
				{
					lower =1;
				}
			
				if( java.lang.Character.isDigit(layoutChar) )
				{
					digit =1;
				}
			
				// Anything but an ASCII letter or digit counts as special here, including spaces
				// and non-ASCII letters.
				if(matches(char.ToString(layoutChar), special_characters))
				{
					passwordlayout_char.Add(char.ToString(layoutChar));
				}
				
			}		

			noo_of_rule = upper + lower + digit;

			// Coming to check password now
			foreach (char passwordChar in pass)
			{
				if(matches(char.ToString(passwordChar), special_characters))
				{	
					password_char_list.Add(char.ToString(passwordChar));
				}
			}
			
			if(upper == 1)
			{
				foreach (char passwordChar in pass)
				{
					if(java.lang.Character.isUpperCase(passwordChar))
					{
						count++;
						break;
					}
				}
			}
		
			if(lower == 1)
			{
				foreach (char passwordChar in pass)
				{
					if(java.lang.Character.isLowerCase(passwordChar))
					{
						count++;
						break;
					}							
				}
			}
		
			if(digit == 1)
			{
				foreach (char passwordChar in pass)
				{
					if(java.lang.Character.isDigit(passwordChar))
					{
						count++;
						break;
					}
				}
			}			
				
			// This is true in every case except a layout that has special characters while the
			// password has none.
			if ( passwordlayout_char.Count == 0 && password_char_list.Count != 0 || (passwordlayout_char.Count != 0 && password_char_list.Count != 0) || passwordlayout_char.Count == 0 && password_char_list.Count == 0)
			{
				specialCharactersMatch = true;
			}
			
			if(noo_of_rule == count && specialCharactersMatch)
			{
				return true;
			} 
			else
			{
				return false;
			}

		}

		/// <summary>
		/// Converts the integer value to string value.
		/// If the integer value is between 1 and 9, 
		/// to get the language dependent string value of it.
		/// </summary>
		/// <param name="count">
		/// value to be converted to string.
		/// </param>
		/// <returns>
		/// converted string value.
		/// </returns>
		public static string numberTostring(int count)
		{
			// Only 1 to 9 get localized words. Other values, zero and negatives included, fall
			// through to plain digits.
			switch (count)
			{
				case 1:
				return Messages.One_YMSG;
				case 2:
				return Messages.Two_YMSG;
				case 3:
				return Messages.Three_YMSG;
				case 4:
				return Messages.Four_YMSG;
				case 5:
				return Messages.Five_YMSG;
				case 6:
				return Messages.Six_YMSG;
				case 7:
				return Messages.Seven_YMSG;
				case 8:
				return Messages.Eight_YMSG;
				case 9:
				return Messages.Nine_YMSG;
			}
			return count.ToString();
		}
		
		/// <summary>
		/// Generates the Text to fill Orange label on 
		/// create user wizard
		/// </summary>
		/// 
		/// <param name="password_layout"> </param>
		/// 
		/// <returns>text for label</returns>
		public static string passwordLayoutText(string password_layout)
		{
			// A null layout throws.
			char[] chars = password_layout.ToCharArray();

			string special_characters2 = special_characters;
			java.lang.StringBuffer sb = new java.lang.StringBuffer();

			int upper = 0;
			int lower = 0;
			int digit = 0;
			int special = 0;
			foreach (char ch in chars)
			{
				if( java.lang.Character.isUpperCase(ch) )
				{
					upper =1;
				}
				if( java.lang.Character.isLowerCase(ch) )
				{
					lower=1;
				}
				if( java.lang.Character.isDigit(ch) )
				{
					digit=1;
				}
				if(matches(char.ToString(ch), special_characters2))
				{
					special=1;
				}							
			}
			// Each class present is named once, in the fixed order upper, lower, digits, special,
			// joined by ", ". An empty layout gives an empty text.
			if( upper == 1 )
			{
				sb.append(Messages.Password_Upper_Case_YMSG);
			}
			if( lower == 1 )
			{
				if(upper==1)
				{
					sb.append(", " + Messages.Password_Lower_Case_YMSG);
				}
				else
				{
					sb.append(Messages.Password_Lower_Case_YMSG);
				}
			}
			if( digit == 1 )
			{
				if(upper==1 || lower==1)
				{
					sb.append(", "+Messages.Password_Digits_YMSG);
				}
				else
				{
					sb.append(Messages.Password_Digits_YMSG);
				}
			}
			if( special == 1 )
			{
				if(upper==1 || lower==1 || digit==1)
				{
					sb.append(", " + Messages.Password_Special_Character_YMSG);
				}
				else
				{
					sb.append(Messages.Password_Special_Character_YMSG);
				}						
			}
			return sb.ToString();
		}
		
		public static bool checkQuotationMark(string password)
		{
			// A null password fails this check.
			if( (password != null) && !(password.Contains(@"""")) )
			{
				return true;
			}
			return false;
		}
		
		public static bool checkNameForSpaces (string text)
		{
			// Leading or trailing whitespace yields empty parts, so any whitespace makes more than
			// one part. Empty text gives one part and passes, since the pattern allows zero
			// characters.
			string[] strs = Regex.Split(text, "\\s+");
			
			if( (strs.Length == 1) && (matches(text, @"[_a-zA-Z0-9]*")) ) {
				
				return true;
			} else {
				
				return false;
			}
		}

		private static bool matches(string text, string pattern)
		{
			// \A and \z anchor the pattern to the whole text instead of finding it anywhere
			// inside.
			return Regex.IsMatch(text, "\\A(?:" + pattern + ")\\z");
		}
	}
}
