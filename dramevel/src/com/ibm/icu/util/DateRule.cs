/*
 * Declares date-rule queries: the first matching date after a date or within a range, plus
 * membership tests.
 */
namespace com.ibm.icu.util
{
    public interface DateRule
    {
        java.util.Date firstAfter(java.util.Date date);

        java.util.Date firstBetween(java.util.Date start, java.util.Date end);

        bool isOn(java.util.Date date);

        bool isBetween(java.util.Date start, java.util.Date end);
    }
}
