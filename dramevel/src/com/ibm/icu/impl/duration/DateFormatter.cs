/*
 * Formats a date, given as a long or a Date, into a string; withLocale and withTimeZone return a
 * DateFormatter with that setting.
 */
using System;
using com.ibm.icu.impl.duration;
using com.ibm.icu.text;
using com.ibm.icu.util;
using java.lang;
using java.util;

namespace com.ibm.icu.impl.duration
{
	public interface DateFormatter
	{
		DateFormatter withLocale(string str);

		DateFormatter withTimeZone(global::java.util.TimeZone tz);

		string format(long date);

		string format(global::java.util.Date d);
	}

}
