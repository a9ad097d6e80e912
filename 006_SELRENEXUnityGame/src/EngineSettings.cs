using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A set of engine settings: a value per setting; an unset setting reads as its type's default.
    /// </summary>
    public class EngineSettings
    {
        public readonly Dictionary<EngineSettingID, object> mValues = new Dictionary<EngineSettingID, object>();

        public TValue Get<TValue>(EngineSettingID id)
        {
            return mValues.TryGetValue(id, out object value) && value is TValue typed ? typed : default;
        }

        public void Set<TValue>(EngineSettingID id, TValue value)
        {
            mValues[id] = value;
        }
    }
}
