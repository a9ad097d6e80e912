/*
 * Applies one of two serialized lists of Doozy theme property mods, the enabled list or the
 * disabled list, with this component passed to each mod in list order. A null list leaves the
 * visuals unchanged.
 */
using System.Collections.Generic;
using UnityEngine;
using Carbon.Core;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game;

public class UIVisualStateChanger : MonoBehaviour
{
    [SerializeField]
    public List<DoozyThemePropertyMod> m_EnabledState = null;
    [SerializeField]
    public List<DoozyThemePropertyMod> m_DisabledState = null;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetEnabledVisualState()
    {
        do
        {
            if (m_EnabledState == null)
            {
                continue;
            }
            foreach (DoozyThemePropertyMod mod in m_EnabledState)
            {
                mod.Apply(this);
            }
        } while (false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetDisabledVisualState()
    {
        do
        {
            if (m_DisabledState == null)
            {
                continue;
            }

            foreach (DoozyThemePropertyMod mod in m_DisabledState)
            {
                mod.Apply(this);
            }
        } while (false);
    }

}
