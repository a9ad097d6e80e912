/*
 * MonoBehaviour that keeps two lists, FX elements and GameObjects, each with its own add and clear
 * method plus ClearAll. The base spawner references one through its serialized m_Container field.
 */
using Carbon.Core.Unity;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class SpawnedObjectContainer : MonoBehaviour
    {
        /// <summary>
        /// Both lists start empty rather than null on a new component.
        /// </summary>
        public List<FXElement> m_FXElements = new List<FXElement>();
        public List<GameObject> m_GameObjects = new List<GameObject>();

        /// <summary>
        /// Unity calls OnDestroy when this component or its GameObject is destroyed.
        /// </summary>
        public void OnDestroy()
        {
        }

        public void ClearFX()
        {
        }

        public void ClearObjects()
        {
        }

        public void ClearAll()
        {
        }

        public void AddGameObject(GameObject obj)
        {
        }

        public void AddFX(FXElement fx)
        {
        }
    }
}
