/*
 * Configures the time units and limits a PeriodBuilder may use: a unit range, single units
 * switched on or off, minimum and maximum limits, and whether zero, milliseconds and lone weeks
 * are allowed. It then hands out single-unit, fixed-unit, one-or-two-unit, or multi-unit builders
 * with a unit count; setters chain.
 */
using System;
using com.ibm.icu.impl.duration;
using com.ibm.icu.text;
using com.ibm.icu.util;
using global::java.lang;
using java.util;

namespace com.ibm.icu.impl.duration
{
	public interface PeriodBuilderFactory
	{
		PeriodBuilderFactory setLocale(string str);

		PeriodBuilderFactory setTimeZone(global::java.util.TimeZone tz);

		PeriodBuilder getSingleUnitBuilder();

		PeriodBuilderFactory setAvailableUnitRange(TimeUnit tu1, TimeUnit tu2);

		PeriodBuilderFactory setUnitIsAvailable(TimeUnit tu, bool available);

		PeriodBuilderFactory setMaxLimit(float maxLimit);

		PeriodBuilderFactory setMinLimit(float minLimit);

		PeriodBuilderFactory setAllowZero(bool allow);

		PeriodBuilderFactory setWeeksAloneOnly(bool aloneOnly);

		PeriodBuilderFactory setAllowMilliseconds(bool allow);

		PeriodBuilder getFixedUnitBuilder(TimeUnit tu);

		PeriodBuilder getOneOrTwoUnitBuilder();

		PeriodBuilder getMultiUnitBuilder(int unitCount);
	}

}
