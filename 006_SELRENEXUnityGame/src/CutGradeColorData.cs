/*
 * Asset that pairs levels with colors, as an editable list and as a dictionary keyed by level.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
  public class CutGradeColorData : ScriptableObject
  {
    [SerializeField]
    public List<ColorListEntry> m_LevelColorDataList = new List<ColorListEntry>();

    /// <summary>
    /// Unity does not serialize dictionaries, so this map is not saved with the asset.
    /// </summary>
    public Dictionary<int, Color> mLevelColorData;

    [System.Serializable]
    public struct ColorListEntry
    {
      public int Level;
      public Color Color;
    }
  }
}
