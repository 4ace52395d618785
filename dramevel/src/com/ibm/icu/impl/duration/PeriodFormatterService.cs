/*
 * Entry point to the duration formatting types: it returns factories for duration formatters,
 * period formatters and period builders, and lists supported locale names as a Java collection of
 * strings.
 */
using System;
using com.ibm.icu.impl.duration;
using com.ibm.icu.text;
using com.ibm.icu.util;
using global::java.lang;
using global::java.util;

namespace com.ibm.icu.impl.duration
{
	public interface PeriodFormatterService
	{
		DurationFormatterFactory newDurationFormatterFactory();

		PeriodFormatterFactory newPeriodFormatterFactory();

		PeriodBuilderFactory newPeriodBuilderFactory();

		[global::IKVM.Attributes.Signature("()Ljava/util/Collection<Ljava/lang/String;>;")]
		global::java.util.Collection getAvailableLocaleNames();
	}

}
