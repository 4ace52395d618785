/*
 * Configures a DurationFormatter from a locale, time zone, PeriodFormatter, PeriodBuilder and a
 * fallback DateFormatter with its limit; each setter returns the factory type, so calls chain
 * before getFormatter.
 */
using System;
using com.ibm.icu.impl.duration;
using com.ibm.icu.text;
using com.ibm.icu.util;
using global::java.lang;
using global::java.util;

namespace com.ibm.icu.impl.duration
{
	public interface DurationFormatterFactory
	{
		DurationFormatter getFormatter();

		DurationFormatterFactory setLocale(string str);

		DurationFormatterFactory setPeriodFormatter(PeriodFormatter pf);

		DurationFormatterFactory setPeriodBuilder(PeriodBuilder pb);

		DurationFormatterFactory setFallback(DateFormatter df);

		DurationFormatterFactory setFallbackLimit(long fallbackLimit);

		DurationFormatterFactory setTimeZone(global::java.util.TimeZone tz);
	}

}
