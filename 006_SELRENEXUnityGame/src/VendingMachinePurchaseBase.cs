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

        /// <summary>
        /// The purchase goes through when no condition is given or the condition holds; then the
        /// trigger, if any, fires. The callback hears whether it went through.
        /// </summary>
        public void PlayPurchaseInteraction( TriggerableComponent trigger, System.Func<bool> condition, PurchaseCallback callback )
        {
            bool canPurchase = condition == null || condition();
            if ( canPurchase && trigger != null )
                trigger.ForceTrigger();
            callback?.Invoke( canPurchase );
        }

        /// <summary>
        /// Redraws the buttons of every vending machine screen, so a purchase shows at once in
        /// their states.
        /// </summary>
        public void UpdateDisplays()
        {
            foreach ( VendingMachineUIController screen in FindObjectsOfType<VendingMachineUIController>() )
                screen.UpdateButtonStates();
        }
    }
}
