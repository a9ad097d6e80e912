/*
 * ScriptableObject holding grapple line settings assets and grapple gun aura mesh objects, each
 * exposed as the same list through a read-only property.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class GrappleVFXInstanceAsset : ScriptableObject
    {
        [SerializeField]
        public List<GrappleLineSettingsAsset> m_Lines;
        [SerializeField]
        public List<GameObject> m_GrappleGunAuraMeshs;

        public List<GrappleLineSettingsAsset> Lines => m_Lines;
        public List<GameObject> GrappleGunAuraMeshs => m_GrappleGunAuraMeshs;
    }
}
