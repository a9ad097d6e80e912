/*
 * Swaps in a fresh GameDatabase holding two categories and one hull-mass global, then drives the
 * materials controller with a ship preview that gives steel a mass of 30 and copper a mass of 20.
 * Activating the screen makes the controller copy the database's categories into its tracked list.
 * Each RefreshPage then writes a percentage per category into the entries. The class keeps the
 * original database and puts it back on Dispose, because the test replaces a shared static
 * instance.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game.SerializeData;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HabShipMaterialsTests : System.IDisposable
    {
        readonly GameDatabase mDatabase = GameDatabase.Instance;

        public void Dispose()
        {
            GameDatabase.Instance = mDatabase;
        }

        /// <summary>
        /// Makes an in-memory category asset with the given name and id, with no asset file behind
        /// it.
        /// </summary>
        static CategoryAsset Category(string name, int id)
        {
            var category = ScriptableObject.CreateInstance<CategoryAsset>();
            category.name = name;
            category.m_ID = new AssetTypeID<CategoryAsset>(id);
            return category;
        }

        /// <summary>
        /// The hab's materials screen lists each category's share of the ship's mass, adding an
        /// entry per category, and a refresh gives a share its icon for that percentage.
        /// </summary>
        [Fact]
        public void TheMaterialsScreenShowsEachCategorysShareOfTheShip()
        {
            var steel = Category("Steel", 811);
            var copper = Category("Copper", 812);
            var heavyTag = ScriptableObject.CreateInstance<TagAsset>();
            heavyTag.key = "Heavy";
            // Steel gets a tag that applies from 50 percent. The hull-mass global below ties steel
            // to a 0.6 display percent and to the sprite the test later expects on the steel
            // entry.
            steel.m_CategoryCombined.m_Tags.Add(new CategoryAsset.CombinedCategory.PercentTag { m_MinPercent = 50, m_Tag = heavyTag });
            var steelIcon = Sprite.Create(new Texture2D(2, 2), new Rect(0, 0, 2, 2), Vector2.zero);
            var steelAt60 = ScriptableObject.CreateInstance<HullMassGlobalAsset>();
            steelAt60.mDisplayPercent = 0.6f;
            steelAt60.mCategoryCombined = steel;
            steelAt60.mHullMassAdjustment.mGraphic = steelIcon;
            GameDatabase.Instance = new GameDatabase();
            GameDatabase.Instance.mCategories.AddRange(new[] { steel, copper });
            GameDatabase.Instance.mHullMassGlobals.Add(steelAt60);

            var preview = new ShipPreview
            {
                mCategoryMassList = new List<ShipPreview.CategoryMassInfo>
                {
                    new ShipPreview.CategoryMassInfo { AssetID = steel.ID, Mass = 30f },
                    new ShipPreview.CategoryMassInfo { AssetID = copper.ID, Mass = 20f },
                }
            };

            var prefab = new GameObject("MaterialEntry");
            var entryPrefab = prefab.AddComponent<HabShipMaterialEntry>();
            entryPrefab.m_PercentField = new GameObject("Percent").AddComponent<TextMeshProUGUI>();
            entryPrefab.m_PercentField.transform.SetParent(prefab.transform);
            entryPrefab.m_CategoryIcon = new GameObject("Icon").AddComponent<Image>();
            entryPrefab.m_CategoryIcon.transform.SetParent(prefab.transform);

            var screen = new GameObject("Materials");
            // Inactive while wiring, so the controller's activation code runs only at
            // SetActive(true), after the prefab, section and lists are assigned.
            screen.SetActive(false);
            var controller = screen.AddComponent<HabShipMaterialsController>();
            controller.m_MaterialEntryPrefab = prefab;
            controller.m_MaterialsSection = screen.AddComponent<RectTransform>();
            controller.mCategoriesToTrack = new List<CategoryAsset>();
            // Starts with one entry already instantiated under the section, so the refresh works
            // with an existing entry as well as with the ones it adds.
            controller.mMaterialEntries = new List<HabShipMaterialEntry> { Object.Instantiate(entryPrefab, controller.m_MaterialsSection) };
            try
            {
                screen.SetActive(true);
                Assert.Equal(new[] { steel, copper }, controller.mCategoriesToTrack);

                controller.RefreshPage(preview);
                // Shares come from the masses: 30 over a total of 50 is 60 percent, and 20 over 50
                // is 40 percent. The third entry ends up with empty text.
                Assert.Equal(new[] { "60%", "40%", "" }, controller.mMaterialEntries.ConvertAll(entry => entry.m_PercentField.text));
                Assert.Null(controller.mMaterialEntries[0].m_CategoryIcon.sprite);

                // Only a second refresh with the same preview gives the steel entry its icon;
                // after the first refresh the sprite is still null.
                controller.RefreshPage(preview);
                Assert.Same(steelIcon, controller.mMaterialEntries[0].m_CategoryIcon.sprite);
            }
            finally
            {
                Object.DestroyImmediate(screen);
                Object.DestroyImmediate(prefab);
            }
        }
    }
}
