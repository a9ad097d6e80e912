/*
 * A triggerable component for sending to the bay. It has optional overrides for spawn location,
 * seed and ship class, plus addressable references to a module construction asset and a property
 * container asset. It declares Awake and OnDestroy as its lifecycle pair, along with OnTrigger,
 * SendToBayAsync, a handler for DebugSendToBayOrHabEvent, and GetSeed, which takes a ShipPreview.
 */
using UnityEngine;
using Carbon.Audio;
using SELRENEX.Unity.Game;
using Carbon.Core;
using SELRENEX.Game.Data;

public class TriggerableSendToBay : TriggerableComponent
{
    [SerializeField]
    public bool m_UseSpawnLocationOverride;

    [SerializeField]
    public Vector3 m_SpawnLocation;

    [SerializeField]
    public bool m_UseSeedOverride;

    [SerializeField]
    public int m_SeedOverride;

    [SerializeField]
    public AssetReferenceModuleConstructionAsset m_ConstructionAssetRef;

    [SerializeField]
    public AssetReferencePropertyContainerAsset m_PropertyContainerAssetRef;

    /// <summary>
    /// FormerlySerializedAs makes Unity load data saved under m_SpawnNewSalvageIndicatorData into
    /// this flag, so scenes saved with that name keep their value.
    /// </summary>
    [UnityEngine.Serialization.FormerlySerializedAs("m_SpawnNewSalvageIndicatorData")]
    [SerializeField]
    public bool m_UseShipClassOverride;

    [SerializeField]
    public ShipClassAsset m_ShipClass;

    [SerializeField, Tooltip("Check to trigger with the shift debugger. Only use for ONE component")]
    public bool m_UseWithDebugger;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void Awake()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void OnDestroy()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void OnTrigger()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SendToBayAsync()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void OnDebugSendToBayEvent(DebugSendToBayOrHabEvent ev)
    {
    }

    /// <summary>
    /// A nullable return lets callers tell "no seed" (null) apart from a seed of 0.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int? GetSeed(ShipPreview shipPreview)
    {
        return null;
    }
}
