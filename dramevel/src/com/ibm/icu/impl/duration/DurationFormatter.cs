/*
 * Turns a long duration into text, measured from a reference date, from now, or from now to a
 * given Date; withLocale and withTimeZone return a DurationFormatter with that setting.
 */
using System;
using com.ibm.icu.impl.duration;
using com.ibm.icu.text;
using com.ibm.icu.util;
using global::java.lang;
using global::java.util;

namespace com.ibm.icu.impl.duration
{
	public interface DurationFormatter
	{
		string formatDurationFrom(long duration, long referenceDate);

		string formatDurationFromNow(long duration);

		string formatDurationFromNowTo(global::java.util.Date d);

		DurationFormatter withLocale(string str);

		DurationFormatter withTimeZone(global::java.util.TimeZone tz);
	}

}
