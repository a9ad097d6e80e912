using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Game data that lives across scenes: the ship workspace of the current shift and, when the
    /// player works under a contract, that contract.
    /// </summary>
    public class PersistantGameData : ScriptableObject
    {
        public static PersistantGameData sInstance;

        public static PersistantGameData Instance
        {
            get
            {
                if (sInstance == null)
                {
                    sInstance = CreateInstance<PersistantGameData>();
                    sInstance.ShipWorkspaceData = CreateInstance<ShipWorkspaceData>();
                }
                return sInstance;
            }
        }

        public ShipWorkspaceData ShipWorkspaceData;

        /// <summary>Null while the player works under no contract.</summary>
        public ContractManager ContractManager;
    }
}
