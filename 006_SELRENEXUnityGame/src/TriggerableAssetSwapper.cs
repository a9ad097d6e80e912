/*
 * When triggered, applies one ScriptableObject to a StructurePart. A HighlightComponentAsset is
 * added as a highlight, with the result written into the part's mHighlight. A
 * BreakableJointComponentAsset replaces the part's breakable joint asset.
 */
using Sirenix.OdinInspector;
using UnityEngine;
using SELRENEX.Unity.Game;

public class TriggerableAssetSwapper : TriggerableComponent
{		
	[SerializeField, Tooltip("The part that will have its asset updated. If null, this will try to find a structure part on same game object or parent.")]
	public StructurePart m_TargetPart;

	[SerializeField, Tooltip("Supported assets: Highlight, Breakable Joint.")]
	public ScriptableObject m_Asset;


    public bool IsHighlightAsset => m_Asset is HighlightComponentAsset;
    public bool IsBreakableAsset => m_Asset is BreakableJointComponentAsset;

    /// <summary>
    /// Unity treats an unassigned or destroyed m_TargetPart as false, so the code then searches
    /// this GameObject and its parents. If nothing is found, part is null, and OnTrigger throws
    /// when the asset matches either type.
    /// </summary>
    public StructurePart TargetPart => m_TargetPart ? m_TargetPart : GetComponentInParent<StructurePart>();

    override public void Awake() => base.Awake();
	override public void OnTrigger()
	{
		StructurePart part = TargetPart;
		if (IsHighlightAsset)
			StructureHelpers.TryAddHightlight((HighlightComponentAsset)m_Asset, part.gameObject, out part.mHighlight);
		if (IsBreakableAsset)
			part.BreakableJoint.BreakableJointAsset = (BreakableJointComponentAsset)m_Asset;
	}
}
