using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A batch of RTPC values to set on Wwise game objects, sent in one command.
    /// </summary>
    public class AsyncRTPCArgs
    {
        /// <summary>How many RTPCs go out per pending motion value.</summary>
        public const int k_RateRTPCs = 4;

        public struct SetRTPCAction
        {
            public ulong GameObjectID;
            public uint  RTPC;
            public float Value;
        }

        public readonly List<SetRTPCAction> Values = new List<SetRTPCAction>();

        public void AddSetRTPCAction(ulong gameObjectID, uint rtpc, float value)
        {
            Values.Add(new SetRTPCAction { GameObjectID = gameObjectID, RTPC = rtpc, Value = value });
        }
    }
}
