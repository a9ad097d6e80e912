using System;
using UnityEngine;
using SELRENEX.Unity.Game.FX;
using SELRENEX.Unity.Core.World;


/// <summary>
/// Spawns one FX from the list, chosen randomly
/// FX_SCRP_RandomizeFX : MonoBehaviour
/// </summary>
public class FX_SCRP_RandomizeFX : MonoBehaviour
{
    public Transform[] effectList;
	public FXRotationAlignmentType RotationAlignment;
    public bool SetAsParent;
    public bool PreserveLocalTransform;

    private LODGroupController.ModelLOD mLODToUse;


    //===========================================================
    private void OnSpawned(object data)
    {
        // Spawn data arrives untyped; only an FXSpawnDependencies instance is accepted.
        FXSpawnDependencies spawnDeps = data as FXSpawnDependencies;
        if (spawnDeps != null)
        {
            // try to get the LOD renderer if we have one in the spawnDeps
            if (!spawnDeps.Get<LODGroupController.ModelLOD>(out mLODToUse))
            {
                // our FX does not use the LODs, set fully detailed rendering
                mLODToUse = LODGroupController.ModelLOD.LOD0_FullDetail;
            }

            // The script stays active only when there is at least one effect to choose from. When
            // the spawn data is wrong it keeps its previous enabled state.
            enabled = (effectList != null && effectList.Length > 0);
        }
        else
        {
            SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.QA, "OnSpawned() in '{0}' on GameObject '{1}' got an object of type '{2}' but expected an FXSpawnDependencies object. These scripts can only be instantiated using the FXElement API!",
                GetType(), name, (data != null) ? (object)data.GetType().ToString() : "NULL");
        }
    }

    //===========================================================
    private void LateUpdate()
    {
        // The integer overload of Random.Range excludes its maximum, so the result is always a
        // valid index into effectList.
        int randomPickEffect = UnityEngine.Random.Range(0, effectList.Length);
        Transform effectPrefab = effectList[randomPickEffect];
        if (effectPrefab != null)
        {
            Transform spawnTransform = effectPrefab;

            // The LOD chosen in OnSpawned is passed through so that the spawned child renders at
            // the same detail level.
            FXSequencer.SpawnEffectWithParentParms(spawnTransform.gameObject, transform, RotationAlignment, SetAsParent, PreserveLocalTransform, mLODToUse);
        }
        else
        {
            Debug.LogWarning("FX_SCRP_RandomizeFX: null effect prefab when spawning random, ignoring");
        }

        // One spawn per activation. OnSpawned re-enables the script when it is reused.
        enabled = false; //only apply script once
    }
}
