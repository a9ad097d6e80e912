using Sirenix.OdinInspector;
using UnityEngine;
using SELRENEX.Unity.Game;

public class TriggerableAssetSwapper : TriggerableComponent
{		
	[SerializeField, Tooltip("The part that will have its asset updated. If null, this will try to find a structure part on same game object or parent.")]
	public StructurePart m_TargetPart;

	/// <summary>
	/// Only highlight and breakable joint assets are supported; IsHighlightAsset and
	/// IsBreakableAsset report which kind m_Asset holds.
	/// </summary>
	[SerializeField, Tooltip("Supported assets: Highlight, Breakable Joint.")]
	public ScriptableObject m_Asset;


    public bool IsHighlightAsset { get; }
    public bool IsBreakableAsset { get; }

    public StructurePart TargetPart { get; }

    override public void Awake() {}
	override public void OnTrigger() {}
}
