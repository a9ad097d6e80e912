using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The salvage play context that the ship bay panels read: the ship queue (the ship in the
    /// bay, the ship offered next, the alliance and approval counts), the player's salvages that
    /// can be sold off, and the saved ship settings.
    /// </summary>
    public static class SPContext
    {
        public static readonly SalvageState Salvage = new SalvageState();
        public static readonly PlayerState Player = new PlayerState();
        public static readonly SaveState Save = new SaveState();

        public class SalvageState
        {
            public readonly ShipQueue Ships = new ShipQueue();
        }

        /// <summary>A ship of the queue; one with no name is the empty bay.</summary>
        public class QueuedShip
        {
            public string Name = "";
            public string ModelCode = "";
            public string FakeModelCode = "";
            public string LocName = "";
            public string LocFakeName = "";
            public string Role = "";
            public string LocRole = "";
            public string IconID = "";
            public string FirstLetter = "";
            public float MaxMass;
            public float CurrentMass;

            public bool IsEmpty => string.IsNullOrEmpty(Name);

            /// <summary>The mass as a share of the ship's full mass, 0 to 1.</summary>
            public float NormalizeMass(float mass)
            {
                return MaxMass > 0.0f ? Mathf.Clamp01(mass / MaxMass) : 0.0f;
            }
        }

        /// <summary>An alliance deal and how many times it was bought.</summary>
        public class AlliancePurchase : ScriptableObject
        {
            public int purchaseCount;
        }

        public class ShipQueue
        {
            public QueuedShip CurrentShip = new QueuedShip();
            public QueuedShip OfferedShip = new QueuedShip();
            public int SalvageableCount;
            public int ApprovedCount;
            public int AllianceOffered;
            public AlliancePurchase AllianceMade;
            public AlliancePurchase AllianceCollected;
            public bool IsRevealingNextShip;

            /// <summary>Names given to the ships of fake users, by the ship's lookup key.</summary>
            public readonly Dictionary<string, string> FakeShipNames = new Dictionary<string, string>();

            public bool IsFakeUsernameShip(string fakeId)
            {
                return fakeId != null && FakeShipNames.ContainsKey(fakeId);
            }

            public string GenerateFakeShipNameForId(string fakeId)
            {
                return FakeShipNames.TryGetValue(fakeId, out string name) ? name : fakeId;
            }
        }

        public class PlayerState
        {
            /// <summary>Masses of the salvages in the bay that can be sold off.</summary>
            public readonly List<float> SellOffSalvages = new List<float>();

            /// <summary>The salvages that can be sold off, the heaviest first.</summary>
            public List<float> GetSellOffSalvagesSorted()
            {
                var sorted = new List<float>(SellOffSalvages);
                sorted.Sort((a, b) => b.CompareTo(a));
                return sorted;
            }
        }

        public class SaveState
        {
            public readonly ShipSave Ship = new ShipSave();
        }

        public class ShipSave
        {
            /// <summary>The share of the ship's mass left at or under which the weekly bonus is met.</summary>
            public float ShipMassRemainingBonusThreshold = 0.1f;
        }
    }
}
