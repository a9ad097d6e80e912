/*
 * Scripting action that asks the vaporization service to vaporize one structure part within a
 * structure group, using the structure and starting vitality stored on the group's game entity.
 */
using SELRENEX.Unity.Core.Utility;
using Carbon.Core;
using Carbon.Services;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace SELRENEX.Unity.Game
{
    public class VaporizeAction : global::ScriptingAction
    {
        [UnityEngine.SerializeField] public VaporizationType m_VaporizationType;
        [Header("StructureGroup or StructurePart of what you want to vaporize (one or the other)")]
        [UnityEngine.SerializeField] public StructureGroup m_ObjectStructureGroup;
        [UnityEngine.SerializeField] public StructurePart m_ObjectStructurePart;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Vaporize()
        {
            StructureGroup structureGroup = m_ObjectStructureGroup;
            // An unassigned group falls back to a StructureGroup on this GameObject and is stored
            // in the field for later calls.
            if (structureGroup == null)
            {
                // Try grabbling it off our GO just in case it wasn't assigned.
                m_ObjectStructureGroup = GetComponent<StructureGroup>();
                structureGroup = m_ObjectStructureGroup;
            }

            if (structureGroup == null)
            {
                DebugUtils.LogErrorFormat("StructureGroup to be vaporized is null!");
                return;
            }

            // The part has no fallback and must be assigned.
            if (m_ObjectStructurePart == null)
            {
                DebugUtils.LogErrorFormat("StructurePart to be vaporized is null!");
                return;
            }
            
            // An inactive group yields no entity, so nothing is vaporized and nothing is logged.
            GameEntity gameEntity = structureGroup.gameObject.activeInHierarchy ? structureGroup.GameEntity : default;

            if(gameEntity != null)
            {
                VaporizationService vaporizationService = ServiceManager.Get<VaporizationService>();
                VaporizationType vaporizationType = m_VaporizationType;

                // The structure properties and starting vitality state come from the entity's
                // property container, and the default is used when a field is missing.
                vaporizationService.VaporizeStructureGroup(structureGroup, m_ObjectStructurePart, vaporizationType, gameEntity.mPropertyContainer.GetValueOrDefault<StructureProperties>(StructureProperties.Field.Structure), gameEntity.mPropertyContainer.GetValueOrDefault<VitalityState>(VitalityState.Field.StartingVitalityState), true);
            }
        }
    }
}
