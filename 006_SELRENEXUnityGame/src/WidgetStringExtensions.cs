using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How the widgets write durations, time left and dates.
    /// </summary>
    public static class WidgetStringExtensions
    {
        /// <summary>Seconds as minutes and seconds: "15m 30s" with units, "15:30" without.</summary>
        public static string ToWidgetDurationString(this float seconds, bool withUnits)
        {
            TimeSpan span = TimeSpan.FromSeconds(Math.Max(0f, seconds));
            int minutes = (int)span.TotalMinutes;
            return withUnits ? $"{minutes}m {span.Seconds:00}s" : $"{minutes}:{span.Seconds:00}";
        }

        /// <summary>The hours and minutes left beyond the whole days: "4h 05m".</summary>
        public static string ToWidgetRemainString(this TimeSpan timeLeft)
        {
            return $"{timeLeft.Hours}h {timeLeft.Minutes:00}m";
        }

        public static string ToBasicDateFormatString(this DateTime date)
        {
            return date.ToString("yyyy-MM-dd");
        }

        /// <summary>An amount of credits as the weekly ship panels show it: "$12500".</summary>
        public static string ToCurrencyString(this float amount)
        {
            return ((int)Math.Round(amount)).ToCurrencyString();
        }

        public static string ToCurrencyString(this int amount)
        {
            return "$" + amount.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
