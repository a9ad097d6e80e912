/*
 * Contracts for buffs: IBaseBuffableData objects take buff events and add, remove, apply or clear
 * buff data within a category. The buffer-element interfaces each describe one buff entry as an
 * action, an operation and a value, and some also carry a vitality element. IBuff is a component
 * that holds an addend, a base multiplier and a scalar.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public interface IBaseBuffableData
    {
        void ProcessBuffEvent(BuffEvent ev);
        void AddBuff(BuffableAttributeAsset.BuffData buffData);
        void RemoveBuff(BuffableAttributeAsset.BuffData buffData);
        void ApplyBuff(BuffEvent.Action action, BuffableAttributeAsset.BuffData buffData);
        void ClearBuffs();
        void Shutdown();

        BuffableCategory BuffCategory { get; }
    }

    public interface IBasicBuffComponent : IBufferElementData
    {
        BuffEvent.Action Action { get; }
        BuffableAttributeAsset.BuffOperation Operation { get; }
    }
    
    public interface IBasicFloatBuffComponent : IBasicBuffComponent
    {
        float Value { get; }
    }
    
    public interface IBasicIntBuffComponent : IBasicBuffComponent
    {
        float Value { get; }
    }
    
    public interface IFloatBuffComponent : IBasicFloatBuffComponent
    {
        VitalityBuffElement Element { get; }
    }
    
    public interface IIntBuffComponent : IBasicIntBuffComponent
    {
        VitalityBuffElement Element { get; }
    }

    /// <summary>
    /// Resistance buffs have the same action, operation and float value shape as
    /// IBasicFloatBuffComponent, but they sit outside that interface hierarchy.
    /// </summary>
    public interface IResistanceBuffComponent : IBufferElementData
    {
        BuffEvent.Action Action { get; }
        BuffableAttributeAsset.BuffOperation Operation { get; }
        float Value { get; }
    }

    public interface IBuff : IComponentData
    {
        float Addend { get; set; }
        float BaseMultiplier { get; set; }
        float Scalar { get; set; }
    }
}
