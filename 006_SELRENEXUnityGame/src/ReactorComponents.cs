using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a reactor does when one of its feeds is cut: start a meltdown, and damage the reactor by the amount
    /// in the way the mod type says.
    /// </summary>
    public struct Disconnect
    {
        public BlittableBool m_StartMeltdown;
        public BlittableBool m_DamageReactor;
        public VitalityData.ModType m_DamageModType;
        public float m_DamageAmount;
    }

    /// <summary>A reactor fed with electricity, and its reactions to that feed being disconnected or dejointed.</summary>
    public struct ElectricalReactor : IComponentData
    {
        public Disconnect m_OnDisconnect;
        public Disconnect m_OnDejoint;
    }

    /// <summary>A reactor fed with cryo, and its reactions to that feed being disconnected or dejointed.</summary>
    public struct CryoReactor : IComponentData
    {
        public Disconnect m_OnDisconnect;
        public Disconnect m_OnDejoint;
    }

    /// <summary>A reactor fed with fuel, and its reactions to that feed being disconnected or dejointed.</summary>
    public struct FuelReactor : IComponentData
    {
        public Disconnect m_OnDisconnect;
        public Disconnect m_OnDejoint;
    }

    /// <summary>Marks a reactor that is switched on.</summary>
    public struct EnableTag : IComponentData { }

    /// <summary>Marks a reactor's electrical, cryo or fuel feed as cut (disconnected) or broken off (dejointed).</summary>
    public struct OnElectricalDisconnect : IComponentData { }
    public struct OnCryoDisconnect : IComponentData { }
    public struct OnFuelDisconnect : IComponentData { }
    public struct OnElectricalDejoint : IComponentData { }
    public struct OnCryoDejoint : IComponentData { }
    public struct OnFuelDejoint : IComponentData { }

    /// <summary>Marks a reactor that takes no cryo or no fuel damage.</summary>
    public struct DisableCryoDamageTag : IComponentData { }
    public struct DisableFuelDamageTag : IComponentData { }

    /// <summary>Marks a reactor whose meltdown is forced.</summary>
    public struct ForceMeltdown : IComponentData { }

    /// <summary>A reactor that melts down once both its cryo and its fuel feeds are cut.</summary>
    public struct MeltdownWhenDisconnectedFromCryoAndFuel : IComponentData
    {
        public BlittableBool m_StartMeltdown;
    }
}
