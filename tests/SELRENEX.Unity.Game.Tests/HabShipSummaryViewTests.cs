/*
 * Builds a hab ship summary screen in code, wires each text, label, image and hazard field of
 * HabShipSummaryViewController by hand, then calls RefreshShipSummary twice. The first call uses a
 * fully described ShipPreview and the second a preview with only a name and a negative mass. The
 * credits currency is handed to the view directly and is also registered through a
 * HabShipBuildConstsAsset singleton. The finally block unregisters that singleton and destroys the
 * screen, even if an assertion fails.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HabShipSummaryViewTests
    {
        /// <summary>
        /// Creates a named child under parent and adds the requested component to it, so every
        /// wired field lives beneath the screen and goes with it when the screen is destroyed.
        /// </summary>
        static T Field<T>(GameObject parent, string name) where T : Component
        {
            var child = new GameObject(name);
            child.transform.SetParent(parent.transform);
            return child.AddComponent<T>();
        }

        /// <summary>
        /// A localized label needs m_TMProText pointing at a TextMeshProUGUI on its own object,
        /// because the assertions read the label's Key, text and Text through that pairing.
        /// </summary>
        static LocalizedTextMeshProUGUI Label(GameObject parent, string name)
        {
            var label = Field<LocalizedTextMeshProUGUI>(parent, name);
            label.m_TMProText = label.gameObject.AddComponent<TextMeshProUGUI>();
            return label;
        }

        /// <summary>
        /// The hab's ship summary shows the targeted ship's identity, class, class keys, owner, credit
        /// value, affixes and what it holds, and the hazards view beside it counts its hazards; a
        /// ship with less known clears the rest.
        /// </summary>
        [Fact]
        public void TheShipSummaryShowsTheTargetedShip()
        {
            var credits = ScriptableObject.CreateInstance<CurrencyAsset>();
            credits.m_ID = new AssetTypeID<CurrencyAsset>(731);
            credits.Data.Name = "Credits";
            credits.m_BaseClaimableAmount = 500;
            var consts = ScriptableObject.CreateInstance<HabShipBuildConstsAsset>();
            consts.m_CreditsCurrency = credits;
            // Singleton registration is static state shared across tests, which is why the finally
            // block undoes it.
            ISingleton<HabShipBuildConstsAsset>.RegisterSingleton(consts);

            var shipClass = ScriptableObject.CreateInstance<ShipClassAsset>();
            shipClass.m_ClassName = "l_Class_Hauler";
            var affix = ScriptableObject.CreateInstance<ModulePropertyAsset>();
            affix.Data = new ModulePropertyAsset.ModulePropertyData();
            // The affix's serialized display name, as its asset file holds it.
            typeof(ModulePropertyAsset.ModulePropertyData).GetField("m_DisplayName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(affix.Data, "l_Affix_Leaky");
            // The preview's lists hold one affix, two category masses and two fuel core systems,
            // so the affix text, the summed held mass and the star count below can each be
            // checked.
            var preview = new ShipPreview
            {
                mShipName = "Vagrant Dawn",
                mCompanyName = "Kessler Freight",
                mArchetype = "l_Model_Mule",
                mRole = "l_Role_Cargo",
                mDifficulty = "l_Difficulty_Hard",
                mMass = 12000f,
                mDaysRemaining = 3,
                mShipClassAsset = shipClass,
                mAffixes = new List<ModulePropertyAsset> { affix },
                mSimulatedCurrencyValues = new List<SimulatedCurrencyValue> { new SimulatedCurrencyValue { Currency = credits.ID, Value = 3f } },
                mCategoryMassList = new List<ShipPreview.CategoryMassInfo> { new ShipPreview.CategoryMassInfo { Mass = 7000f }, new ShipPreview.CategoryMassInfo { Mass = 2500f } },
                mCoreSystemList = new List<ShipPreview.CoreSystemInfo> { new ShipPreview.CoreSystemInfo { IsFuel = true }, new ShipPreview.CoreSystemInfo { IsFuel = true } },
                mHazardCounts = new Dictionary<HabShipHazardEntry.HazardType, int>(),
            };

            var screen = new GameObject("ShipSummary");
            var view = screen.AddComponent<HabShipSummaryViewController>();
            try
            {
                view.m_CreditsAsset = credits;
                view.m_ShipID = Field<TextMeshProUGUI>(screen, "ID");
                view.m_ShipClass = Field<TextMeshProUGUI>(screen, "Class");
                view.m_ShipMass = Field<TextMeshProUGUI>(screen, "Mass");
                view.m_LocShipModel = Label(screen, "Model");
                view.m_LocShipRole = Label(screen, "Role");
                view.m_ShipOwner = Field<TextMeshProUGUI>(screen, "Owner");
                view.m_ShipValue = Field<TextMeshProUGUI>(screen, "Value");
                view.m_LocShipDifficulty = Label(screen, "Difficulty");
                // The affix parent and the row prefab are loose objects, not children of the
                // screen. The prefab carries a Text child holding a TextMeshProUGUI, and the
                // assertion reads the first row's text from m_ShipAffixesTextMesh.
                view.m_ShipAffixParent = new GameObject("Affixes");
                view.m_ShipAffixPrefab = new GameObject("AffixRow");
                Field<TextMeshProUGUI>(view.m_ShipAffixPrefab, "Text");
                // Both lists start empty and are filled by the refresh. The second refresh keeps
                // the first row and only hides it, as its activeSelf check shows.
                view.m_ShipAffixes = new List<GameObject>();
                view.m_ShipAffixesTextMesh = new List<TextMeshProUGUI>();
                view.m_ShipManufacturerImage = Field<Image>(screen, "Maker");
                view.m_ShipLastOwnerImage = Field<Image>(screen, "LastOwner");
                view.m_ShipThumbnailRawImage = Field<RawImage>(screen, "Thumbnail");
                view.m_SalvagedMass = Field<TextMeshProUGUI>(screen, "SalvagedMass");
                view.m_SalvagedValue = Field<TextMeshProUGUI>(screen, "SalvagedValue");
                view.m_SalvageDays = Field<TextMeshProUGUI>(screen, "Days");
                var hazards = Field<HabShipHazardsController>(screen, "Hazards");
                // The test reads whether this raycaster is enabled to tell if the hazard rows take
                // pointer events.
                hazards.m_Raycaster = hazards.gameObject.AddComponent<GraphicRaycaster>();
                var fuel = Field<HabShipHazardEntry>(screen, "Fuel");
                fuel.m_HazardType = HabShipHazardEntry.HazardType.Fuel;
                // Three stars against the preview's two IsFuel core systems: the expected pattern
                // is the first two stars on and the third off.
                fuel.m_Stars = new List<Image> { Field<Image>(screen, "Star1"), Field<Image>(screen, "Star2"), Field<Image>(screen, "Star3") };
                fuel.m_HazardAvailableStateMods = new List<DoozyThemePropertyMod>();
                fuel.m_HazardUnavailableStateMods = new List<DoozyThemePropertyMod>();
                hazards.m_HazardEntries = new List<HabShipHazardEntry> { fuel };
                view.m_HabShipHazardsController = hazards;

                view.RefreshShipSummary(preview);

                Assert.Contains("Vagrant Dawn", view.m_ShipID.text);
                Assert.Contains("CLASS:", view.m_ShipClass.text);
                Assert.Contains("l_Class_Hauler", view.m_ShipClass.text);
                Assert.Contains("12000kg", view.m_ShipMass.text);
                Assert.Equal("l_Model_Mule", view.m_LocShipModel.Key);
                Assert.Equal("l_Role_Cargo", view.m_LocShipRole.Key);
                Assert.Contains("Kessler Freight", view.m_ShipOwner.text);
                // The expected 1,500 matches the preview's simulated value of 3 times the
                // currency's base claimable amount of 500, shown after the currency's name with a
                // thousands separator.
                Assert.Contains("Credits 1,500", view.m_ShipValue.text);
                Assert.Contains("l_Difficulty_Hard", view.m_LocShipDifficulty.Text);
                Assert.Equal("l_Affix_Leaky", view.m_ShipAffixesTextMesh[0].text);
                // 9,500 is the sum of the two category masses, 7000 and 2500.
                Assert.Equal("9,500kg", view.m_SalvagedMass.text);
                Assert.Equal(new[] { true, true, false }, fuel.m_Stars.ConvertAll(star => star.gameObject.activeSelf));
                Assert.True(hazards.Raycaster.enabled);

                // A ship known only by name clears what it lacks: class, owner, value, mass, affixes and held mass, and the
                // hazard rows stop taking pointer events.
                view.RefreshShipSummary(new ShipPreview { mShipName = "Drifter", mMass = -1f });
                Assert.Contains("Drifter", view.m_ShipID.text);
                Assert.Equal("", view.m_ShipClass.text);
                Assert.Equal("", view.m_LocShipModel.text);
                Assert.Equal("", view.m_ShipOwner.text);
                Assert.Equal("", view.m_ShipValue.text);
                // A mass of -1 is treated as unknown, so the mass and held mass texts come back
                // empty instead of showing a negative number.
                Assert.Equal("", view.m_ShipMass.text);
                Assert.Equal("", view.m_SalvagedMass.text);
                // The affix row made by the first refresh still exists but is hidden.
                Assert.False(view.m_ShipAffixes[0].activeSelf);
                Assert.False(hazards.Raycaster.enabled);
            }
            finally
            {
                // Unregistering here keeps later tests from finding this consts asset.
                ISingleton<HabShipBuildConstsAsset>.UnregisterSingleton(consts);
                // DestroyImmediate removes the screen at once, together with every child that
                // Field and Label parented under it.
                Object.DestroyImmediate(screen);
            }
        }
    }
}
