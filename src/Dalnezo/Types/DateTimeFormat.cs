namespace Dalnezo.Types
{
    /// <summary>
    /// Specifies time formats to be used for formatting / converting date time strings.
    /// </summary>
    public enum DateTimeFormat
    {
        /// <summary>
        /// Date and time in format [yyyy-mm-ddThh:mm:ss[Z|(+|-)hh:mm] (XML Schema compliant)
        /// </summary>
        W3_dateTime,
        /// <summary>
        /// Date in format [yyyy-mm-dd[Z|(+|-)hh:mm] (XML Schema compliant)
        /// </summary>
        W3_date,
        /// <summary>
        /// Time in format [hh:mm:ss[Z|(+|-)hh:mm] (XML Schema compliant)
        /// </summary>
        W3_time,
        /// <summary>
        /// Gregorian year in format [yyyy[Z|(+|-)hh:mm] (XML Schema compliant)
        /// </summary>
        W3_gYear,
        /// <summary>
        /// Gregorian year and month in format [yyyy-mm[Z|(+|-)hh:mm] (XML Schema compliant)
        /// </summary>
        W3_gYearMonth,
        /// <summary>
        /// Gregorian month in format [--mm[--][Z|(+|-)hh:mm] (XML Schema compliant)
        /// </summary>
        W3_gMonth,
        /// <summary>
        /// Gregorian month and day in format [--mm-dd[Z|(+|-)hh:mm] (XML Schema compliant)
        /// </summary>
        W3_gMonthDay,
        /// <summary>
        /// Gregorian day in format [---dd[Z|(+|-)hh:mm] (XML Schema compliant)
        /// </summary>
        W3_gDay,
        /// <summary>
        /// Specific date-time format used in SPS(Document) schemas
        /// </summary>
        S_DateTime,
        /// <summary>
        /// Specific duration format used in SPS(Document) CSI tags
        /// </summary>
        S_Seconds,
        /// <summary>
        ///Specific duration format used in SPS(Document) Support Time Units
        /// </summary>
        S_Days
    }
}
