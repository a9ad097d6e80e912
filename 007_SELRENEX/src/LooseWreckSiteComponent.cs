/*
 * A wreck with a tooltip whose mesh collider and hover highlight work only while the sensors view
 * is on, as reported by SensorsManagerEvent from the presentation event system. Showing the
 * tooltip tints the material toward white and remembers the old colour; hiding it restores that
 * colour.
 */
using UnityEngine;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;

public class LooseWreckSiteComponent : LooseToolTipScript
{

    MeshCollider mCollider = null;
    bool mInSensors = false;

    public int ResourceAmount = 1000;
    /// <summary>
    /// Color.clear marks that no original colour is saved; the first show stores the material
    /// colour here.
    /// </summary>
    private Color mOriginalColour = Color.clear;
    private Color mHighlightColour = Color.white;
    private const float kHighlightAmount = 0.65f;

    void Start()
    {
        tooltipText = "Wreck: 1000 / 1000";
        mOriginalColour = Color.clear;

        mCollider = GetComponent<MeshCollider>();
        if (mCollider != null)
        {
            mCollider.enabled = false;
        }

        ShipbreakersMain.PresentationEventSystem.AddHandler<SensorsManagerEvent>(SensorsManagerEventHandler);
    }

    protected override void OnTooltip(bool show)
    {
        base.OnTooltip(show);

        if (GetComponent<Renderer>() == null || GetComponent<Renderer>().material == null || !mInSensors)
        {
            return;
        }

        Color newColour = Color.white;
        if (show)
        {
            if (mOriginalColour == Color.clear)
            {
                mOriginalColour = GetComponent<Renderer>().material.color;
            }
            // Moves 65% of the way to white: a channel of 0.2 becomes 0.2 + 0.65 × 0.8 = 0.72.
            newColour = Color.Lerp(mOriginalColour, mHighlightColour, kHighlightAmount);
            GetComponent<Renderer>().material.color = newColour;
        }
        else
        {
            GetComponent<Renderer>().material.color = mOriginalColour;
            mOriginalColour = Color.clear;
        }
    }

    public void SensorsManagerEventHandler( SensorsManagerEvent evt ) {

      mInSensors = evt.Active;

      if ( evt.Active && mCollider != null )
      {
            mCollider.enabled = true;
      }
      // Leaving sensors forgets the saved colour, so the next highlight reads the material afresh.
      if ( !evt.Active && mCollider != null )
      {
            mCollider.enabled = false;
            mOriginalColour = Color.clear;
      }
      
    }
}
