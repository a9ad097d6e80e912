using Carbon.Core;
using Carbon.Localization.Core;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    
    /// <summary>
    /// Used to force a Reactor Meltdown
    /// </summary>
    public class ForceReactorMeltdown : ScriptingAction
    {
		
		public EntityManager mEntityManager;
		public EntityQuery mReactorQuery;
		
		public StructurePart mReactor = null;
		
		// Used to determine if a reactor is able to be destroyed
		public bool mEnabled = false;
		
		// True will place the Reactor in its offline shutdown state (Used when forcing from the NIS)
		public bool mSkipECSShutdown = false;
		
		/// <summary>
		/// Used to skip Shutdown CustomEvent when forcing meltdowns from the NIS
		/// </summary>
		public void SkipECSShutdown()
		{
			mEnabled         = true;
			mSkipECSShutdown = true;
		}
		
		/// <summary>
		/// The query needs both components, and Trigger narrows it down by the part identifier.
		/// </summary>
		public void Start()
		{
			
			mEntityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
			mReactorQuery  = mEntityManager.CreateEntityQuery(typeof(ReactorSystemData), typeof(PartMeshState));
			
			mReactor = GetComponent<StructurePart>();
			
			// Start only logs a missing part. Trigger would then throw when it reads
			// mReactor.Identifier.
			if (mReactor == null)
			{
				Debug2.LogError($"No StructurePart found!");
			}
		}

		public void OnDestroy()
		{
			MessageLogger.UnregisterIDHandler(MessageLogger.EntryID.MeltdownImminent, null);
			MessageLogger.UnregisterIDHandler(MessageLogger.EntryID.MeltdownStarted, null);
			MessageLogger.UnregisterIDHandler(MessageLogger.EntryID.FailedToPreventMeltdown, null);
		}
		
		/// <summary>
		/// Raises ForceReactorMeltdownEvent which triggers the reactor to destroy itself.
		/// </summary>
        public void Trigger()
        {
	        (var reactorEntity, var found) = ECSHelpers.TryGetSingletonEntity<ReactorSystemData>(mReactorQuery, mReactor.Identifier);
	        if (found)
	        {
		        ForceReactorMeltdownEvent.Raise(reactorEntity);
	        }
	        else
	        {
		        // If we failed to find an entity for the part there must be an error in is ECS conversion
		        // Forcing the meltdown this way may fail, but its worth a try
		        Debug.LogWarning($"Forcing meltdown on structurePart with identifier {mReactor.Identifier} but it could not " +
		                         $"find the correspodning entity with a ReactorSystemData component, trying fallback");
		        mReactor.DestroyPart(DestructibleDestroyedEvent.DestructionReason.ForcedDestruction);
	        }
        }

		/// <summary>
		/// Set mEnabled to true when encoudntering critical Reactor failures.
		/// </summary>
		public void Update()
		{
			// Once set, the flag stays true. Update only checks it while it is still false.
			if (!mEnabled)
			{
				if (MessageLogger.GetCurrentMessageID() == MessageLogger.EntryID.MeltdownImminent
				    || MessageLogger.GetCurrentMessageID() == MessageLogger.EntryID.MeltdownStarted
				    || MessageLogger.GetCurrentMessageID() == MessageLogger.EntryID.FailedToPreventMeltdown)
				{
					mEnabled = true;
				}
			}
        }
    }
}
