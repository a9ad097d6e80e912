/*
 * The refresh reads two kinds of input: static GameStateData fields and entities. The entities are
 * a headline tagged entity holding a LocalizationUIText, a hideable anchor whose tag is disabled,
 * and a tracker group that links to that anchor and has its update flag raised. One world frame
 * runs the system. The finally block resets the static fields so later tests start with no group
 * and hidden objectives.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// The objective HUD refresh: once its data is set and the objectives are unhidden it shows the
    /// objective group, writes the headline, syncs a hidden tracker anchor and clears the group's update flag.
    /// </summary>
    public class RefreshObjectiveUISystemTests
    {
        [Fact]
        public void RefreshShowsTheGroupWritesTheHeadlineAndHidesAHiddenAnchor()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                engine.World.GetOrCreateSystem<RefreshObjectiveUISystem>();
                var group = new GameObject("objectives");
                // The group starts inactive, so a true activeSelf afterwards proves the refresh
                // showed it.
                group.SetActive(false);
                try
                {
                    GameStateData.UIObjectiveGroup = group;
                    // The chained assignment sets all three flags to true, and the headline type
                    // is set to the Hermes ship type.
                    GameStateData.ObjectiveUpdateFlag = GameStateData.UnHideObjectives = GameStateData.HasActiveObjective = true;
                    GameStateData.CachedExteriorShipType = ShipType.Hermes;

                    Entity headline = em.CreateEntity();
                    em.AddComponentData(headline, new ObjectiveGroupHeadlineTag());
                    var text = new GameObject("headline").AddComponent<LocalizationUIText>();
                    em.AddComponentObject(headline, text);

                    Entity anchor = em.CreateEntity();
                    em.AddComponentData(anchor, new HideableEntityTag());
                    // A disabled HideableEntityTag is this anchor's hidden state, and the asserts
                    // expect the refresh to add Disabled to it.
                    em.SetComponentEnabled<HideableEntityTag>(anchor, false);

                    Entity tracker = em.CreateEntity();
                    em.AddComponentData(tracker, new TrackerEntryGroupComponent());
                    em.AddComponentData(tracker, new TrackerDescriptionLoc16 { Key = new LocKey4096("objective") });
                    em.AddComponentData(tracker, new TrackerEntryOneLinkEntity { Reference = anchor });
                    // Only the first link points at an entity; the second is Entity.Null.
                    em.AddComponentData(tracker, new TrackerEntryTwoLinkEntity { Reference = Entity.Null });
                    // The raised flag is asserted false after the frame, which shows the refresh
                    // consumed it.
                    em.AddComponentData(tracker, new TrackerUpdateFlag32 { Value = true });

                    engine.Frames(1);

                    Assert.True(group.activeSelf);
                    Assert.NotNull(text.mLocalizationIDs.FirstStringID);
                    Assert.True(em.HasComponent<Disabled>(anchor));
                    Assert.False(em.GetComponentData<TrackerUpdateFlag32>(tracker).Value);
                }
                finally
                {
                    GameStateData.UIObjectiveGroup = null;
                    GameStateData.ObjectiveUpdateFlag = GameStateData.UnHideObjectives = GameStateData.HasActiveObjective = false;
                }
            }
        }
    }
}
