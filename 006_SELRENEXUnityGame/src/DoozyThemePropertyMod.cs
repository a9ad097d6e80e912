using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Doozy.Engine.Themes;
using Your;

namespace SELRENEX.Unity.Game
{

  [Serializable]
  public class DoozyThemePropertyMod
  {
    [SerializeField]
    public ThemeTarget m_ThemeTarget;

    [SerializeField]
    public string m_TargetPropertyName;

    [SerializeField, HideInInspector]
    public LabelId m_TargetPropertyLabelId;

    /// <summary>
    /// The component that the mod styles, the colour put on it and the localization key set on it (formatted with
    /// that colour).
    /// </summary>
    [SerializeField]
    public UnityEngine.Object property;

    [SerializeField]
    public Color targetColor;

    [SerializeField]
    public string targetLocStringName;

    public DoozyThemePropertyMod()
    {
    }

    /// <summary>A mod that sets the value on its owner's text (a colour).</summary>
    public DoozyThemePropertyMod(ThemePropertyType type, ThemeData value, ThemeOwnershipMode ownershipMode, UnityEngine.Object owner)
    {
        targetColor = value.Color;
        property = owner;
    }

    /// <summary>The value the mod sets: its colour.</summary>
    public ThemeData Value => new ThemeData(targetColor);

    /// <summary>
    /// Passes the stored property name to ThemesManager together with the target.
    /// </summary>
    public void ApplyPropertyToTarget()
    {
      ThemesManager.SetProperty(this.m_ThemeTarget, this.m_TargetPropertyName);
    }

    /// <summary>
    /// Applies the property to the target for the button or state changer that holds this mod.
    /// </summary>
    public void Apply(UnityEngine.Object holder = null)
    {
      ApplyPropertyToTarget();
    }

    /// <summary>
    /// Re-checks the mod after its holder's value changed: the mod has no condition of its own, so the property is
    /// applied to the target.
    /// </summary>
    public void AssessTrigger()
    {
      ApplyPropertyToTarget();
    }

    /// <summary>
    /// Shows the mod's property on the target at once.
    /// </summary>
    public void ApplyShowModImmediate()
    {
      ApplyPropertyToTarget();
    }

    public void ResetTargetProperty()
    {
      // Reset to nothing...
      this.m_TargetPropertyName    = "";
    }

    /// <summary>
    /// Lists public, declared-only instance properties of the target's runtime type whose names
    /// match a theme label. Order follows the label list, and a name appears once for each label
    /// that matches it.
    /// </summary>
    public string[] GetPropertyNames()
    {
      var t = this.m_ThemeTarget.GetType();

      var propertyInfos = t.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly);

      List<string> propertyNames = new List<string>();

      for (int i = 0; i < Themes.settings.labels.Count; i++)
      {
        var labelName = Themes.settings.labels[i].name;

        foreach (var propertyInfo in propertyInfos)
        {
          // hideFlags is never offered as a theme property.
          if (propertyInfo.Name == nameof(ThemeTarget.hideFlags))
          {
            continue;
          }

          if (labelName == propertyInfo.Name)
          {
            propertyNames.Add(propertyInfo.Name);
          }
        }
      }
      
      return propertyNames.ToArray();
    }

    public void PullPropertyInfo()
    {
      // An unknown name gives LabelId.None instead of keeping a stale id.
      var label = this.m_ThemeTarget.GetLabelByName(this.m_TargetPropertyName);
      
      if (label != null)
      {
        this.m_TargetPropertyLabelId = label.id;

        return;
      }
      
      this.m_TargetPropertyLabelId = LabelId.None;
    }

    /// <summary>
    /// Returns at most one id. If the settings no longer know the stored id, the id is re-resolved
    /// from the name, but the list already holds the old id.
    /// </summary>
    public List<LabelId> GetRelevantLabelIds()
    {
      var newRelevantLabelIds = new List<LabelId>();

      if (this.m_TargetPropertyLabelId != LabelId.None)
      {
        newRelevantLabelIds.Add(this.m_TargetPropertyLabelId);

        if (Themes.settings.GetLabel(this.m_TargetPropertyLabelId).id == LabelId.None)
        {
          this.PullPropertyInfo();
        }
      }

      return newRelevantLabelIds;
    }

    /// <summary>The theme that the mod sets (the mod itself), with the target, property and object it sets.</summary>
    public DoozyThemePropertyMod mTheme => this;
    public ThemeTarget mUITheme => m_ThemeTarget;
    public string mThemePath => m_TargetPropertyName;
    public UnityEngine.Object mPropertyTarget => property;

    /// <summary>Sets the named property of the theme target (the object is the one the property styles).</summary>
    public void Set(ThemeTarget theme, string propertyPath, UnityEngine.Object propertyTarget)
    {
      ThemesManager.SetProperty(theme, propertyPath);
    }

    /// <summary>The property shown in the secondary (selected) look; empty uses the primary property.</summary>
    [SerializeField]
    public string m_SecondaryPropertyName;

    /// <summary>Applies the property of the look asked for: the primary property, or the secondary one when set.</summary>
    public void ApplyPreferredState(ThemeState state)
    {
      string propertyName = state == ThemeState.Secondary && !string.IsNullOrEmpty(m_SecondaryPropertyName) ? m_SecondaryPropertyName : m_TargetPropertyName;
      ThemesManager.SetProperty(this.m_ThemeTarget, propertyName);
    }

    /// <summary>Applies each mod to the element: the mods hold their targets, which are parts of that element.</summary>
    public static void ApplyModsToTaggedElements(GameObject element, DoozyThemePropertyMod[] mods)
    {
      if (mods == null)
      {
        return;
      }
      foreach (DoozyThemePropertyMod mod in mods)
      {
        mod?.Apply(element);
      }
    }

    /// <summary>Whether the mod is in force: turning it on applies it to its target.</summary>
    public bool mEnabled;
    public bool enabled
    {
      get => mEnabled;
      set
      {
        mEnabled = value;
        if (value)
        {
          Apply();
        }
      }
    }

    /// <summary>Takes the mod's property off the target: the target shows its theme's own value again.</summary>
    public void Restore()
    {
      ThemesManager.SetProperty(this.m_ThemeTarget, string.Empty);
    }
  
    /// <summary>Applies this mod to the element.</summary>
    public void SetMod(GameObject element) => ApplyModsToTaggedElements(element, new[] { this });
  }
}
