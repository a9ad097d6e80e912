/*
 * Describes one change to a currency balance: which currency it was, whether it was added or
 * subtracted, the amount, and a general and a specific reason. Whoever raises the event sets the
 * stored fields. The derived properties instead read the active player profile's currency
 * controller each time they are accessed, so they give the live state at that moment rather than a
 * copy taken at raise time. Static helpers add and remove listeners on the game's event system.
 */
using Carbon.Core.Events;
using Sirenix.OdinInspector;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class CurrencyChangedEvent : SynchronousEvent<CurrencyChangedEvent>
    {
        public enum CurrencyOperation
        {
            Add,
            Subtract
        }


        /// <summary>
        /// A coarse source of the change. None is what the field holds before anyone sets it.
        /// </summary>
        public enum CurrencyChangedDetailGeneral
        {
            None,
            DebugPlayerService,
            Narrative,
            PostMission,
            Salvageble,
            Triggerable,
            Interactable,
            Repair,
            Upgrade,
            VendingMachine
        }

        public CurrencyOperation m_Operation;
        public AssetTypeID<CurrencyAsset> m_CurrencyID;
        public float m_Amount;
        public CurrencyChangedDetailGeneral m_DetailGeneral;
        /// <summary>
        /// Free-text detail that goes alongside DetailGeneral; nothing here assigns it, so it stays
        /// null unless the raiser sets it.
        /// </summary>
        public string m_DetailSpecific;

        public CurrencyOperation Operation { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Operation; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Operation = value; } }
        public AssetTypeID<CurrencyAsset> CurrencyID { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_CurrencyID; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_CurrencyID = value; } }
        public float Amount { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Amount; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Amount = value; } }
        public CurrencyChangedDetailGeneral DetailGeneral { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_DetailGeneral; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_DetailGeneral = value; } }
        public string DetailSpecific { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_DetailSpecific; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_DetailSpecific = value; } }

        /// <summary>The controller that holds the changed balance: the active profile's.</summary>
        public CurrencyController CurrencyController => PlayerProfileService.Instance.mProfile.CurrencyController;
        /// <summary>
        /// Looks the ID up in the controller's CurrencyAssets dictionary; an ID with no entry gives
        /// null instead of throwing.
        /// </summary>
        public CurrencyAsset CurrencyAsset => CurrencyController.CurrencyAssets.TryGetValue(CurrencyID, out CurrencyAsset asset) ? asset : null;
        /// <summary>
        /// An alias of CurrencyAsset; each read repeats the dictionary lookup.
        /// </summary>
        public CurrencyAsset mAsset => CurrencyAsset;
        /// <summary>The balance of the currency after the change.</summary>
        public float mCurrent => CurrencyController.GetCurrency(CurrencyID)?.Amount ?? 0f;
        /// <summary>The currency that changed.</summary>
        public CurrencyAsset targetCurrencyAsset => CurrencyAsset;

        /// <summary>Adds or removes a listener of this event on the game's event system.</summary>
        public static void RegisterListener(System.Action<CurrencyChangedEvent> listener) => Services.Events.Register(listener);
        /// <summary>
        /// Pairs with RegisterListener and goes through the same Services.Events system.
        /// </summary>
        public static void UnregisterListener(System.Action<CurrencyChangedEvent> listener) => Services.Events.Unregister(listener);
    }
}
