/*
 * Contracts for ECS data used by the elemental systems. They cover timers with current and
 * original time, bounds that may be a radius, strength with a set flag, and damage over time with
 * an instigator, tick and minimum health threshold. Modifications expose instigator, amount and
 * elemental type through get and set methods. Reactant timing, state changes and FX and audio
 * identifiers are also covered. IElementalFX derives from IFxGuidProvider, so every elemental FX
 * also carries a prefab GUID.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Entities;
using Unity.Mathematics;

// ReSharper disable CompareOfFloatsByEqualityOperator

namespace SELRENEX.Unity.Game
{
    public interface IElementalTimer
    {
        //current time
        float Time { get; set; }

        //original time
        float OriginalTime { get; set; }
    }

    public interface IElementalBounds
    {
        float Bounds { get; set; }
        /// <summary>
        /// BlittableBool is used instead of bool because bool is not blittable, which keeps these
        /// interfaces usable by component structs.
        /// </summary>
        BlittableBool IsRadius { get; set; }
    }

    public interface IElementalStrength
    {
        float Strength { get; set; }
        BlittableBool ShouldSet { get; set; }
    }

    public interface IElementalDamage
    {
        AssetTypeID<DamageTypeAsset> DamageID { get; set; }
        Entity Instigator { get; set; }

        float Tick { get; set; }
        float DamagePerTick { get; set; }
        float LastDamageTime { get; set; }
        float MinHealthThreshold { get; set; }
    }

    public interface IElementalModification
    {
        /// <summary>
        /// The accessors here are paired methods rather than properties, unlike the other
        /// interfaces in this file.
        /// </summary>
        Entity GetInstigator();
        void SetInstigator(Entity value);

        float GetAmount();
        void SetAmount(float value);

        ElementalType GetElementalType();
        void SetElementalType(ElementalType value);

        /// <summary>Whether the elemental modification system has applied a change of this state; only the state components hold it.</summary>
        bool mIsValid { get => false; set { } }
    }

    public interface IReactant
    {
        float ElapsedTime { get; set; }
        float ReactionTime { get; set; }
    }

    public interface IElementalFX : IFxGuidProvider
    {
        int DamageFXEventID { get; set; }
        Carbon.Audio.WwiseShortID LoopStartEvent { get; set; }
        Carbon.Audio.WwiseShortID LoopEndEvent { get; set; }

        Carbon.Audio.WwiseShortID StateChangedEvent { get; set; }
        BlittableBool IsMasterSFX { get; set; }

        Carbon.Audio.WwiseShortID ExtraStartEvent { get; set; }
        Carbon.Audio.WwiseShortID ExtraEndEvent { get; set; }

        /// <summary>The radius and material switch that the shutdown sets on an object's audio event; none unless the FX gives them.</summary>
        float mRadiusSFX => 0f;
        AudioSwitch mMaterialSwitch => null;
    }

    public interface IElementalStateChange
    {
        ElementalType ElementalType { get; set; }
        ElementalStateChangeFXBehaviour FXBehaviour { get; set; }
    }

    public interface IFxGuidProvider
    {
        /// <summary>
        /// The GUID is packed into an int4, which is four 32-bit integers, so it fits in blittable
        /// component data.
        /// </summary>
        global::Unity.Mathematics.int4 FXPrefabGuid { get; set; }
    }
}
