namespace SELRENEX.Unity.Game
{
    using Sirenix.OdinInspector;
    using UnityEngine;
    using UnityEngine.Events;
    using Cheats = Core.Cheats;
    using Debug = UnityEngine.Debug;

    [AddComponentMenu("SELRENEX Scripting/Actions/Cost Action")]
    public class TriggerableCost : MonoBehaviour
    {
        [SerializeField] public CurrencyAsset m_Currency;
        [SerializeField] public float m_Cost;
        [SerializeField] public UnityEvent m_OnTrigger;

        public void OnTriggerCost()
        {
            var currencyManager = CurrencyManager.Instance;

            if (currencyManager == null)
            {
#if UNITY_EDITOR
                Debug.LogError($"Currency Manager is null! Ensure you are running on a proper scene!");
#endif

                return;
            }

            if ((Cheats.CheatState & Cheats.EnumCheatFlags.InfiniteBelter) == 0)
                currencyManager.RequestTransaction(CurrencyManager.DefaultWallet, m_Currency.GetTypeID(), -m_Cost, out _);

            m_OnTrigger.Invoke();
        }
    }
}
