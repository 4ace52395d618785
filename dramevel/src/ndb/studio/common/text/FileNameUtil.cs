/*
 * Splits a path string into a {directory, file name} pair in which the directory keeps its
 * trailing separator.
 */
using System;

namespace dramevel.ndb.studio.common.text
{

	public class FileNameUtil : java.lang.Object
	{

		public static string[] extractFileNameAndPath(string fileNameWithPath)
		{
			// A backslash takes priority, and a slash is searched only when no backslash exists,
			// so "a/b\c" splits into "a/b\" and "c".
			int intValue = java.lang.String.instancehelper_lastIndexOf(fileNameWithPath,"\\");
			if (intValue == -1)
			{
				intValue = java.lang.String.instancehelper_lastIndexOf(fileNameWithPath,"/");
			}
			if (intValue == -1)
			{
				return new string[] {"", fileNameWithPath};
			}
			if (intValue + 1 == java.lang.String.instancehelper_length(fileNameWithPath))
			{
				return new string[] {fileNameWithPath, ""};
			}
			return new string[] {java.lang.String.instancehelper_substring(fileNameWithPath, 0, intValue + 1), java.lang.String.instancehelper_substring(fileNameWithPath, intValue + 1)};
		}
	}

}
