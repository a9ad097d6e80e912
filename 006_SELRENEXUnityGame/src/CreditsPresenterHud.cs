using System;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The HUD's credits presenter: shows the amount of the reserve currency, read from its query each frame.
    /// </summary>
    public class CreditsPresenterHud : MonoBehaviour
    {
        public static CreditsPresenterHud Instance { get; private set; }

        [SerializeField] public TextMeshProUGUI m_ReserveValue;

        public Func<float> mReserveCurrencyQuery;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }

        public void SetReserveCurrency(Func<float> query)
        {
            mReserveCurrencyQuery = query;
        }

        public void Update()
        {
            if (mReserveCurrencyQuery != null && m_ReserveValue != null)
                m_ReserveValue.text = mReserveCurrencyQuery().ToString("N0");
        }
    }
}
