/*
 * Fills {…} tokens in a string with values taken from a sequence of source objects, chosen by
 * position, by a reflection path such as Player.Name or Items[2], or by both, with an optional
 * numeric format. Values that look like localization IDs are looked up through the localization
 * manager. Tokens inside a substituted value are formatted recursively, with source indexes
 * shifted past the token that produced them.
 */
namespace SELRENEX.Core.Localization
{
    using SELRENEX.Core.Serialization;
    using SELRENEX.Core.Utility;
    using SELRENEX.Core.Utility.FixedPoint;
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;

    public static class ObjectFormatter
    {
        private const string kIndexRegexGroupName = "index";
        private const string kReflectionGroupName = "reflection";
        private const string kFormatGroupname = "format";
        /// <summary>
        /// A token has optional index digits, an optional reflection path of at least two
        /// characters (a letter or underscore first, then letters, digits, dots and brackets, with
        /// optional colons around it), and an optional format made of a colon plus digits, dots, f
        /// or F. The lookahead keeps "{0:F1}" from reading F1 as a path, so it parses as index 0
        /// with format ":F1".
        /// </summary>
        private static readonly Regex sTokenRegEx = new Regex(@"\{(?<" + kIndexRegexGroupName + @">[0-9]+)?(?<" +
            kReflectionGroupName + @">(?!:[0-9.fF]+\}):?[_a-zA-Z][_a-zA-Z.0-9\[\]]+:?)?" +
            @"(?<" + kFormatGroupname + @">:[0-9.fF]+)?\}");

        /// <summary>
        /// Matches text that ends in ID_ followed by capitals, digits and underscores; the start is
        /// not anchored, so only the end of the string must look like an ID.
        /// </summary>
        private static readonly Regex sLocIDRegex = new Regex(@"ID_[A-Z_0-9]+\z");

        /// <summary>
        /// A way of detecting if a string is a piece of text or something else. Like a weapon type name
        /// </summary>
        /// <param name="locID">The string that we are checking to see if it is loc text.</param>
        /// <returns>True if it is text, false otherwise.</returns>
        public static bool IsTextLocString( string locID )
        {
            return( sLocIDRegex.IsMatch( locID ) );
        }

        public static String TokenFormat(this String formatString, IEnumerable<object> sources, ILocalizationManager locMan)
        {
            return TokenFormat(formatString, sources, true, locMan);
        }

        public static String TokenFormat(this String formatString, IEnumerable<object> sources, bool localizeStrings, ILocalizationManager locMan )
        {
            var indexOffset = 0;
            return TokenFormat(formatString, sources, localizeStrings, locMan, ref indexOffset);
        }

        private static String TokenFormat(this String formatString, IEnumerable<object> sources, bool localizeStrings, ILocalizationManager locMan, ref int indexOffset)
        {
            String result;
            if (String.IsNullOrEmpty(formatString))
            {
                Log.Error(Log.Channel.Core, "Attempted to token format a NULL or empty string! Input strings to token format should never be NULL or empty!");
                return String.Empty;
            }

            result = formatString;

            var matches = sTokenRegEx.Matches(formatString);
            // A string with no tokens may itself be a loc ID; its localized text is then scanned
            // for tokens, and that text is returned even if it has none.
            if (matches.Count == 0)
            {
                if (localizeStrings)
                {
                    //Check and see if we were given a loc id
                    if( sLocIDRegex.IsMatch( result ) )
                    {
                        formatString = locMan.GetText(result);
                        matches = sTokenRegEx.Matches(formatString);
                    }
                }
            }

            foreach (Match match in matches)
            {
                var isIndex = match.Groups[kIndexRegexGroupName].Success;

                result = match.Groups[0].Value;
                var index = match.Groups[kIndexRegexGroupName].Value;
                var isFormat = match.Groups[kFormatGroupname].Success;
                var format = "";
                var isReflection = match.Groups[kReflectionGroupName].Success;
                var reflection = "";
                if (isFormat)
                {
                    format = match.Groups[kFormatGroupname].Value;
                }
                if (isReflection)
                {
                    reflection = match.Groups[kReflectionGroupName].Value;
                    if (reflection.StartsWith(":"))
                    {
                        reflection = reflection.Substring(1);
                    }
                }

                var i = isIndex ? int.Parse(index.Substring(0)) : -1;
                if (!isReflection)
                {
                    //limit use of format here for standard Format strings e.g. {0:F0} {0:F1} {0}
                    result = String.Format("{0" + format + "}", sources.ElementAt(i + indexOffset));
                }
                else
                {
                    object p = null;
                    if (isIndex)
                    {
                        p = GetPropertyValueFromPath(sources.ElementAt(i + indexOffset), reflection);
                    }
                    else if (sources != null)
                    {
                        // Without an index, every source is tried in order and the first non-null
                        // path value wins; if none is found, String.Format renders null as an
                        // empty string.
                        foreach (var e in sources)
                        {
                            p = GetPropertyValueFromPath(e, reflection);
                            if (p != null)
                            {
                                break;
                            }
                        }
                    }

                    result = String.Format("{0" + format + "}", p);
                }

                if (localizeStrings)
                {
                    //Check and see if we were given a loc id
                    if (sLocIDRegex.IsMatch(result))
                    {
                        result = locMan.GetText(result);
                    }
                }

                //recursively format any tokens that may be in the substituted string
                var subTokenCount = sTokenRegEx.Matches(result).Count;
                if (subTokenCount > 0)
                {
                    // Indexes in the substituted text count from just past this token's source.
                    // Example: for "{0}" whose source 0 is "Hit {0}", the inner {0} reads source
                    // 1.
                    var subIndexOffset = i + 1;
                    result = TokenFormat(result, sources, localizeStrings, locMan, ref subIndexOffset);
                }

                // Replace swaps every occurrence, so a token repeated in the string is resolved on
                // its first match, and later copies find nothing left to replace.
                formatString = formatString.Replace(match.Value, result);
            }

            return formatString;
        }

        private static string GetStringSection(char[] format, int leftIndex, int rightIndex)
        {
            return new string(format, leftIndex, rightIndex - leftIndex - 1);
        }

        private static object GetPropertyValueFromPath(object target, string path)
        {
            var result = target;
            // Each dot-separated segment becomes a member name followed by any bracketed index
            // lists, e.g. "Items[2].Name" gives {Items, 2} and {Name}, and "Grid[1,2]" gives
            // {Grid, "1,2"}.
            var propertyPath = path.Split('.').Select(
                property => property.Replace("]", string.Empty).Split(new[] { '[' }, StringSplitOptions.RemoveEmptyEntries)).ToArray();
            foreach (var propertyWithIndex in propertyPath)
            {
                result = GetPropertyValue(result, propertyWithIndex[0], null);
                // A null member ends the walk, and the path then yields null.
                if (result == null) break;
                for (var j = 1; j < propertyWithIndex.Length; j++)
                {
                    // Bracketed indexes go through the Chars indexer for a string or the Item
                    // indexer for other types.
                    result = GetPropertyValue(
                        result, result is string ? "Chars" : "Item", propertyWithIndex[j]);
                }
            }
            return result;
        }

        private static object GetPropertyValue(object target, string name, string indexList)
        {
            if (target == null) return null;

            object[] indexes = GetIndexArray(indexList);
            // For arrays the name is not used; the parsed indexes are cast to int and passed to
            // Array.GetValue.
            if (target.GetType().IsArray)
            {
                return ((Array)target).GetValue(indexes.Select(index => (int)index).ToArray());
            }

            var binding = BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            // The lookup is case-insensitive over public instance and static members, and the
            // indexer overload is chosen by the runtime types of the parsed indexes, so 2 finds an
            // int indexer and a quoted key finds a string one; fields are tried only when no
            // matching property exists.
            PropertyInfo property = target.GetType().GetProperty(
                name, binding, null, null, indexes.Select(index => index.GetType()).ToArray(), null);
            if (property != null)
            {
                return property.GetValue(target, indexes);
            }

            FieldInfo field = target.GetType().GetField(name, binding);
            if (field == null) return null;

            return field.GetValue(target);
        }

        private static object[] GetIndexArray(string indexes)
        {
            if (indexes == null)
            {
                return new object[0];
            }

            var results = new List<object>();
            foreach (var element in indexes.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Entries holding a double quote become strings with the quotes removed, and the
                // others are parsed as int, so "key",3 yields {"key", 3}; a bare non-numeric entry
                // makes int.Parse throw.
                if (EnumerableExtensions.Contains(element, '"'))
                {
                    results.Add(element.Trim().Replace("\"", string.Empty));
                }
                else
                {
                    results.Add(int.Parse(element.Trim()));
                }
            }
            return results.ToArray();
        }
    }
}
