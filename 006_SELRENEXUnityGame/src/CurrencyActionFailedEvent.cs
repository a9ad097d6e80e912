/*
 * An event carrying the currency whose action failed, in a read-only field.
 */
using SELRENEX.Unity.Game;
using Carbon.Core.Events;
namespace SELRENEX.Unity.Game {
    public class CurrencyActionFailedEvent : EventBase
    {
        public readonly CurrencyAsset Currency;
    }
}
