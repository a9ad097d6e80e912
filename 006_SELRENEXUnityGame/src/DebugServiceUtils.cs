using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Public utils class that holds miscs static functions used by the debugger services.
    /// </summary>
    public static class DebugServiceUtils
    {
        /// <summary>
        /// Shared empty option array for layout calls that need no options.
        /// </summary>
        public static readonly GUILayoutOption[] sEmptyLayoutOptions = { };

        /// <summary>
        /// Text last typed into a float field, shown again while it still reads as the field's value, so a
        /// trailing decimal point or zero stays while the fraction is typed.
        /// </summary>
        public static string sLastFloatFieldText = string.Empty;

        /// <summary>
        /// Toggle button that is represented as specified string.
        /// parameters.
        /// </summary>
        /// <param name="displayName">The string that will be a static label on a button.</param>
        /// <param name="option">Boolean state that toggles button on/off(true/false).</param>
        /// <returns>A toggled boolean based off button meta state.</returns>
        public static bool BoolOption(string displayName, ref bool option)
        {
            GUILayout.BeginVertical();

            if (!string.IsNullOrEmpty(displayName))
            {
                GUILayout.Label(displayName);
            }

            GUILayout.Space(5f);

            // Sets GUI.backgroundColor globally and never restores it, so controls drawn
            // afterwards keep green or white.
            GUI.backgroundColor = (option ? new Color(0.2f, 1f, 0.2f) : Color.white);

            if (GUILayout.Button(option ? SELRENEXDebuggerServiceConstants.kEnabledText : SELRENEXDebuggerServiceConstants.kDisabledText))
            {
                // Flips the caller's flag via ref and also returns it, so callers may use either.
                option = !option;
            }

            GUILayout.EndVertical();

            return option;
        }

        /// <summary>
        /// A text field with string values that come in when something is being 
        /// input into it. Includes parameters for providing a name
        /// and a string value.
        /// </summary>
        /// <param name="displayName">The string that will display a static label.</param>
        /// <param name="stringValue">The string value that will be input from a user.</param>
        public static void LabeledTextField(string displayName, ref string stringValue)
        {
            GUILayout.BeginVertical();

            if (!string.IsNullOrEmpty(displayName))
            {
                GUILayout.Label(displayName);
            }

            GUILayout.Space(5f);

            // The field shows the text as is; the ref is written only when the user actually
            // edits it.
            string userString = GUILayout.TextField(stringValue, GUILayout.ExpandWidth(false), GUILayout.MinWidth(DebuggerServicesConstants.sMinWidthPixels));

            if (!stringValue.Equals(userString))
            {
                stringValue = userString;
            }

            GUILayout.EndVertical();
        }

        /// <summary>
        /// A text field with integer values that come in when something is bein input into it.
        /// Includes parameters for providing a name and an int value.
        /// </summary>
        /// <param name="displayName">The string that will display a static label.</param>
        /// <param name="intValue">The int value to be input by a user.</param>
        public static void LabeledIntField(string displayName, ref int intValue)
        {
            GUILayout.BeginVertical();

            if (!string.IsNullOrEmpty(displayName))
            {
                GUILayout.Label(displayName);
            }

            GUILayout.Space(5f);

            var trimmedString = intValue.ToString().Trim();

            var userString = GUILayout.TextField(trimmedString, GUILayout.ExpandWidth(false), GUILayout.MinWidth(DebuggerServicesConstants.sMinWidthPixels));

            // Only edited text is parsed; an unchanged field leaves the value alone.
            if (!trimmedString.Equals(userString))
            {
                // If old string contains NaN and the changed string starts with the NaN in the part before user input, i.e. "NaN" or "NaN" plus the inputted char.
                if (trimmedString.Contains("NaN") && (userString.StartsWith("NaN") || userString.StartsWith(trimmedString)))
                {
                    // Drops a leading "NaN" from edited text, e.g. "NaN5" becomes "5".
                    userString = userString.Substring(3);
                }

                // If after all this, the userString is null or empty. Set it to a zero.
                if (string.IsNullOrEmpty(userString))
                {
                    userString = "0";
                }

                // If the user string can't be parsed, then set the userString to a zero.
                if (!int.TryParse(userString, out intValue))
                {
                    userString = "0";
                    intValue = 0;
                }
            }

            GUILayout.EndVertical();
        }

        /// <summary>
        /// A text field with ulong values that come in when something is bein input into it.
        /// Includes parameters for providing a name and a ulong value.
        /// </summary>
        /// <param name="displayName">The string that will display a static label.</param>
        /// <param name="ulongValue">The ulong value to be input by a user.</param>
        public static void LabeledUlongField(string displayName, ref ulong ulongValue)
        {
            GUILayout.BeginVertical();

            if (!string.IsNullOrEmpty(displayName))
            {
                GUILayout.Label(displayName);
            }

            GUILayout.Space(5f);

            var trimmedString = ulongValue.ToString().Trim();

            var userString = GUILayout.TextField(trimmedString, GUILayout.ExpandWidth(false), GUILayout.MinWidth(DebuggerServicesConstants.sMinWidthPixels));

            if (!trimmedString.Equals(userString))
            {
                // If old string contains NaN and the changed string starts with the NaN in the part before user input, i.e. "NaN" or "NaN" plus the inputted char.
                if (trimmedString.Contains("NaN") && (userString.StartsWith("NaN") || userString.StartsWith(trimmedString)))
                {
                    userString = userString.Substring(3);
                }

                // If after all this, the userString is null or empty. Set it to a zero.
                if (string.IsNullOrEmpty(userString))
                {
                    userString = "0";
                }

                // If the user string can't be parsed, then set the userString to a zero.
                if (!ulong.TryParse(userString, out ulongValue))
                {
                    userString = "0";
                    ulongValue = 0;
                }
            }

            GUILayout.EndVertical();
        }

        /// <summary>
        /// A text field with float values that come in when something is bein input into it.
        /// Includes parameters for providing a name and a float value.
        /// </summary>
        /// <param name="displayName">The string that will display a static label.</param>
        /// <param name="floatValue">The float value to be input by a user.</param>
        public static void LabeledFloatField(string displayName, ref float floatValue)
        {
            GUILayout.BeginVertical();

            if (!string.IsNullOrEmpty(displayName))
            {
                GUILayout.Label(displayName);
            }

            GUILayout.Space(5f);

            var trimmedString = floatValue.ToString().Trim();

            if (float.TryParse(sLastFloatFieldText, out float lastFloatValue) && lastFloatValue == floatValue)
            {
                trimmedString = sLastFloatFieldText;
            }

            var userString = GUILayout.TextField(trimmedString, GUILayout.ExpandWidth(false), GUILayout.MinWidth(DebuggerServicesConstants.sMinWidthPixels));

            if (!trimmedString.Equals(userString))
            {
                // If old string contains NaN and the changed string starts with the NaN in the part before user input, i.e. "NaN" or "NaN" plus the inputted char.
                if (trimmedString.Contains("NaN") && (userString.StartsWith("NaN") || userString.StartsWith(trimmedString)))
                {
                    userString = userString.Substring(3);
                }

                // If after all this, the userString is null or empty. Set it to a zero.
                if (string.IsNullOrEmpty(userString))
                {
                    userString = "0";
                }

                // Sanitize string to make sure that we don't have more than one decimal place.
                string sanitizedDecimalString = userString;

                int numDecimalPoints = 0;

                int totalStringSize = userString.Length;

                // Go through each index, while making sure that we don't have more than one '.' char in there.
                for (int i = 0; i < totalStringSize; i++)
                {
                    if (userString[i] == '.')
                    {
                        ++numDecimalPoints;

                        if (numDecimalPoints > 1)
                        {
                            sanitizedDecimalString = sanitizedDecimalString.Remove(i);
                            break;
                        }
                    }
                }

                userString = sanitizedDecimalString;

                // If the user string can't be parsed, then set the userString to a zero.
                if (!float.TryParse(userString, out floatValue))
                {
                    userString = "0";
                    floatValue = 0.0f;
                }

                sLastFloatFieldText = userString;
            }

            GUILayout.EndVertical();
        }
    }
}
