/*
 * Builds a Period from a duration, alone or against a reference date; withLocale and withTimeZone
 * return a PeriodBuilder with that setting.
 */
using System;
using com.ibm.icu.impl.duration;
using com.ibm.icu.text;
using com.ibm.icu.util;
using java.lang;
using java.util;

namespace com.ibm.icu.impl.duration
{
	public interface PeriodBuilder
	{
		PeriodBuilder withLocale(string str);

		PeriodBuilder withTimeZone(global::java.util.TimeZone tz);

		Period createWithReferenceDate(long duration, long referenceDate);

		Period create(long duration);
	}

}
