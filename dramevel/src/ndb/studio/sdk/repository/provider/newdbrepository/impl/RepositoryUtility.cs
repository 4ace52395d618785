/*
 * Converts loosely typed values from repository responses into strings, integers, booleans and
 * dates, and formats dates for requests. Every reader first goes through getString, which casts
 * the value to a string and turns a failed cast into a ClassCastException. Dates travel in two
 * shapes: requests carry milliseconds, while responses are parsed only to whole seconds. Booleans
 * are written and read either as TRUE/FALSE words or as 1/0 digits, and each writer has a matching
 * reader.
 */
using System;
using java.text;
using java.util;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl
{
	
	
	public class RepositoryUtility : global::java.lang.Object
	{
		/// <summary>
		/// Pattern for dates sent in requests, with milliseconds; used only by formatDateTime.
		/// </summary>
		private static global::System.String DATE_FORMAT_REQ;
		/// <summary>
		/// Pattern for dates read from responses; its length of 19 characters also sets how much of
		/// a response value getDate keeps.
		/// </summary>
		private static global::System.String DATE_FORMAT_RESP;
		
		static RepositoryUtility()
		{
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.DATE_FORMAT_REQ = "yyyy-MM-dd HH:mm:ss.SSS";
			dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.DATE_FORMAT_RESP = "yyyy-MM-dd HH:mm:ss";
		}
		
		[global::IKVM.Attributes.LineNumberTable(14), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RepositoryUtility()
		{
		}
		
		/// <summary>
		/// Parses only the first 19 characters of the value, so a trailing fraction such as ".123"
		/// is cut off before parsing. A new formatter is built on each call, so no formatter
		/// instance is shared between calls.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 52, 144, 135, 146, 127, 13, 98, 114, 97 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.ClassCastException")]
		public static global::java.util.Date getDate(global::System.Object value)
		{
			global::java.text.SimpleDateFormat simpleDateFormat = new global::java.text.SimpleDateFormat(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.DATE_FORMAT_RESP);
			
			try
			{
				global::System.String valueText = global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getString(value);
				int patternLength = global::java.lang.String.instancehelper_length(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.DATE_FORMAT_RESP);
				global::System.String datePart = global::java.lang.String.instancehelper_substring(valueText, 0, patternLength);
				return simpleDateFormat.parse(datePart);
			}
			catch (global::java.text.ParseException parseException)
			{
				// Text that has at least 19 characters but does not fit the pattern is reported as
				// a ClassCastException carrying the parse message.
				global::System.String message = global::java.lang.Throwable.instancehelper_getMessage(parseException);
				throw new global::java.lang.ClassCastException(message);
			}
			catch (global::System.Exception ex)
			{
				// Any other failure that maps to a java.lang.Exception is dropped and the method
				// returns null. Examples are a null value, text shorter than 19 characters, or a
				// ClassCastException from getString. Anything that does not map is rethrown.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.SuppressFillInStackTrace) == null)
				{
					throw;
				}
			}
			return null;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 166, 112 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::System.String formatDateTime(global::java.util.Date date)
		{
			// Writes the date in the request pattern, giving 23 characters: the 19 of the response
			// pattern plus a fraction such as ".045" for 45 ms.
			global::java.text.SimpleDateFormat simpleDateFormat = new global::java.text.SimpleDateFormat(dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.DATE_FORMAT_REQ);
			return simpleDateFormat.format(date);
		}
		
		[global::IKVM.Attributes.LineNumberTable(71)]
		public static global::System.String getBooleanAsString(bool value)
		{
			// getBooleanFromString reads these uppercase words back in any case.
			return value ? "TRUE" : "FALSE";
		}

		public static global::System.String getBooleanAsNumber(bool value)
		{
			// getBooleanFromNumber reads this digit form back and accepts only these two exact
			// strings.
			return value ? "1" : "0";
		}
		
		[global::IKVM.Attributes.LineNumberTable(123), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.ClassCastException")]
		public static int getInteger(global::System.Object value)
		{
			global::System.String valueText = global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getString(value);
			// Integer.parseInt throws NumberFormatException, not ClassCastException, for text that
			// is not a plain decimal integer. "42" gives 42, while null, "4.2", " 42" or
			// "2147483648", one past the int maximum, all throw.
			return global::java.lang.Integer.parseInt(valueText);
		}
		
		[global::IKVM.Attributes.LineNumberTable(34), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.ClassCastException")]
		public static bool getBoolean(global::System.Object value)
		{
			global::System.String valueText = global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getString(value);
			return global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getBooleanFromString(valueText);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 77, 162, 127, 1, 97, 145 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.ClassCastException")]
		public static global::System.String getString(global::System.Object value)
		{
			global::System.String str;
			try
			{
				// A null value passes the cast and is returned as null; any non-string value fails
				// here.
				str = (global::System.String)value;
			}
			catch (global::System.Exception exception)
			{
				// The cast failure is mapped to its Java form and its message is carried into a
				// new ClassCastException; an exception that does not map to a java.lang.Exception
				// is rethrown unchanged.
				global::java.lang.Exception mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mappedException == null)
				{
					throw;
				}
				global::System.String message = global::java.lang.Throwable.instancehelper_getMessage(mappedException);
				throw new global::java.lang.ClassCastException(message);
			}
			return str;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 3, 109, 98, 109, 130 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.ClassCastException")]
		public static bool getBooleanFromString(global::System.String value)
		{
			// Case is ignored, so "true" and "True" give true. Anything other than the two words,
			// such as "yes" or "1", throws ClassCastException with "INPUT ERROR".
			if (global::java.lang.String.instancehelper_equalsIgnoreCase(value, "TRUE"))
			{
				return true;
			}
			if (global::java.lang.String.instancehelper_equalsIgnoreCase(value, "FALSE"))
			{
				return false;
			}
			throw new global::java.lang.ClassCastException("INPUT ERROR");
		}
		
		[global::IKVM.Attributes.LineNumberTable(68), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.ClassCastException")]
		public static bool getBooleanFromNumber(global::System.Object value)
		{
			global::System.String valueText = global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getString(value);
			return global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.RepositoryUtility.getBooleanFromNumber(valueText);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 37, 109, 98, 109, 130 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.ClassCastException")]
		public static bool getBooleanFromNumber(global::System.String value)
		{
			// Exact match only: "1" gives true and "0" gives false, while "01", " 1" or "true"
			// throw.
			if (global::java.lang.String.instancehelper_equals(value, "1"))
			{
				return true;
			}
			if (global::java.lang.String.instancehelper_equals(value, "0"))
			{
				return false;
			}
			throw new global::java.lang.ClassCastException("INPUT ERROR");
		}
	}
}
