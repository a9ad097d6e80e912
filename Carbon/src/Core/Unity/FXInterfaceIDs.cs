using UnityEngine;

namespace Carbon.Core.Unity
{
    /// <summary>
    /// Ids of the parameters that code sets on effects: kSpecialIntId carries an effect's own
    /// value (a cloud's radius).
    /// </summary>
    public static class FXInterfaceIDs
    {
        public static readonly int kSpecialIntId = Shader.PropertyToID("SpecialInt");
    }
}
