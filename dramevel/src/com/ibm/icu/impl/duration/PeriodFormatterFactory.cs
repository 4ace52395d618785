/*
 * Configures a PeriodFormatter: its locale, whether past/future and limits are shown, and integer
 * variants for separators, units and counts; setters chain before getFormatter.
 */
using com.ibm.icu.impl.duration;
using com.ibm.icu.text;
using com.ibm.icu.util;
using java.lang;
using java.util;

namespace com.ibm.icu.impl.duration
{
	public interface PeriodFormatterFactory
	{
		PeriodFormatterFactory setDisplayPastFuture(bool display);

		PeriodFormatter getFormatter();

		PeriodFormatterFactory setLocale(string str);

		PeriodFormatterFactory setDisplayLimit(bool display);

		PeriodFormatterFactory setSeparatorVariant(int variant);

		PeriodFormatterFactory setUnitVariant(int variant);

		PeriodFormatterFactory setCountVariant(int variant);
	}

}
