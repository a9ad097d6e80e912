/*
 * MonoBehaviour that receives collision callbacks and keeps a HashSet of
 * TriggerableCollisionComponent references, so each component appears in it at most once.
 */
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;
using SELRENEX.Unity.Game;

public class HierarchyTriggerableCollisionComponent : MonoBehaviour
{		
	public HashSet<TriggerableCollisionComponent> childCollisionBuffer;
	public void OnCollisionEnter( Collision collision ) {}
}
