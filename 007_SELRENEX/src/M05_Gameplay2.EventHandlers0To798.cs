/*
 * Turns events raised by game objects and logic nodes into calls on this class's Relay_ methods.
 * The numeric suffix ties each handler, its stored fields and its relay to one node. When the
 * argument carries data, the handler first copies each property into fields named
 * event_UnityEngine_GameObject_<Property>_<node>. When the event comes from a node's own output,
 * the handler instead copies that node's logic_ result into a local_ field. The relay is called
 * only after the copy, so any read of those fields during it sees this event's values. Handlers
 * sharing a node number share fields, so the latest event overwrites earlier ones.
 */
using System;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using Fabric;

public partial class M05_Gameplay2 : uScriptLogic
{
    
   /// <summary>
   /// Takes the production event's Args and Entities into the _11 fields, replacing whatever the
   /// previous production event left there, and then relays. The sender o is ignored here, as it is
   /// in every handler of this class.
   /// </summary>
   private void Instance_OnUnitProduction_11(object o, uEntityArgs e)
   {
      event_UnityEngine_GameObject_Args_11 = e.Args;
      event_UnityEngine_GameObject_Entities_11 = e.Entities;
      // The relay comes last on purpose: if it ran before the two assignments, the _11 fields
      // would still hold the previous event's data while the relay ran.
      Relay_OnUnitProduction_11();
   }
   
   /// <summary>
   /// Keeps only e.Args from the ability event, in the _102 field. Unlike the production handler,
   /// it has no Entities field to fill.
   /// </summary>
   private void Instance_OnAbilityUsed_102(object o, uAbilityArgs e)
   {
      event_UnityEngine_GameObject_Args_102 = e.Args;
      Relay_OnAbilityUsed_102();
   }
   
   /// <summary>
   /// This is one of seven node 232 handlers that take uSalvageWreckArgs. All seven write the same
   /// five _232 fields and differ only in the relay they call, so the fields always describe the
   /// most recent salvage event of any kind.
   /// </summary>
   private void Instance_WreckBegun_232(object o, uSalvageWreckArgs e)
   {
      // All five fields are assigned on every call. A null property in this event therefore
      // replaces the value an earlier event stored, rather than leaving it in place.
      event_UnityEngine_GameObject_Args_232 = e.Args;
      event_UnityEngine_GameObject_Commander_232 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_232 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_232 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_232 = e.SpawnedArtifactEntity;
      Relay_WreckBegun_232();
   }
   
   /// <summary>
   /// These are the same five copies as in WreckBegun. If a property is added to the salvage args,
   /// its field write must go into all seven handlers, or the ones without it will keep the
   /// previous event's value.
   /// </summary>
   private void Instance_SectionBegun_232(object o, uSalvageWreckArgs e)
   {
      event_UnityEngine_GameObject_Args_232 = e.Args;
      event_UnityEngine_GameObject_Commander_232 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_232 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_232 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_232 = e.SpawnedArtifactEntity;
      // Only the relay name differs from its six siblings. Swapping it for another relay would
      // route a section-begun event down the wrong path, with no other change visible here.
      Relay_SectionBegun_232();
   }
   
   private void Instance_SectionComplete_232(object o, uSalvageWreckArgs e)
   {
      event_UnityEngine_GameObject_Args_232 = e.Args;
      event_UnityEngine_GameObject_Commander_232 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_232 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_232 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_232 = e.SpawnedArtifactEntity;
      Relay_SectionComplete_232();
   }
   
   /// <summary>
   /// Each progress event rewrites all five _232 fields. A reader that looks at them later sees
   /// only the newest progress report, or whatever salvage event came after it.
   /// </summary>
   private void Instance_Progress_232(object o, uSalvageWreckArgs e)
   {
      event_UnityEngine_GameObject_Args_232 = e.Args;
      event_UnityEngine_GameObject_Commander_232 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_232 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_232 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_232 = e.SpawnedArtifactEntity;
      Relay_Progress_232();
   }
   
   /// <summary>
   /// The salvage-end copy matches the others, so the wreck and coordinator stored by an earlier
   /// begin event are overwritten here, even if the values are the same.
   /// </summary>
   private void Instance_SalvageEnd_232(object o, uSalvageWreckArgs e)
   {
      event_UnityEngine_GameObject_Args_232 = e.Args;
      event_UnityEngine_GameObject_Commander_232 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_232 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_232 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_232 = e.SpawnedArtifactEntity;
      Relay_SalvageEnd_232();
   }
   
   /// <summary>
   /// The section-explosion handler also refreshes SpawnedArtifactEntity, so that field tracks the
   /// latest salvage event, not the one that first set it.
   /// </summary>
   private void Instance_SectionExplosion_232(object o, uSalvageWreckArgs e)
   {
      event_UnityEngine_GameObject_Args_232 = e.Args;
      event_UnityEngine_GameObject_Commander_232 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_232 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_232 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_232 = e.SpawnedArtifactEntity;
      Relay_SectionExplosion_232();
   }
   
   /// <summary>
   /// The wreck-finished handler is the last of the seven _232 handlers. Its copy order is
   /// identical, so every relay of node 232 starts from a complete, single-event set of fields.
   /// </summary>
   private void Instance_WreckFinished_232(object o, uSalvageWreckArgs e)
   {
      event_UnityEngine_GameObject_Args_232 = e.Args;
      event_UnityEngine_GameObject_Commander_232 = e.Commander;
      event_UnityEngine_GameObject_CoordinatorEntity_232 = e.CoordinatorEntity;
      event_UnityEngine_GameObject_WreckEntity_232 = e.WreckEntity;
      event_UnityEngine_GameObject_SpawnedArtifactEntity_232 = e.SpawnedArtifactEntity;
      Relay_WreckFinished_232();
   }
   
   /// <summary>
   /// This is one of five node 234 handlers: extracted, transferred, returned to carrier, dropped
   /// and picked up. Each copies the same six uWreckArtifactArgs properties into the shared _234
   /// fields and then calls its own relay.
   /// </summary>
   private void Instance_ArtifactExtracted_234(object o, uWreckArtifactArgs e)
   {
      event_UnityEngine_GameObject_Args_234 = e.Args;
      event_UnityEngine_GameObject_ArtifactEntity_234 = e.ArtifactEntity;
      // ArtifactType is stored next to ArtifactEntity from the same event, so the two always
      // describe one artifact and never mix an old type with a new entity.
      event_UnityEngine_GameObject_ArtifactType_234 = e.ArtifactType;
      event_UnityEngine_GameObject_HoldingEntity_234 = e.HoldingEntity;
      // HoldingEntity and PreviousEntity are written in the same call. The pair therefore always
      // comes from one event and cannot combine an old holder with a new one.
      event_UnityEngine_GameObject_PreviousEntity_234 = e.PreviousEntity;
      // SpawnPosition is copied on every artifact event, not only on extraction, so it always
      // holds whatever the latest event's args carried.
      event_UnityEngine_GameObject_SpawnPosition_234 = e.SpawnPosition;
      Relay_ArtifactExtracted_234();
   }
   
   /// <summary>
   /// The transfer event overwrites all six _234 fields, including SpawnPosition, before
   /// Relay_ArtifactTransferred_234 runs.
   /// </summary>
   private void Instance_ArtifactTransferred_234(object o, uWreckArtifactArgs e)
   {
      event_UnityEngine_GameObject_Args_234 = e.Args;
      event_UnityEngine_GameObject_ArtifactEntity_234 = e.ArtifactEntity;
      event_UnityEngine_GameObject_ArtifactType_234 = e.ArtifactType;
      event_UnityEngine_GameObject_HoldingEntity_234 = e.HoldingEntity;
      event_UnityEngine_GameObject_PreviousEntity_234 = e.PreviousEntity;
      event_UnityEngine_GameObject_SpawnPosition_234 = e.SpawnPosition;
      Relay_ArtifactTransferred_234();
   }
   
   /// <summary>
   /// The returned-to-carrier handler uses the same six-field copy, so the holder fields reflect
   /// this return when its relay runs.
   /// </summary>
   private void Instance_ArtifactReturnedToCarrier_234(object o, uWreckArtifactArgs e)
   {
      event_UnityEngine_GameObject_Args_234 = e.Args;
      event_UnityEngine_GameObject_ArtifactEntity_234 = e.ArtifactEntity;
      event_UnityEngine_GameObject_ArtifactType_234 = e.ArtifactType;
      event_UnityEngine_GameObject_HoldingEntity_234 = e.HoldingEntity;
      event_UnityEngine_GameObject_PreviousEntity_234 = e.PreviousEntity;
      event_UnityEngine_GameObject_SpawnPosition_234 = e.SpawnPosition;
      Relay_ArtifactReturnedToCarrier_234();
   }
   
   /// <summary>
   /// A drop event replaces HoldingEntity with the value in its args, whatever that is, before the
   /// drop relay.
   /// </summary>
   private void Instance_ArtifactDropped_234(object o, uWreckArtifactArgs e)
   {
      event_UnityEngine_GameObject_Args_234 = e.Args;
      event_UnityEngine_GameObject_ArtifactEntity_234 = e.ArtifactEntity;
      event_UnityEngine_GameObject_ArtifactType_234 = e.ArtifactType;
      event_UnityEngine_GameObject_HoldingEntity_234 = e.HoldingEntity;
      event_UnityEngine_GameObject_PreviousEntity_234 = e.PreviousEntity;
      event_UnityEngine_GameObject_SpawnPosition_234 = e.SpawnPosition;
      Relay_ArtifactDropped_234();
   }
   
   /// <summary>
   /// The pick-up handler is the last artifact handler. It follows the same copy-then-relay order
   /// as the other four.
   /// </summary>
   private void Instance_ArtifactPickedUp_234(object o, uWreckArtifactArgs e)
   {
      event_UnityEngine_GameObject_Args_234 = e.Args;
      event_UnityEngine_GameObject_ArtifactEntity_234 = e.ArtifactEntity;
      event_UnityEngine_GameObject_ArtifactType_234 = e.ArtifactType;
      event_UnityEngine_GameObject_HoldingEntity_234 = e.HoldingEntity;
      event_UnityEngine_GameObject_PreviousEntity_234 = e.PreviousEntity;
      event_UnityEngine_GameObject_SpawnPosition_234 = e.SpawnPosition;
      Relay_ArtifactPickedUp_234();
   }
   
   /// <summary>
   /// This is the same Args-only capture as node 102, but into the separate _283 field, so the two
   /// ability listeners never overwrite each other's stored args.
   /// </summary>
   private void Instance_OnAbilityUsed_283(object o, uAbilityArgs e)
   {
      event_UnityEngine_GameObject_Args_283 = e.Args;
      Relay_OnAbilityUsed_283();
   }
   
   /// <summary>
   /// From here on, nodes 313, 316, 317, 318, 324 and many more up to 798 each get four
   /// parameterless handlers: OnAny, OnGameStart, OnTransition and OnSaveLoaded. None of them reads
   /// o or e or stores anything; each only routes its event to that node's matching relay.
   /// </summary>
   private void Instance_OnAny_313(object o, System.EventArgs e)
   {
      Relay_OnAny_313();
   }
   
   /// <summary>
   /// The game-start handler of node 313 passes nothing along. Any state its relay needs must
   /// already be in fields, because e is plain EventArgs.
   /// </summary>
   private void Instance_OnGameStart_313(object o, System.EventArgs e)
   {
      Relay_OnGameStart_313();
   }
   
   private void Instance_OnTransition_313(object o, System.EventArgs e)
   {
      Relay_OnTransition_313();
   }
   
   /// <summary>
   /// The save-loaded handler of node 313 stores nothing either, so loading a save changes no field
   /// in this method before Relay_OnSaveLoaded_313 runs.
   /// </summary>
   private void Instance_OnSaveLoaded_313(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_313();
   }
   
   /// <summary>
   /// Node 316 repeats the four-way routing. Because these handlers keep no fields, the order in
   /// which its four events arrive leaves no stored state behind here.
   /// </summary>
   private void Instance_OnAny_316(object o, System.EventArgs e)
   {
      Relay_OnAny_316();
   }
   
   private void Instance_OnGameStart_316(object o, System.EventArgs e)
   {
      Relay_OnGameStart_316();
   }
   
   private void Instance_OnTransition_316(object o, System.EventArgs e)
   {
      Relay_OnTransition_316();
   }
   
   private void Instance_OnSaveLoaded_316(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_316();
   }
   
   private void Instance_OnAny_317(object o, System.EventArgs e)
   {
      Relay_OnAny_317();
   }
   
   private void Instance_OnGameStart_317(object o, System.EventArgs e)
   {
      Relay_OnGameStart_317();
   }
   
   private void Instance_OnTransition_317(object o, System.EventArgs e)
   {
      Relay_OnTransition_317();
   }
   
   private void Instance_OnSaveLoaded_317(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_317();
   }
   
   /// <summary>
   /// For node 318, as for each node in this block, the event name and node number in the handler
   /// must match the relay's name. A handler bound to one node's event calls only that node's
   /// relay.
   /// </summary>
   private void Instance_OnAny_318(object o, System.EventArgs e)
   {
      Relay_OnAny_318();
   }
   
   private void Instance_OnGameStart_318(object o, System.EventArgs e)
   {
      Relay_OnGameStart_318();
   }
   
   private void Instance_OnTransition_318(object o, System.EventArgs e)
   {
      Relay_OnTransition_318();
   }
   
   private void Instance_OnSaveLoaded_318(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_318();
   }
   
   private void Instance_OnAny_324(object o, System.EventArgs e)
   {
      Relay_OnAny_324();
   }
   
   private void Instance_OnGameStart_324(object o, System.EventArgs e)
   {
      Relay_OnGameStart_324();
   }
   
   private void Instance_OnTransition_324(object o, System.EventArgs e)
   {
      Relay_OnTransition_324();
   }
   
   private void Instance_OnSaveLoaded_324(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_324();
   }
   
   /// <summary>
   /// Nodes 342 through 348 follow in consecutive groups of four, with identical bodies apart from
   /// the relay each one calls.
   /// </summary>
   private void Instance_OnAny_342(object o, System.EventArgs e)
   {
      Relay_OnAny_342();
   }
   
   private void Instance_OnGameStart_342(object o, System.EventArgs e)
   {
      Relay_OnGameStart_342();
   }
   
   private void Instance_OnTransition_342(object o, System.EventArgs e)
   {
      Relay_OnTransition_342();
   }
   
   private void Instance_OnSaveLoaded_342(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_342();
   }
   
   private void Instance_OnAny_344(object o, System.EventArgs e)
   {
      Relay_OnAny_344();
   }
   
   private void Instance_OnGameStart_344(object o, System.EventArgs e)
   {
      Relay_OnGameStart_344();
   }
   
   private void Instance_OnTransition_344(object o, System.EventArgs e)
   {
      Relay_OnTransition_344();
   }
   
   private void Instance_OnSaveLoaded_344(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_344();
   }
   
   private void Instance_OnAny_345(object o, System.EventArgs e)
   {
      Relay_OnAny_345();
   }
   
   private void Instance_OnGameStart_345(object o, System.EventArgs e)
   {
      Relay_OnGameStart_345();
   }
   
   private void Instance_OnTransition_345(object o, System.EventArgs e)
   {
      Relay_OnTransition_345();
   }
   
   private void Instance_OnSaveLoaded_345(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_345();
   }
   
   private void Instance_OnAny_346(object o, System.EventArgs e)
   {
      Relay_OnAny_346();
   }
   
   private void Instance_OnGameStart_346(object o, System.EventArgs e)
   {
      Relay_OnGameStart_346();
   }
   
   private void Instance_OnTransition_346(object o, System.EventArgs e)
   {
      Relay_OnTransition_346();
   }
   
   private void Instance_OnSaveLoaded_346(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_346();
   }
   
   private void Instance_OnAny_347(object o, System.EventArgs e)
   {
      Relay_OnAny_347();
   }
   
   private void Instance_OnGameStart_347(object o, System.EventArgs e)
   {
      Relay_OnGameStart_347();
   }
   
   private void Instance_OnTransition_347(object o, System.EventArgs e)
   {
      Relay_OnTransition_347();
   }
   
   private void Instance_OnSaveLoaded_347(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_347();
   }
   
   private void Instance_OnAny_348(object o, System.EventArgs e)
   {
      Relay_OnAny_348();
   }
   
   private void Instance_OnGameStart_348(object o, System.EventArgs e)
   {
      Relay_OnGameStart_348();
   }
   
   private void Instance_OnTransition_348(object o, System.EventArgs e)
   {
      Relay_OnTransition_348();
   }
   
   private void Instance_OnSaveLoaded_348(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_348();
   }
   
   /// <summary>
   /// Node 365 uses the same pattern. Its OnTransition and OnSaveLoaded handlers reach different
   /// relays even though neither receives any data.
   /// </summary>
   private void Instance_OnAny_365(object o, System.EventArgs e)
   {
      Relay_OnAny_365();
   }
   
   private void Instance_OnGameStart_365(object o, System.EventArgs e)
   {
      Relay_OnGameStart_365();
   }
   
   private void Instance_OnTransition_365(object o, System.EventArgs e)
   {
      Relay_OnTransition_365();
   }
   
   private void Instance_OnSaveLoaded_365(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_365();
   }
   
   private void Instance_OnAny_412(object o, System.EventArgs e)
   {
      Relay_OnAny_412();
   }
   
   private void Instance_OnGameStart_412(object o, System.EventArgs e)
   {
      Relay_OnGameStart_412();
   }
   
   private void Instance_OnTransition_412(object o, System.EventArgs e)
   {
      Relay_OnTransition_412();
   }
   
   private void Instance_OnSaveLoaded_412(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_412();
   }
   
   /// <summary>
   /// Nodes 416, 462, 510, 521, 524 and 528 continue the parameterless routing unchanged.
   /// </summary>
   private void Instance_OnAny_416(object o, System.EventArgs e)
   {
      Relay_OnAny_416();
   }
   
   private void Instance_OnGameStart_416(object o, System.EventArgs e)
   {
      Relay_OnGameStart_416();
   }
   
   private void Instance_OnTransition_416(object o, System.EventArgs e)
   {
      Relay_OnTransition_416();
   }
   
   private void Instance_OnSaveLoaded_416(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_416();
   }
   
   private void Instance_OnAny_462(object o, System.EventArgs e)
   {
      Relay_OnAny_462();
   }
   
   private void Instance_OnGameStart_462(object o, System.EventArgs e)
   {
      Relay_OnGameStart_462();
   }
   
   private void Instance_OnTransition_462(object o, System.EventArgs e)
   {
      Relay_OnTransition_462();
   }
   
   private void Instance_OnSaveLoaded_462(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_462();
   }
   
   private void Instance_OnAny_510(object o, System.EventArgs e)
   {
      Relay_OnAny_510();
   }
   
   private void Instance_OnGameStart_510(object o, System.EventArgs e)
   {
      Relay_OnGameStart_510();
   }
   
   private void Instance_OnTransition_510(object o, System.EventArgs e)
   {
      Relay_OnTransition_510();
   }
   
   private void Instance_OnSaveLoaded_510(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_510();
   }
   
   private void Instance_OnAny_521(object o, System.EventArgs e)
   {
      Relay_OnAny_521();
   }
   
   private void Instance_OnGameStart_521(object o, System.EventArgs e)
   {
      Relay_OnGameStart_521();
   }
   
   private void Instance_OnTransition_521(object o, System.EventArgs e)
   {
      Relay_OnTransition_521();
   }
   
   private void Instance_OnSaveLoaded_521(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_521();
   }
   
   private void Instance_OnAny_524(object o, System.EventArgs e)
   {
      Relay_OnAny_524();
   }
   
   private void Instance_OnGameStart_524(object o, System.EventArgs e)
   {
      Relay_OnGameStart_524();
   }
   
   private void Instance_OnTransition_524(object o, System.EventArgs e)
   {
      Relay_OnTransition_524();
   }
   
   private void Instance_OnSaveLoaded_524(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_524();
   }
   
   private void Instance_OnAny_528(object o, System.EventArgs e)
   {
      Relay_OnAny_528();
   }
   
   private void Instance_OnGameStart_528(object o, System.EventArgs e)
   {
      Relay_OnGameStart_528();
   }
   
   private void Instance_OnTransition_528(object o, System.EventArgs e)
   {
      Relay_OnTransition_528();
   }
   
   private void Instance_OnSaveLoaded_528(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_528();
   }
   
   /// <summary>
   /// The power-shunt handler copies four properties of uPowerShuntEventArgs2 into _594 fields
   /// before relaying. PowerLevel is stored as received, without conversion, next to the
   /// PowerSystem it came with.
   /// </summary>
   private void Instance_OnPowerShuntEvent_594(object o, uPowerShuntEventArgs2 e)
   {
      event_UnityEngine_GameObject_Args_594 = e.Args;
      event_UnityEngine_GameObject_Entity_594 = e.Entity;
      event_UnityEngine_GameObject_PowerSystem_594 = e.PowerSystem;
      event_UnityEngine_GameObject_PowerLevel_594 = e.PowerLevel;
      Relay_OnPowerShuntEvent_594();
   }
   
   /// <summary>
   /// Node 600 has three unit-ready handlers: unit, world unit and stored unit. They share the Args
   /// and Entities fields, so whichever fires last decides what those fields hold.
   /// </summary>
   private void Instance_OnUnitReady_600(object o, uEntityArgs e)
   {
      event_UnityEngine_GameObject_Args_600 = e.Args;
      event_UnityEngine_GameObject_Entities_600 = e.Entities;
      Relay_OnUnitReady_600();
   }
   
   /// <summary>
   /// The world-unit-ready handler overwrites the same _600 fields as OnUnitReady, so the two
   /// cannot be told apart afterwards by the fields alone.
   /// </summary>
   private void Instance_OnWorldUnitReady_600(object o, uEntityArgs e)
   {
      event_UnityEngine_GameObject_Args_600 = e.Args;
      event_UnityEngine_GameObject_Entities_600 = e.Entities;
      Relay_OnWorldUnitReady_600();
   }
   
   /// <summary>
   /// The stored-unit-ready handler is the third writer of the _600 pair. Only the relay it calls
   /// marks which kind of ready event arrived.
   /// </summary>
   private void Instance_OnStoredUnitReady_600(object o, uEntityArgs e)
   {
      event_UnityEngine_GameObject_Args_600 = e.Args;
      event_UnityEngine_GameObject_Entities_600 = e.Entities;
      Relay_OnStoredUnitReady_600();
   }
   
   /// <summary>
   /// Nodes 613, 663 and 689 go back to the four parameterless handlers that do nothing but relay.
   /// </summary>
   private void Instance_OnAny_613(object o, System.EventArgs e)
   {
      Relay_OnAny_613();
   }
   
   private void Instance_OnGameStart_613(object o, System.EventArgs e)
   {
      Relay_OnGameStart_613();
   }
   
   private void Instance_OnTransition_613(object o, System.EventArgs e)
   {
      Relay_OnTransition_613();
   }
   
   private void Instance_OnSaveLoaded_613(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_613();
   }
   
   private void Instance_OnAny_663(object o, System.EventArgs e)
   {
      Relay_OnAny_663();
   }
   
   private void Instance_OnGameStart_663(object o, System.EventArgs e)
   {
      Relay_OnGameStart_663();
   }
   
   private void Instance_OnTransition_663(object o, System.EventArgs e)
   {
      Relay_OnTransition_663();
   }
   
   private void Instance_OnSaveLoaded_663(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_663();
   }
   
   private void Instance_OnAny_689(object o, System.EventArgs e)
   {
      Relay_OnAny_689();
   }
   
   private void Instance_OnGameStart_689(object o, System.EventArgs e)
   {
      Relay_OnGameStart_689();
   }
   
   private void Instance_OnTransition_689(object o, System.EventArgs e)
   {
      Relay_OnTransition_689();
   }
   
   private void Instance_OnSaveLoaded_689(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_689();
   }
   
   /// <summary>
   /// The cooldown-start handler stores Args, Entity and AbilityName into _691 fields. AbilityName
   /// is copied exactly as received, with no trimming or case change.
   /// </summary>
   private void Instance_AbilityCooldownStartEvent_691(object o, uOnAbilityCooldownStartEventArgs2 e)
   {
      event_UnityEngine_GameObject_Args_691 = e.Args;
      event_UnityEngine_GameObject_Entity_691 = e.Entity;
      event_UnityEngine_GameObject_AbilityName_691 = e.AbilityName;
      Relay_AbilityCooldownStartEvent_691();
   }
   
   /// <summary>
   /// Nodes 743 and 798 close out the parameterless groups with the same four relays each.
   /// </summary>
   private void Instance_OnAny_743(object o, System.EventArgs e)
   {
      Relay_OnAny_743();
   }
   
   private void Instance_OnGameStart_743(object o, System.EventArgs e)
   {
      Relay_OnGameStart_743();
   }
   
   private void Instance_OnTransition_743(object o, System.EventArgs e)
   {
      Relay_OnTransition_743();
   }
   
   private void Instance_OnSaveLoaded_743(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_743();
   }
   
   private void Instance_OnAny_798(object o, System.EventArgs e)
   {
      Relay_OnAny_798();
   }
   
   private void Instance_OnGameStart_798(object o, System.EventArgs e)
   {
      Relay_OnGameStart_798();
   }
   
   private void Instance_OnTransition_798(object o, System.EventArgs e)
   {
      Relay_OnTransition_798();
   }
   
   private void Instance_OnSaveLoaded_798(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_798();
   }
   
   /// <summary>
   /// RemoteEventNested handlers, starting with node 0, ignore their LogicEventArgs entirely and
   /// only relay, so nothing the remote event carries is captured here.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_0(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_0();
   }
   
   private void RemoteEventNested_RemoteEvent_6(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_6();
   }
   
   /// <summary>
   /// uScriptCon_Gate handlers such as node 17 get plain EventArgs and forward to
   /// Relay_Out_&lt;node&gt;. Unlike the spawn handlers further down, they store nothing.
   /// </summary>
   private void uScriptCon_Gate_Out_17(object o, System.EventArgs e)
   {
      Relay_Out_17();
   }
   
   private void uScriptCon_Gate_Out_19(object o, System.EventArgs e)
   {
      Relay_Out_19();
   }
   
   /// <summary>
   /// The uRemoveUnitAction output for node 46 is relayed without reading any result from the
   /// action.
   /// </summary>
   private void uRemoveUnitAction_Out_46(object o, System.EventArgs e)
   {
      Relay_Out_46();
   }
   
   private void uScriptCon_Gate_Out_47(object o, System.EventArgs e)
   {
      Relay_Out_47();
   }
   
   /// <summary>
   /// The remote events for nodes 64, 127, 169, 173, 184 and 228 follow the same relay-only shape
   /// as node 0.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_64(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_64();
   }
   
   private void uScriptCon_Gate_Out_99(object o, System.EventArgs e)
   {
      Relay_Out_99();
   }
   
   private void uRemoveUnitAction_Out_120(object o, System.EventArgs e)
   {
      Relay_Out_120();
   }
   
   private void RemoteEventNested_RemoteEvent_127(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_127();
   }
   
   private void RemoteEventNested_RemoteEvent_169(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_169();
   }
   
   private void RemoteEventNested_RemoteEvent_173(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_173();
   }
   
   private void RemoteEventNested_RemoteEvent_184(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_184();
   }
   
   private void RemoteEventNested_RemoteEvent_228(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_228();
   }
   
   /// <summary>
   /// Spawn node 241 copies its spawnedEntities list into local_240 before relaying. This is a
   /// reference assignment, so the local and the logic field point at the same List&lt;Entity&gt;
   /// object.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_241(object o, System.EventArgs e)
   {
      local_240_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_241;
      Relay_Out_241();
   }
   
   /// <summary>
   /// All three outputs of node 241 (Out, OnAllUnitsReady and OnAllUnitsKilled) refresh local_240
   /// from the same logic field, so the local matches the node's list whichever output fires.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_241(object o, System.EventArgs e)
   {
      local_240_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_241;
      Relay_OnAllUnitsReady_241();
   }
   
   /// <summary>
   /// Because the kill output refreshes local_240 as well, the local holds the list the node
   /// reports at kill time, not only the one from spawn time.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_241(object o, System.EventArgs e)
   {
      local_240_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_241;
      Relay_OnAllUnitsKilled_241();
   }
   
   /// <summary>
   /// The six uAirSortieAction outputs of node 242 are Out, Loitering, TargetAcquired,
   /// ReturningToDock, Destroyed and Despawned. They carry no data and copy nothing; each only
   /// relays.
   /// </summary>
   private void uAirSortieAction_Out_242(object o, System.EventArgs e)
   {
      Relay_Out_242();
   }
   
   private void uAirSortieAction_Loitering_242(object o, System.EventArgs e)
   {
      Relay_Loitering_242();
   }
   
   private void uAirSortieAction_TargetAcquired_242(object o, System.EventArgs e)
   {
      Relay_TargetAcquired_242();
   }
   
   private void uAirSortieAction_ReturningToDock_242(object o, System.EventArgs e)
   {
      Relay_ReturningToDock_242();
   }
   
   private void uAirSortieAction_Destroyed_242(object o, System.EventArgs e)
   {
      Relay_Destroyed_242();
   }
   
   private void uAirSortieAction_Despawned_242(object o, System.EventArgs e)
   {
      Relay_Despawned_242();
   }
   
   /// <summary>
   /// Node 245 writes into local_187, not into a local numbered 245. The local's number and the
   /// spawn node's number differ, so trace readers of this list by the pair 245 to 187.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_245(object o, System.EventArgs e)
   {
      local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_245;
      Relay_Out_245();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_245(object o, System.EventArgs e)
   {
      local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_245;
      Relay_OnAllUnitsReady_245();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_245(object o, System.EventArgs e)
   {
      local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_245;
      Relay_OnAllUnitsKilled_245();
   }
   
   /// <summary>
   /// The mapping continues with node 246 feeding local_193, node 247 feeding local_200 and node
   /// 248 feeding local_205. Each uses the same three-output refresh.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_246(object o, System.EventArgs e)
   {
      local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_246;
      Relay_Out_246();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_246(object o, System.EventArgs e)
   {
      local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_246;
      Relay_OnAllUnitsReady_246();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_246(object o, System.EventArgs e)
   {
      local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_246;
      Relay_OnAllUnitsKilled_246();
   }
   
   /// <summary>
   /// Node 247's three handlers write only local_200. Changing one of them to a different local
   /// would split the list between two fields.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_247(object o, System.EventArgs e)
   {
      local_200_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_247;
      Relay_Out_247();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_247(object o, System.EventArgs e)
   {
      local_200_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_247;
      Relay_OnAllUnitsReady_247();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_247(object o, System.EventArgs e)
   {
      local_200_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_247;
      Relay_OnAllUnitsKilled_247();
   }
   
   /// <summary>
   /// Node 248 is the last spawn node of this run. Like the others, it assigns local_205 before
   /// each of its three relays.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_248(object o, System.EventArgs e)
   {
      local_205_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_248;
      Relay_Out_248();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_248(object o, System.EventArgs e)
   {
      local_205_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_248;
      Relay_OnAllUnitsReady_248();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_248(object o, System.EventArgs e)
   {
      local_205_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_248;
      Relay_OnAllUnitsKilled_248();
   }
   
   /// <summary>
   /// The uAbilityUsedFilter4 node 264 has two outputs, Out and Passed, each relayed on its own.
   /// Nothing here chooses between them.
   /// </summary>
   private void uAbilityUsedFilter4_Out_264(object o, System.EventArgs e)
   {
      Relay_Out_264();
   }
   
   private void uAbilityUsedFilter4_Passed_264(object o, System.EventArgs e)
   {
      Relay_Passed_264();
   }
   
   private void uScriptCon_Gate_Out_266(object o, System.EventArgs e)
   {
      Relay_Out_266();
   }
   
   private void RemoteEventNested_RemoteEvent_269(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_269();
   }
   
   private void uScriptCon_Gate_Out_276(object o, System.EventArgs e)
   {
      Relay_Out_276();
   }
   
   private void uScriptCon_Gate_Out_278(object o, System.EventArgs e)
   {
      Relay_Out_278();
   }
   
   /// <summary>
   /// Node 279 is a separate filter with its own Out and Passed relays, so its results never reach
   /// the relays of node 264.
   /// </summary>
   private void uAbilityUsedFilter4_Out_279(object o, System.EventArgs e)
   {
      Relay_Out_279();
   }
   
   private void uAbilityUsedFilter4_Passed_279(object o, System.EventArgs e)
   {
      Relay_Passed_279();
   }
   
   private void RemoteEventNested_RemoteEvent_297(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_297();
   }
   
   /// <summary>
   /// The uRemoveUnitAction nodes 299, 300 and 301 each relay their Out separately, and none of
   /// them reads any field.
   /// </summary>
   private void uRemoveUnitAction_Out_299(object o, System.EventArgs e)
   {
      Relay_Out_299();
   }
   
   private void uRemoveUnitAction_Out_300(object o, System.EventArgs e)
   {
      Relay_Out_300();
   }
   
   private void uRemoveUnitAction_Out_301(object o, System.EventArgs e)
   {
      Relay_Out_301();
   }
   
   private void uScriptCon_Gate_Out_302(object o, System.EventArgs e)
   {
      Relay_Out_302();
   }
   
   /// <summary>
   /// The ability-list modification output of node 307 is relayed with no data taken from the
   /// action.
   /// </summary>
   private void uModifyUnitAbilityListAction2_Out_307(object o, System.EventArgs e)
   {
      Relay_Out_307();
   }
   
   private void uScriptCon_Gate_Out_310(object o, System.EventArgs e)
   {
      Relay_Out_310();
   }
   
   private void RemoteEventNested_RemoteEvent_312(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_312();
   }
   
   /// <summary>
   /// The uExecutionLock node 315 reports Out, Locked and Unlocked as three separate relays, and
   /// keeps no stored state in this class.
   /// </summary>
   private void uExecutionLock_Out_315(object o, System.EventArgs e)
   {
      Relay_Out_315();
   }
   
   private void uExecutionLock_Locked_315(object o, System.EventArgs e)
   {
      Relay_Locked_315();
   }
   
   private void uExecutionLock_Unlocked_315(object o, System.EventArgs e)
   {
      Relay_Unlocked_315();
   }
   
   /// <summary>
   /// Health monitor node 319 copies UnitHealthPercentage into the float local_320 on every output.
   /// If the node holds 40 when UnitDamaged fires, local_320 is 40 during Relay_UnitDamaged_319.
   /// </summary>
   private void uMonitorUnitHealth_Out_319(object o, System.EventArgs e)
   {
      local_320_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_319;
      Relay_Out_319();
   }
   
   /// <summary>
   /// The repaired output performs the same copy, so after a repair local_320 holds the node's
   /// value from that moment, not the last damage reading.
   /// </summary>
   private void uMonitorUnitHealth_UnitRepaired_319(object o, System.EventArgs e)
   {
      local_320_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_319;
      Relay_UnitRepaired_319();
   }
   
   private void uMonitorUnitHealth_UnitDamaged_319(object o, System.EventArgs e)
   {
      local_320_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_319;
      Relay_UnitDamaged_319();
   }
   
   private void RemoteEventNested_RemoteEvent_325(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_325();
   }
   
   private void uScriptCon_Gate_Out_327(object o, System.EventArgs e)
   {
      Relay_Out_327();
   }
   
   /// <summary>
   /// Spawn node 329 stores into local_143. As with nodes 245 to 248, the local's number is
   /// unrelated to the spawn node's.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_329(object o, System.EventArgs e)
   {
      local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_329;
      Relay_Out_329();
   }
   
   /// <summary>
   /// OnAllUnitsReady for node 329 also refreshes local_143 before relaying, so the ready relay
   /// sees the list the node reports at that moment.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_329(object o, System.EventArgs e)
   {
      local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_329;
      Relay_OnAllUnitsReady_329();
   }
}
