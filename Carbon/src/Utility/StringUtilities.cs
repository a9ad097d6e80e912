using System.Globalization;

namespace Carbon.Utility
{
    /// <summary>Numbers written for labels that have room for a given number of digits.</summary>
    public static class StringUtilities
    {
        /// <summary>
        /// The number in full when it has at most maxDigits digits; else shortened to thousands ("12K") or millions
        /// ("3M") so that it fits.
        /// </summary>
        public static string GetNumberString(int value, int maxDigits)
        {
            string full = value.ToString(CultureInfo.InvariantCulture);
            int digits = full.TrimStart('-').Length;
            if (digits <= maxDigits)
            {
                return full;
            }
            if (digits - 3 <= maxDigits - 1)
            {
                return (value / 1000).ToString(CultureInfo.InvariantCulture) + "K";
            }
            return (value / 1000000).ToString(CultureInfo.InvariantCulture) + "M";
        }
    }
}
