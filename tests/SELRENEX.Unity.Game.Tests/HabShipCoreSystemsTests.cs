/*
 * Drives the hab's core-systems screen end to end. A hand-built entry prefab and a controller
 * showing two systems per page are fed a ship preview with three core systems. The test checks the
 * first page, then the page after TabPage. The controller clones the prefab into its entry list
 * and reuses those same entries when tabbing, which is why the test keeps references to the first
 * two entries and reads them again after the tab. The class puts back Application.dataPath on
 * Dispose because the test points it at the game's data folder.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HabShipCoreSystemsTests : System.IDisposable
    {
        /// <summary>
        /// Captured when xUnit constructs the class for the test, so Dispose can put back whatever
        /// data path was set before.
        /// </summary>
        readonly string mDataPath = Application.dataPath;

        public void Dispose()
        {
            Application.dataPath = mDataPath;
        }

        /// <summary>
        /// Resolves a folder two directories above this source file's directory. CallerFilePath
        /// supplies this file's path, so the result does not depend on the working directory.
        /// </summary>
        static string GameDataFolder([System.Runtime.CompilerServices.CallerFilePath] string here = "")
        {
            return System.IO.Path.GetFullPath(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(here), "..", "..", "006_SELRENEXUnityGame"));
        }

        /// <summary>
        /// Builds a localized label whose m_TMProText points at a TextMeshProUGUI on the same
        /// object, so both text components exist before the controller writes to them.
        /// </summary>
        static LocalizedTextMeshProUGUI Label(GameObject parent)
        {
            var label = new GameObject("Label").AddComponent<LocalizedTextMeshProUGUI>();
            label.transform.SetParent(parent.transform);
            label.m_TMProText = label.gameObject.AddComponent<TextMeshProUGUI>();
            return label;
        }

        /// <summary>
        /// The hab's core-systems screen lists a page of the ship's core systems with their names,
        /// status and lit hazard icon, and the tab button turns to the next page.
        /// </summary>
        [Fact]
        public void TheCoreSystemsScreenShowsAPageOfSystemsAndTabsToTheNext()
        {
            using (var engine = new EngineWorld())
            {
                Application.dataPath = GameDataFolder();
                var prefab = new GameObject("EntryPrefab");
                var entryPrefab = prefab.AddComponent<HabShipCoreSystemsEntry>();
                new GameObject("Mesh").AddComponent<MeshRenderer>().transform.SetParent(prefab.transform);
                entryPrefab.m_ComponentName = Label(prefab);
                entryPrefab.m_ComponentStatusName = Label(prefab);
                entryPrefab.m_ElecBorder = new GameObject("ElecBorder").AddComponent<Image>();
                entryPrefab.m_ElecImage = new GameObject("Elec").AddComponent<Image>();
                entryPrefab.m_ElecBorder.transform.SetParent(prefab.transform);
                entryPrefab.m_ElecImage.transform.SetParent(prefab.transform);
                entryPrefab.m_ActiveColor = Color.green;
                entryPrefab.m_NotActiveColor = Color.gray;

                // Three systems with ids 901 to 903, at two per page, give a full first page and a
                // second page with one real system and one empty slot. Only the first system is
                // electric.
                var systems = new List<ShipPreview.CoreSystemInfo>();
                for (int i = 1; i <= 3; ++i)
                {
                    var info = ScriptableObject.CreateInstance<ObjectInfoAsset>();
                    info.m_ID = new AssetTypeID<ObjectInfoAsset>(900 + i);
                    info.m_Data.m_ObjectName = "l_CoreSystem_" + i;
                    systems.Add(new ShipPreview.CoreSystemInfo { AssetID = info.ID, ObjectCount = 1, IsElectric = i == 1 });
                }
                var preview = new ShipPreview { mCoreSystemList = systems };

                var screen = new GameObject("CoreSystems");
                // Kept inactive while components and fields are wired, so Unity defers Awake and
                // OnEnable until SetActive(true). By then every reference the controller reads is
                // set.
                screen.SetActive(false);
                var controller = screen.AddComponent<HabShipCoreSystemsController>();
                controller.m_CoreSystemEntryPrefab = prefab;
                controller.m_CoreSystemsSection = screen.AddComponent<RectTransform>();
                controller.m_NumberOfSystemsPerPage = 2;
                controller.mCoreSystemEntries = new List<HabShipCoreSystemsEntry>();
                controller.m_NextPagePromptGO = new GameObject("NextPage");
                try
                {
                    screen.SetActive(true);
                    controller.SetIsScreenActive(true);
                    controller.RefreshPage(preview);
                    // One frame lets the entries apply what RefreshPage gave them before the
                    // labels and colours are read.
                    engine.Frames(1);

                    HabShipCoreSystemsEntry first = controller.mCoreSystemEntries[0], second = controller.mCoreSystemEntries[1];
                    Assert.Equal("l_CoreSystem_1", first.m_ComponentName.m_LocalizationID);
                    Assert.Equal(TrackedObject.kSubsystemIntactLocID, first.m_ComponentStatusName.m_LocalizationID);
                    Assert.Equal(Color.green, first.m_ElecImage.color);
                    Assert.Equal("l_CoreSystem_2", second.m_ComponentName.m_LocalizationID);
                    Assert.Equal(Color.gray, second.m_ElecImage.color);
                    // The prompt shows because the third system is still waiting on a later page.
                    Assert.True(controller.m_NextPagePromptGO.activeSelf);

                    controller.TabPage();
                    engine.Frames(1);
                    // The same first entry object now shows the third system, so tabbing rewrites
                    // the existing entries rather than creating new ones.
                    Assert.Equal("l_CoreSystem_3", first.m_ComponentName.m_LocalizationID);
                    // The second slot has no system on the last page, so it falls back to the
                    // entry's default status text, and the prompt hides.
                    Assert.Equal(HabShipCoreSystemsEntry.kDefualtStatusText, second.m_ComponentStatusName.m_LocalizationID);
                    Assert.False(controller.m_NextPagePromptGO.activeSelf);
                }
                finally
                {
                    // DestroyImmediate removes the objects at once, so no scene objects survive
                    // into the next test.
                    Object.DestroyImmediate(screen);
                    Object.DestroyImmediate(prefab);
                }
            }
        }
    }
}
