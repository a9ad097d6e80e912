using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class NarrativeItemSystem : ComponentSystem
    {
        public MainSettings mSettings;

        /// <summary>
        /// One shared generator so repeated picks within a session do not restart the same
        /// sequence.
        /// </summary>
        public readonly System.Random mRandom = new System.Random();

        // Key -> Category
        // Value -> List of Entry Assets
        // Note that this dictionary is keyed by the category not the category ID. This is to guarantee
        // uniqueness per dictionary, regardless of how many categories are registered.
        public readonly Dictionary<NarrativeCategoryAsset, List<NarrativeEntryAsset>> mCurrentlySpawnableEntries = new Dictionary<NarrativeCategoryAsset, List<NarrativeEntryAsset>>();

        /// <summary>
        /// Running sum of every spawnable category's weight; it is the upper bound of the roll in
        /// GetRandomValidNarrativeEntry and must be raised or lowered whenever a category is added,
        /// pruned or has weight removed.
        /// </summary>
        public float mCurrentTotalCategoryWeight;

        public MainSettings Settings
        {
            get
            {
                if (mSettings == null)
                {
                    mSettings = MainSettings.Instance;
                }

                return mSettings;
            }
        }

        public override void OnCreate()
        {
            Services.Events.Register<NarrativeItemEvent>(OnNarrativeItemEvent);
            Services.Events.Register<NarrativeMessageReceivedEvent>(OnNarrativeMessageEvent);
            Services.Events.Register<NarrativeMessageOpenedEvent>(OnNarrativeMessageOpened);
        }
        
        public override void OnDestroy()
        {
            Services.Events.Unregister<NarrativeItemEvent>(OnNarrativeItemEvent);
            Services.Events.Unregister<NarrativeMessageReceivedEvent>(OnNarrativeMessageEvent);
            Services.Events.Unregister<NarrativeMessageOpenedEvent>(OnNarrativeMessageOpened);
        }

        public override void OnUpdate() { }

        public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
        {
            RefreshSpawnableEntries(ev.ShipRoot);
        }

        public void OnNarrativeItemEvent(NarrativeItemEvent ev)
        {
            switch (ev.State)
            {
                case NarrativeItemEvent.EState.Salvaged:
                {
                    CollectNarrativeEntry(ev.Entry);

                    UIEvent.SendShowNarrativeSalvagedEvent(EntityManager, ev.Entry);

                    break;
                }
            }
        }

        public void OnNarrativeMessageEvent(NarrativeMessageReceivedEvent eventReceived)
        {
            var narrativeInventory = MainSettings.Instance.GameSettings.GaCharacterManager.NarrativeInventory;

            var messageAsset = eventReceived.Message;
                        
            if (messageAsset.CaptainsLogEnabled == true)
            {
                // A message already in the inbox is not stored again, so its receipt time and
                // Opened flag stay unchanged.
                if (narrativeInventory.CollectedMessages.ContainsKey(messageAsset.name) == false)
                {
                    ProcessReceivedNarrativeMessage(messageAsset, narrativeInventory);
                }
            }
        }

        public void OnNarrativeMessageOpened(NarrativeMessageOpenedEvent eventReceived)
        {
            var messageAsset = eventReceived.Message;
            
            if (messageAsset.CaptainsLogEnabled == true)
            {
                ProcessOpenedNarrativeMessage(messageAsset);
            }
        }

        public IEnumerable<NarrativeInventory.CollectedMessageData> GetNewMessages(int numMessagesToShow)
        {
            var messagesInInbox = MainSettings.Instance.GameSettings.GaCharacterManager.NarrativeInventory.CollectedMessages.Values.ToList();

            // Newest first by receipt ticks, so the range below keeps the most recent messages.
            var latestMessages = messagesInInbox.OrderByDescending(message => message.DateOfReceiptTicks).ToList();

            // Math.Min keeps GetRange inside the list when fewer messages exist than were asked
            // for; an empty inbox gives an empty range.
            return latestMessages.GetRange(0, Math.Min(latestMessages.Count, numMessagesToShow));
        }

        /// <summary>
        /// Returns null when no category is registered, when the retry budget runs out, or when the
        /// remaining total weight drops to ClosenessThreshold or below.
        /// </summary>
        public NarrativeEntryAsset GetRandomValidNarrativeEntry()
        {
            if (mCurrentlySpawnableEntries.Count == 0)
            {
                return null;
            }

            // These values are used to prevent infinite spinning in this function.
            // It will quit if the total weight becomes too low, or the maximum number of retries has been reached.
            var count = 0;
            var total = mCurrentTotalCategoryWeight;
            // Both limits are needed: a retry count alone would keep rolling against a near-zero
            // total, and the weight check alone cannot stop a loop whose rolls keep landing on
            // empty categories.
            while (count <= Settings.MaxRetryCount && total > Settings.ClosenessThreshold)
            {
                count++;

                // The weighted categories pick algorithm:
                // 1. Generate a random number between 0 and the total weight.
                var choice = mRandom.NextDouble() * total;

                // 2. Iterate over all categories, and subtract the category weight from the random number.
                // 3. If the chosen is under 0, that means the number skipped to the category bucket that is within its weight range.
                // 4. Select a random item from the item list in that category.
                // 5. If no items exist in that list, prompt the subtraction total to be modified and choose again. 
                var allCategories = mCurrentlySpawnableEntries.Keys.ToList();
                // Category order comes from the dictionary's key order, so which bucket a given
                // roll lands in depends on registration order as well as weight.
                for (var i = 0; i < allCategories.Count; ++i)
                {
                    var currentCategory = allCategories[i];
                    // Each category's weight is subtracted one at a time; with weights 2 and 3 and
                    // a roll of 4.1, the first step leaves 2.1 and the second leaves -0.9.
                    choice -= currentCategory.Weight;

                    if (choice > 0)
                    {
                        continue;
                    }

                    // since the individual item lists can potentially be empty or not have any entries eligible to spawn at a given time, we iterate on subsequent categories until we find one with items.
                    for (var j = i; j < allCategories.Count; ++j)
                    {
                        // The search for a non-empty list starts at the current category and moves
                        // forward, so an empty category hands its share of the roll to the next
                        // non-empty one after it.
                        if (mCurrentlySpawnableEntries[allCategories[j]].Count > 0)
                        {
                            // A list holds one copy of an entry per remaining spawn, so an entry
                            // with more spawns left is more likely to be picked.
                            var chosenEntry = mCurrentlySpawnableEntries[allCategories[j]][mRandom.Next(mCurrentlySpawnableEntries[allCategories[j]].Count)];

                            // Reduce the entry count by 1. We cannot attempt to spawn this entry again during the MaxEntryRange. Instead choose a new one.
                            NarrativeInventory.SpawnableEntryData subtractedData = GetNarrativeRollingCountFromEntry(chosenEntry);

                            // Check the rolling count.
                            if (subtractedData.Count >= Settings.MaxEntryRange)
                            {
                                // Max count has been hit.
                                // Convert the weight to a floating point and remove it from all subsequent categories.
                                var weightToRemove = currentCategory.Weight / mCurrentlySpawnableEntries[allCategories[j]].Count;
                                // The removed weight is taken from the stored weight of every
                                // category, not only the one that was picked.
                                foreach (var category in allCategories)
                                {
                                    NarrativeInventory.SpawnableCategoryData subtractedCategory = GetNarrativeRollingCountFromCategory(category);
                                    subtractedCategory.Weight -= weightToRemove;
                                }

                                // The running total is lowered only once, even though each
                                // category's stored weight was lowered above.
                                mCurrentTotalCategoryWeight -= weightToRemove;

                                // remove the entry from the list.
                                mCurrentlySpawnableEntries[allCategories[j]].Remove(chosenEntry);

                                // Hitting the range limit returns nothing from this pass; the
                                // outer while loop rolls again.
                                break;
                            }

                            // check the total count against the NarrativeEntryAsset.
                            if (subtractedData.Count >= chosenEntry.SpawnCount)
                            {
                                // Count has been exhausted. Remove the item from all narrative item lists.
                                var allEntries = mCurrentlySpawnableEntries.Values.ToList();
                                // The same entry asset can appear under more than one category, so
                                // every list is searched for it.
                                for (var k = 0; k < allEntries.Count; ++k)
                                {
                                    var currentEntry = allEntries[k];
                                    currentEntry.RemoveAll(entry => entry == chosenEntry);
                                }

                                NarrativeInventory.SpawnableCategoryData subtractedCategory = GetNarrativeRollingCountFromCategory(currentCategory);
                                // With SpawnCount 3 and MaxEntryRange 10, 0.3 is taken from the
                                // category and from the running total.
                                subtractedCategory.Weight -= (float)chosenEntry.SpawnCount / Settings.MaxEntryRange;
                                mCurrentTotalCategoryWeight -= (float)chosenEntry.SpawnCount / Settings.MaxEntryRange;
                            }
                            else
                            {
                                // This category still has valid items. Increment the internal count.
                                subtractedData.Count += 1;
                            }

                            return chosenEntry;
                        }
                    }

                    // Flip the number, to compensate for the last subtraction. We don't want to remove it.
                    choice *= -1;

                    // After the sign flip, a negative value here means the earlier value was
                    // positive, which ends the scan of categories for this roll.
                    if (choice < 0)
                    {
                        // This shouldn't happen, but this is so that we don't incorrectly assume a result. 
                        break;
                    }
                }
            }

            return null;
        }

        public void RefreshSpawnableEntries(ShipRoot shipRoot)
        {
            // Check the settings for the narrative categories to see if this wreck had any categories that are relevant.
            // Add them to the dictionary if they don't already exist, clear any invalid ones that already exist.
            // The dictionary should now contain the full list of categories.

            string shipID = (EntityManager.HasComponent<AssetID<ObjectInfoAsset>>(shipRoot.Entity) == true ? EntityManager.GetComponentData<AssetID<ObjectInfoAsset>>(shipRoot.Entity).Value.ToString() : "Unspecified Ship");

            // Categories already present are never rebuilt, so a later ship does not refill their
            // entry lists; they are only removed once they stop being eligible.
            foreach (var category in Settings.NarrativeCategories.Entries)
            {
                if (mCurrentlySpawnableEntries.ContainsKey(category) == false)
                {
                    if (category.IsEligibleForEntryData(shipRoot))
                    {
                        // This database entry is eligible for this wreck.
                        // We need to make a key for this entry. If one already exists, we must use it.
                        NarrativeInventory.SpawnableCategoryData categoryData = GetNarrativeRollingCountFromCategory(category);

                        // The stored per-category total is reset before recounting, so any earlier
                        // value in the shared inventory data is not added to the running total
                        // twice.
                        categoryData.CurrentCategoryTotalWeight = 0.0f;

                        mCurrentlySpawnableEntries.Add(category, new List<NarrativeEntryAsset>());

                        foreach (var entry in category.Entries)
                        {
                            NarrativeInventory.SpawnableEntryData data = GetNarrativeRollingCountFromEntry(entry);

                            if (entry.IsEligibleForEntryData(shipRoot))
                            {
                                if (data.Count < entry.SpawnCount)
                                {
                                    // One list item is added for each remaining spawn; with
                                    // SpawnCount 4 and Count 1, three copies are added and each
                                    // adds Weight/4.
                                    for (var d = 0; d < entry.SpawnCount - data.Count; ++d)
                                    {
                                        categoryData.CurrentCategoryTotalWeight += category.Weight / entry.SpawnCount;
                                        mCurrentlySpawnableEntries[category].Add(entry);
                                    }
                                }
                            }
                        }

                        // Only this category's freshly counted weight is added, which keeps the
                        // running total equal to the sum of registered categories.
                        mCurrentTotalCategoryWeight += categoryData.CurrentCategoryTotalWeight;
                    }
                }
                else
                {
                    if (category.IsEligibleForEntryData(shipRoot) == false)
                    {
                        // if this category is no longer eligible for this ship, prune the dictionary for this item.
                        NarrativeInventory.SpawnableCategoryData categoryData = GetNarrativeRollingCountFromCategory(category);

                        // The category's stored total is subtracted before the key is removed so
                        // the running total matches the dictionary again.
                        mCurrentTotalCategoryWeight -= categoryData.CurrentCategoryTotalWeight;
                        mCurrentlySpawnableEntries.Remove(category);
                    }
                }
            }
        }

        /// <summary>
        /// This checks eligibility against the settings directly, so it does not depend on what
        /// mCurrentlySpawnableEntries currently holds.
        /// </summary>
        public bool NarrativeEntryIsSpawnable(NarrativeEntryAsset entry, ShipRoot shipRoot)
        {
            // Check the settings for the narrative categories to see if all the properties are met for this shihp.

            foreach (var category in Settings.NarrativeCategories.Entries)
            {
                if (category.IsEligibleForEntryData(shipRoot))
                {
                    // This database entry is eligible for this wreck.
                    foreach (var eligibleEntry in category.Entries)
                    {
                        if (eligibleEntry.IsEligibleForEntryData(shipRoot))
                        {
                            if (entry == eligibleEntry)
                            {
                                // This narrative entry is eligible, spawned set set the flag.
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        public void CollectNarrativeEntry(NarrativeEntryAsset entryToCollect)
        {
            // Collecting an entry when it has been loaded does the following things:
            // If the entry is unique, remove this entry from the entire dictionary.

            // This is a path for unique entries.
            if (entryToCollect.Unique == true)
            {
                // With nothing registered there is nothing to remove, and the weights must not be
                // lowered further.
                if (mCurrentlySpawnableEntries.Count == 0)
                {
                    return;
                }

                // update the category and any other categories.
                foreach (var category in mCurrentlySpawnableEntries.Keys.ToList())
                {
                    // The same converted weight is subtracted once for every registered category,
                    // so the running total drops by this value times the number of categories.
                    var convertedWeight = ((float)entryToCollect.Count / Settings.MaxEntryRange);
                    NarrativeInventory.SpawnableCategoryData modifiedData = GetNarrativeRollingCountFromCategory(category);

                    // perform a decrement on the category weight
                    modifiedData.Weight -= convertedWeight;
                    mCurrentTotalCategoryWeight -= convertedWeight;

                    // remove all entries that match this entry pointer.
                    var categoryEntries = mCurrentlySpawnableEntries[category];
                    // Going backwards lets RemoveAt run without skipping the element that slides
                    // into the freed slot.
                    for (var e = categoryEntries.Count - 1; e >= 0; --e)
                    {
                        if (categoryEntries[e] == entryToCollect)
                        {
                            categoryEntries.RemoveAt(e);
                        }
                    }

                    if (mCurrentlySpawnableEntries[category].Count == 0)
                    {
                        // if this removal caused the entry list to be empty, remove this category. We don't want to reference it further.
                        mCurrentTotalCategoryWeight -= modifiedData.CurrentCategoryTotalWeight;
                        // ToList above takes a copy of the keys, so removing a category here does
                        // not break the enumeration.
                        mCurrentlySpawnableEntries.Remove(category);
                    }
                }
            }
        }

        public void IdentifyNarrativeEntry(NarrativeInventory.CollectedNarrativeEntryData entryToIdentify)
        {
            entryToIdentify.Identified = true;
        }

        public void ProcessReceivedNarrativeMessage(
            NarrativeMessageAsset messageAsset, 
            NarrativeInventory    narrativeInventory
        ) {
            // The UTC tick count is used for sorting in GetNewMessages, while the local DateTime
            // is the value kept for display.
            var messageData = new NarrativeInventory.CollectedMessageData()
            {
                DateOfReceiptTicks = DateTime.UtcNow.Ticks,
                DateTimeOfReceipt = DateTime.Now,
                Category = messageAsset.SendingType,
                Sender = messageAsset.Sender,
                Subject = messageAsset.Subject,
                Message = messageAsset.Message,
                Opened = false
            };

            // Assigning through the indexer replaces any earlier entry with the same asset name
            // instead of throwing.
            narrativeInventory.CollectedMessages[messageAsset.name] = messageData;
            
            // No notification is shown the first time a message is received.
            if (narrativeInventory.HasShownCollectMessageNotification == true)
            {
                UIManager.Instance.narrativeMessageToastController?.ShowNotification(messageData);
            }
            else
            {
                // The first message only sets the flag; a toast is shown from the second message
                // onward.
                narrativeInventory.HasShownCollectMessageNotification = true;
            }
        }

        public void ProcessOpenedNarrativeMessage(NarrativeMessageAsset messageAsset)
        {
            var narrativeInventory = MainSettings.Instance.GameSettings.GaCharacterManager.NarrativeInventory;

            // Opening a message that was never collected does nothing.
            if (narrativeInventory.CollectedMessages.TryGetValue(messageAsset.name, out var openedMessage) == true)
            {
                openedMessage.Opened = true;               
            }
        }

        public void ClearNarrativeInventory()
        {
            var narrativeInventory = MainSettings.Instance.GameSettings.GaCharacterManager.NarrativeInventory;
            
            // Messages and audio are cleared separately from ClearAllNarratives.
            narrativeInventory.ClearAllNarratives();
            narrativeInventory.CollectedAudio.Clear();
            narrativeInventory.CollectedMessages.Clear();
        }

        /// <summary>The rolling count of the entry in the active profile's narrative inventory (made on first use).</summary>
        public NarrativeInventory.SpawnableEntryData GetNarrativeRollingCountFromEntry(NarrativeEntryAsset entry)
        {
            var spawnable = Settings.GameSettings.GaCharacterManager.NarrativeInventory.m_SpawnableEntries;
            if (!spawnable.TryGetValue(entry, out NarrativeInventory.SpawnableEntryData data))
                spawnable.Add(entry, data = new NarrativeInventory.SpawnableEntryData());
            return data;
        }

        /// <summary>The weight left to the category in the active profile's narrative inventory (its own weight at first).</summary>
        public NarrativeInventory.SpawnableCategoryData GetNarrativeRollingCountFromCategory(NarrativeCategoryAsset category)
        {
            var spawnable = Settings.GameSettings.GaCharacterManager.NarrativeInventory.m_SpawnableCategories;
            if (!spawnable.TryGetValue(category, out NarrativeInventory.SpawnableCategoryData data))
                spawnable.Add(category, data = new NarrativeInventory.SpawnableCategoryData { Weight = category.Weight });
            return data;
        }

        /// <summary>A narrative item was collected: the action is counted and the entry is collected (and shown).</summary>
        public void ProcessAction(PlayerActionTrackerAsset collectedAction, NarrativeEntryAsset entry)
        {
            if (collectedAction != null)
                collectedAction.Increment(1);
            if (entry != null)
                Services.Events.RaiseEvent(NarrativeItemEvent.Collect(entry));
        }
    }
}
