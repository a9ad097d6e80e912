/*
 * Static helpers for Doozy UI. One builds a localized yes/no query popup from a template resource
 * and queues it on the notification canvas. One applies a batch of theme property mods in
 * enumeration order. One destroys every child of a transform.
 */
using System.Collections.Generic;
using UnityEngine;
using Your;
using Doozy.Engine.UI;
using Doozy.Engine.Themes;


namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// A set of static utility functions specific to aspects of the Doozy engine.
  /// </summary>
  public class DoozyUtils
  {
    public static void LocalizePopup(List<string> strings, UIPopup popup)
    {
      var desiredUIPopupSource = AssetHelper.LoadResource<UIPopup>("UIPopup - Common 2 Button - Primary Only (Localized)");
      var newUIPopup = Object.Instantiate(desiredUIPopupSource);

      // Update text boxes...
      var description = newUIPopup.Data.Description;

      // The cast spreads the list as separate format arguments. For example, a description of "{0}
      // of {1}" with ["A", "B"] becomes "A of B". Fewer strings than placeholders makes
      // string.Format throw a FormatException.
      description = string.Format(description, (object[])strings.ToArray());

      newUIPopup.Data.Description = description;

      var locQueryDescription = newUIPopup.m_LocQueryDescriptionText;

      locQueryDescription.UpdateString(description);

      // Update button...
      var locQueryButtonPrimaryText = newUIPopup.m_LocQueryButtonPrimaryText;

      locQueryButtonPrimaryText.Set("LBL_YES");
      locQueryButtonPrimaryText.UpdateString();

      var locQueryButtonSecondaryText = newUIPopup.m_LocQueryButtonSecondaryText;

      locQueryButtonSecondaryText.Set("LBL_NO");
      locQueryButtonSecondaryText.UpdateString();

      // Only the canvas copy returned here is queried. The instantiated template object is used
      // just as the source for it.
      GameObject newPopupObject = NotificationCenter.Settings.AddPopupToCanvas(newUIPopup,
                                                                               AddToCanvasField.UpdateBackgroundSize | AddToCanvasField.UpdateHeightSize |
                                                                               AddToCanvasField.UpdatePositionData | AddToCanvasField.UpdateTopInset, false);
      UIPopup newUIPopupComponent = newPopupObject.GetComponent<UIPopup>();

      NotificationCenter.QueryPopup(newUIPopupComponent);
    }

    public static void ApplyThemePropertyMods(IEnumerable<DoozyThemePropertyMod> propertyMods)
    {
      foreach (var propertyMod in propertyMods)
      {
        propertyMod.ApplyPropertyToTarget();
      }
    }

    /// <summary>Destroys every child of the transform.</summary>
    public static void RemoveAllChildren(Transform parent)
    {
      // Object.Destroy takes effect at the end of the frame, so childCount stays the same while
      // the loop runs. Each index still points at a live child.
      for (int i = parent.childCount - 1; i >= 0; i--)
      {
        Object.Destroy(parent.GetChild(i).gameObject);
      }
    }
  }
}
