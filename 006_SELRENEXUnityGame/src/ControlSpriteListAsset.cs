/*
 * Keeps, for each of four input schemes, the ControlSpriteAsset entries set in the editor, and
 * turns each list on first use into a lookup keyed by the ConfigKey in each asset's Data. All four
 * properties follow one pattern. The serialized m_ list is the source, and the matching m-prefixed
 * dictionary caches the lookup built from it. Every later read returns that same dictionary. No
 * call order is needed, but an edit to a list after its dictionary is built does not show until
 * the cache field is set back to null.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    public class ControlSpriteListAsset : ScriptableObject
    {
        //*************************************************************************************************************
        // Serialized Fields
        //*************************************************************************************************************

        [SerializeField]
        public List<ControlSpriteAsset> m_MKB_ControlSprites;
        [SerializeField]
        public List<ControlSpriteAsset> m_X360_ControlSprites;
        [SerializeField]
        public List<ControlSpriteAsset> m_XboxOne_ControlSprites;
        [SerializeField]
        public List<ControlSpriteAsset> m_PS4_ControlSprites;

        //*************************************************************************************************************
        // Non-Serialized Fields
        //*************************************************************************************************************

        public Dictionary<LynxConfigurableControlOptions.ConfigKey, ControlSpriteAsset> mMKB_ControlSprites;
        /// <summary>
        /// Unity does not serialize Dictionary fields, so these caches, like mMKB_ControlSprites,
        /// start null on each load and are filled only by the properties below.
        /// </summary>
        public Dictionary<LynxConfigurableControlOptions.ConfigKey, ControlSpriteAsset> mX360_ControlSprites;
        public Dictionary<LynxConfigurableControlOptions.ConfigKey, ControlSpriteAsset> mXboxOne_ControlSprites;
        public Dictionary<LynxConfigurableControlOptions.ConfigKey, ControlSpriteAsset> mPS4_ControlSprites;

        //*************************************************************************************************************
        // Properties
        //*************************************************************************************************************

        public Dictionary<LynxConfigurableControlOptions.ConfigKey, ControlSpriteAsset> MKB_ControlSprites
        {
            get
            {
                // ToDictionary throws on a null list or on two assets that share a ConfigKey, and
                // a null entry fails in the key selector. The field then stays null, so every
                // later read rebuilds and throws again. Example: a list of three assets whose keys
                // are A, B and A fails on the first read.
                if (mMKB_ControlSprites == null)
                    mMKB_ControlSprites = m_MKB_ControlSprites.ToDictionary(asset => asset.Data.ConfigKey, asset => asset);

                return mMKB_ControlSprites;
            }
        }

        public Dictionary<LynxConfigurableControlOptions.ConfigKey, ControlSpriteAsset> X360_ControlSprites
        {
            get
            {
                if (mX360_ControlSprites == null)
                    mX360_ControlSprites = m_X360_ControlSprites.ToDictionary(asset => asset.Data.ConfigKey, asset => asset);

                return mX360_ControlSprites;
            }
        }

        public Dictionary<LynxConfigurableControlOptions.ConfigKey, ControlSpriteAsset> XboxOne_ControlSprites
        {
            get
            {
                if (mXboxOne_ControlSprites == null)
                    mXboxOne_ControlSprites = m_XboxOne_ControlSprites.ToDictionary(asset => asset.Data.ConfigKey, asset => asset);

                return mXboxOne_ControlSprites;
            }
        }

        public Dictionary<LynxConfigurableControlOptions.ConfigKey, ControlSpriteAsset> PS4_ControlSprites
        {
            get
            {
                if (mPS4_ControlSprites == null)
                    mPS4_ControlSprites = m_PS4_ControlSprites.ToDictionary(asset => asset.Data.ConfigKey, asset => asset);

                return mPS4_ControlSprites;
            }
        }
    }
}
