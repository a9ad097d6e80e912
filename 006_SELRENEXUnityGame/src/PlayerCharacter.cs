using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's character: its mesh and what it is doing, which decides the actions it may take.
    /// </summary>
    public class PlayerCharacter : MonoBehaviour
    {
        public enum PlayerActionState
        {
            PlayerAlive,
            RidingHoverbike,
            Dead,
            AutoSurvivalCapsule
        }

        [SerializeField]
        public GameObject m_PlayerMesh;

        public PlayerActionState mActionState = PlayerActionState.PlayerAlive;

        public GameObject PlayerMesh => m_PlayerMesh;

        public PlayerActionState ActionState { get => mActionState; set => mActionState = value; }

        /// <summary>
        /// The skin that wears both faces: the first skin of the exterior face whose interior is the
        /// given one; null when the two faces share no skin.
        /// </summary>
        public static SkinAsset SelectSkinAsset(Exterior exterior, Interior interior)
        {
            if (exterior == null || exterior.m_Skins == null)
                return null;

            foreach (SkinAsset skin in exterior.m_Skins)
            {
                if (skin != null && skin.m_Interior == interior)
                    return skin;
            }

            return null;
        }
    }
}
