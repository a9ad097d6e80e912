using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public abstract class VendingMachinePurchaseBase : ScriptingAction
    {
        /// <summary>
        /// Receives whether the purchase condition was met.
        /// </summary>
        public delegate void PurchaseCallback( bool canPurchase );

        [SerializeField, WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_SpecificOnPurchaseAudio;

        /// <summary>
        /// Per-machine purchase sound exposed as a Wwise short ID.
        /// </summary>
        public Carbon.Audio.WwiseShortID SpecificOnPurchaseAudio {
            get => this.m_SpecificOnPurchaseAudio.Id;
        }

        public abstract void TryPurchase( PurchaseCallback callback );
    }
}
