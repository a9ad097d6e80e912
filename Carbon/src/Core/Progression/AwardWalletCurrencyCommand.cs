using System.Collections.Generic;
using Carbon.Core.Engines;

namespace Carbon.Core.Progression
{
    /// <summary>
    /// A named wallet: currency earned is pending until it is awarded, which adds it to the balance.
    /// </summary>
    public class Wallet
    {
        private static readonly Dictionary<string, Wallet> sWallets = new Dictionary<string, Wallet>();

        public readonly Dictionary<int, long> Pending = new Dictionary<int, long>();
        public readonly Dictionary<int, long> Balance = new Dictionary<int, long>();

        public static Wallet Get(string name)
        {
            if (!sWallets.TryGetValue(name, out Wallet wallet))
                sWallets[name] = wallet = new Wallet();
            return wallet;
        }

        public void Award(int currencyIndex)
        {
            Pending.TryGetValue(currencyIndex, out long pending);
            Balance.TryGetValue(currencyIndex, out long balance);
            Balance[currencyIndex] = balance + pending;
            Pending.Remove(currencyIndex);
        }
    }

    /// <summary>Awards a wallet's pending currency of one index when the buffer runs it.</summary>
    public class AwardWalletCurrencyCommand : ICommand
    {
        public readonly string WalletName;
        public readonly int CurrencyIndex;
        public readonly bool AwardPending;

        public AwardWalletCurrencyCommand(string walletName, int currencyIndex, bool awardPending)
        {
            WalletName = walletName;
            CurrencyIndex = currencyIndex;
            AwardPending = awardPending;
        }

        public void Execute(CommandBuffer buffer)
        {
            if (AwardPending)
                Wallet.Get(WalletName).Award(CurrencyIndex);
        }
    }
}
