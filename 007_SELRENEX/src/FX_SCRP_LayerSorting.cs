using UnityEngine;

/// <summary>
/// Class that handles layers and orders for FX elements
/// </summary>
public class FX_SCRP_LayerSorting : MonoBehaviour
{
    /// <summary>
    /// Display layer enum values.
    /// Must match the Unity particle effect sorting settings
    /// </summary>
    public enum SortLayers
    {
        /// <summary>
        /// Names must match the project's sorting layers exactly, because ToString supplies the
        /// layer name.
        /// </summary>
        FX_Background,
		Default,
		FX_Foreground,
    };

    public SortLayers sortLayer = SortLayers.Default;
    public int sortingOrder = 0;

    /// <summary>
    /// Initializes the sorting once initialized
    /// </summary>
    void Start()
    {
        //setting initial layer on start up.  Can be swapped out on the fly if needed
        if (GetComponent<ParticleSystem>() != null)
        {
            setSortLayer();
        }
        else
        {
            Debug.LogError("Missing particle system for FX layer sorting script", this.gameObject);
            // Disabling stops later work, but setSortLayer can still be called directly and would
            // fail.
            this.enabled = false;
        }
    }

    /// <summary>
    /// Function that sets the sorting level of the particle element
    /// </summary>
    public void setSortLayer()
    {
        GetComponent<ParticleSystem>().GetComponent<Renderer>().sortingLayerName = sortLayer.ToString();
        GetComponent<ParticleSystem>().GetComponent<Renderer>().sortingOrder = sortingOrder;
    }
}
