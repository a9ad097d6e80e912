using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The authored settings of a spawn action's spawner. The spawn actions only hold them (their
    /// counts and delays are kept on the action itself), so no member is read yet.
    /// </summary>
    [Serializable]
    public class SpawnerSettings
    {
    }
}
