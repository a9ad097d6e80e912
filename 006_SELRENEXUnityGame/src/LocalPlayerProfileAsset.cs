using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The named variables that the screens keep on a player profile (lists of strings, such as the
    /// narrative entries still marked new), one set per profile.
    /// </summary>
    public class LocalPlayerProfileAsset
    {
        static readonly ConditionalWeakTable<PlayerProfile, LocalPlayerProfileAsset> sProfiles = new ConditionalWeakTable<PlayerProfile, LocalPlayerProfileAsset>();

        public readonly Dictionary<string, List<string>> mStringListVars = new Dictionary<string, List<string>>();

        public static LocalPlayerProfileAsset For(PlayerProfile profile) => sProfiles.GetValue(profile, _ => new LocalPlayerProfileAsset());

        /// <summary>Fills the list with a copy of the variable's strings (leaves it as it is when the variable is not set).</summary>
        public void GetStringListVar(string key, ref List<string> values)
        {
            if (mStringListVars.TryGetValue(key, out List<string> stored))
                values = new List<string>(stored);
        }

        public void SetStringListVar(string key, List<string> values)
        {
            mStringListVars[key] = new List<string>(values);
        }
    }
}
