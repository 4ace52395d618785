/*
 * Renders a Period as text; withLocale returns a formatter for another locale.
 */
using com.ibm.icu.impl.duration;
using com.ibm.icu.text;
using com.ibm.icu.util;
using java.lang;
using java.util;

namespace com.ibm.icu.impl.duration
{
	public interface PeriodFormatter
	{
		string format(Period p);

		PeriodFormatter withLocale(string str);
	}

}
