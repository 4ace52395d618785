/*
 * Expands #include directives by replacing each directive line with the contents of the files it
 * names, which are themselves preprocessed recursively, and copies all other text unchanged. Paths
 * are combined with an include directory, which is the current directory for the one-argument
 * overload, and the file-name part may hold * or ? wildcards.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;


namespace Sybase.Modeling.NMap.Language
{
	internal class Preprocessor
	{
		public static string Run(string input)
		{
			return Preprocessor.Run(input, Environment.CurrentDirectory);
		}


		public static string Run(string input, string includeDirectory)
		{
			var result = new StringBuilder();

			int lastIndex = 0;
			// Text between matches is copied verbatim, and lastIndex marks where the previous
			// directive ended.
			var includeMatches = IncludeRegex.Matches(input);
			foreach (var includeMatch in includeMatches.Cast<Match>())
			{
				result.Append(input.Substring(lastIndex, includeMatch.Index - lastIndex));

				string path = Path.Combine(includeDirectory, includeMatch.Groups["INCLUDE"].Value);

				string directoryPart = Path.GetDirectoryName(path);
				// A missing directory always throws, while a wildcard pattern with no matches
				// inserts nothing; a plain name with no file throws FileNotFoundException.
				if (!Directory.Exists(directoryPart)) throw new DirectoryNotFoundException(directoryPart);

				var files = Directory.GetFiles(directoryPart, Path.GetFileName(path));
				if (files.Length == 0)
				{
					if (path.IndexOfAny(new [] { '*', '?' }) == -1) throw new FileNotFoundException(path);
				}

				foreach (var file in files)
				{
					using (var reader = new StreamReader(file))
					{
						// Nested includes are resolved against includeDirectory rather than
						// this file's directory.
						result.Append(Preprocessor.Run(reader.ReadToEnd(), includeDirectory));
					}
				}
				lastIndex = includeMatch.Index + includeMatch.Length;
			}
			result.Append(input.Substring(lastIndex));
			return result.ToString();
		}


		protected static Regex IncludeRegex
		{
			get
			{
				if (Preprocessor.includeRegex == null)
				{
					// The whole line must be the directive, and the INCLUDE group starts and ends
					// on a non-space character, so blanks inside the angle brackets are dropped.
					Preprocessor.includeRegex = new Regex(
						@"^\s*#include\s*<\s*(?<INCLUDE>\S(.*\S)?)\s*>\s*$",
							RegexOptions.Multiline | RegexOptions.Compiled);
				}
				return Preprocessor.includeRegex;
			}
		}


		private static Regex includeRegex;
	}
}
