using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>Threat a unit adds to the query tags of its group.</summary>
    public interface ThreatData
    {
    }

    /// <summary>A threat multiplier that a unit counters or is countered by.</summary>
    public interface ThreatCounter
    {
    }

    /// <summary>One wavelet of a cruise speed or direction variation.</summary>
    public interface WaveletAttributes
    {
        Fixed64 Amplitude { get; }

        /// <summary>In seconds.</summary>
        Fixed64 Period { get; }
    }

    /// <summary>Randomization applied to one cruise variation wavelet.</summary>
    public interface CruiseDriveVariationAttributes
    {
    }

    /// <summary>Base of the commands that research, relics and scripts run.</summary>
    public interface CommandAttributesBase
    {
    }

    /// <summary>An AI archetype a commander may play as.</summary>
    public interface AIArchetypeAttributes
    {
    }

    /// <summary>Settings of the Annihilation mode.</summary>
    public interface AnnihilationAttributes
    {
    }

    /// <summary>Settings of the Carrier Annihilation mode.</summary>
    public interface CarrierAnnihilationAttributes
    {
    }

    /// <summary>Buffs an artifact gives to unit types.</summary>
    public interface ArtifactBuffsAttributes
    {
    }

    /// <summary>The chance of one relic in a relic probability list.</summary>
    public interface ProbabilityPerRelic
    {
    }

    /// <summary>An inventory of a storage's loadout.</summary>
    public interface InventoryBinding
    {
    }

    /// <summary>A unit a commander starts with.</summary>
    public interface StartingUnit
    {
    }
}
