using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public abstract partial class SalvageAcceptorVolumeBase
    {
        public virtual void Awake()
        {
            mProcessedParts = new HashSet<StructurePart>(kExpectedParts);
            mProcessedGroups = new HashSet<StructureGroup>(kExpectedGroups);
            mPartsToChangeLayer = new HashSet<StructurePart>(kExpectedParts);
        }

        /// <summary>Moves the part and everything under it to the layer that processed objects take.</summary>
        public void ChangeLayerForPartSingle(StructurePart part)
        {
            if (part == null)
                return;
            foreach (Transform child in part.GetComponentsInChildren<Transform>())
                child.gameObject.layer = m_LayerToSetOnProcess;
            mPartsToChangeLayer.Remove(part);
        }

        /// <summary>Moves every part of the group to the processed layer; a part on its own has no group.</summary>
        public void ChangeLayerForGroupSingle(StructureGroup group)
        {
            if (group == null)
                return;
            foreach (StructurePart part in group.CoreParts)
                ChangeLayerForPartSingle(part);
        }
    }
}
