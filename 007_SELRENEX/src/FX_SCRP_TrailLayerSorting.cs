/*
 * Applies a sorting layer and sorting order to this object's TrailRenderer once, in Start.
 */
using UnityEngine;

/// <summary>
/// Change the sorting order a trail renderer
/// FX_SCRP_TrailLayerSorting : MonoBehaviour
/// </summary>
public class FX_SCRP_TrailLayerSorting : MonoBehaviour
{
    /// <summary>
    /// Member names are passed as sorting layer names through ToString, so they must match the
    /// project's layer names exactly.
    /// </summary>
    public enum SortLayers
    {
        FX_Background,
        Default,
        FX_Foreground
    };

    public int sortingOrder = 0;
    public SortLayers sortLayer = SortLayers.Default;
    /// <summary>
    /// Start overwrites this with the TrailRenderer on this object.
    /// </summary>
    public TrailRenderer trail;

    void Start()
    {
        trail = GetComponent<TrailRenderer>();
        if (trail != null)
        {        
            setSortLayer();
        }
        else
        {
            Debug.LogError("Missing TrailRenderer for Trail layer sorting script", gameObject);
            this.enabled = false;
        }
    }

    /// <summary>
    /// Can be called again after the fields change, but trail must already have been set by Start.
    /// </summary>
    public void setSortLayer()
    {
        trail.sortingLayerName = sortLayer.ToString();
        trail.sortingOrder = sortingOrder;
    }
}
