/*
 * Hides the centre reticle while the tool-select menu is visible and fades it back in when the
 * menu closes. It does this by handling ToolSelectMenuEvent from Awake until OnDestroy.
 */
using UnityEngine;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game;

public class CentreDotUIController : MonoBehaviour
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake()
    {
        Services.Events.AddListener<ToolSelectMenuEvent>(OnToolMenuOpened);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy()
    {
        // The null check lets teardown finish without touching the event service when that service
        // is already null.
        if (Services.Events != null)
        {
            Services.Events.RemoveListener<ToolSelectMenuEvent>(OnToolMenuOpened);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnToolMenuOpened(ToolSelectMenuEvent ev)
    {
        do
        {
            if (ev.Visible)
            {
                ReticleController.Instance.FadeOut();
                continue;
            }
            ReticleController.Instance.FadeIn();
        } while (false);
    }
}
