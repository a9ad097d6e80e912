using System;
using System.Collections.Generic;

using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Game.Utility;
using Math = SELRENEX.Core.Utility.FixedPoint.Math;

namespace SELRENEX.Game.AI.Jobs
{
  /// <summary>
  /// AIJob for deciding on Carrier shunting
  /// </summary>
  internal class ShuntingJob: AIJob
  {
    // minimum R1 resources required per average unit
    private const int kMinR1ResourcesPerAvgUnit = 200;

    // minimum R2 resources required per average unit
    private const int kMinR2ResourcesPerAvgUnit = 5;

    // the max allow number of afford to produce units from r1 resources ignoring r2 resources
    private const int kExcesiveR1OnlyUnitProdcution = 16;

    // the minimum number of units we need to be able to afford produce before we shunt away offense
    private const int kFutileUnitProdcutionCount = 2;

    // the minimum number of units we need to be able to afford produce before we shunt for offense based on how bad we are doing against a threat
    private const int kMinThreatReactionUnits = 6;

    // the minimum number of units we need to be able to afford produce before we shunt for offense based on how bad we are doing against a threat
    private const int kMedThreatReactionUnits = 15;

    // number of power levels that the mod data defines
    private const int mPowerLevels = 5;

    // target power level index for each power system
    private Dictionary<PowerSystemType, int> mPowerSystemsSettings;

    // dictionary containing wanted power shunting adjustments depending on certain criteria for the carrier
    private Dictionary<PowerSystemType, Fixed64> mPowerSystemsDesiredSettings;

    // number of enemies found within the search range on the last threat assessment
    private int mTotalEnemyCount;

    // the search range around the carrier for threats
    private Fixed64 kCarrierThreatSearchRange = Fixed64.FromConstFloat(1400.0f);

    // the smaller search range
    private Fixed64 kCarrierThreatShortSearchRange = Fixed64.FromConstFloat(475.0f);

    // shifting threat response values for carrier defence
    private readonly Fixed64 kSmallThreatLevel = Fixed64.FromConstFloat(25.0f);
    // Medium threat value threshold
    private readonly Fixed64 kMedThreatLevel = Fixed64.FromConstFloat(60.0f);
    // High threat value threshold
    private readonly Fixed64 kLargeThreatLevel = Fixed64.FromConstFloat(200.0f);

    // health percentage the comparison of current to whole number used to dermine the level the computer uses if the carrier health is low
    private Fixed64 mDenfecenceHealthWoryPercentage = Fixed64.FromConstFloat(0.7f);

    // poweer shunt levels relative to max possible values
    Fixed64 mDesireLevelLowest = Fixed64.Hundredth(5);
    Fixed64 mDesireLevelVeryLow = Fixed64.Hundredth(10);
    Fixed64 mDesireLevelLow = Fixed64.Hundredth(20);
    Fixed64 mDesireLevelMed = Fixed64.Hundredth(45);
    Fixed64 mDesireLevelHigh = Fixed64.Hundredth(55);
    Fixed64 mDesireLevelHigher = Fixed64.Hundredth(80);
    Fixed64 mDesireLevelMaximum = Fixed64.One;

      // the carrier threat level which is the basic indicator if we should change shunting levels: positive value means we believe we are homogeneous and we are stronger, negative is the opposite
    private Fixed64 mCarrierThreatBalance = Fixed64.One;
    
    public ShuntingJob(AICommander aiCommander, AIJobAttributes jobAttributes) : base(aiCommander, jobAttributes)
    {
      InitializePowerSystems();
    }

    /// <summary>
    /// initialize the types we will use
    /// </summary>
    private void InitializePowerSystems()
    {
      // Enum name count sizes both dictionaries up front; it only sets capacity, so a mismatch
      // with sPowerSystemTypes costs growth, not correctness.
      int systemCount = System.Enum.GetNames(typeof(PowerSystemType)).Length;

      mPowerSystemsDesiredSettings = new Dictionary<PowerSystemType, Fixed64>(systemCount, PowerShunt.sPowerSystemTypeComparer);
      // This map starts empty and only gains entries once AdjustWantedPowerShunting runs, so
      // UpdatedPowerShuntingLevels does nothing before the first change.
      mPowerSystemsSettings = new Dictionary<PowerSystemType, int>(systemCount, PowerShunt.sPowerSystemTypeComparer);
      foreach (PowerSystemType powerSystemType in PowerSystem.sPowerSystemTypes)
      {
        // Every known system starts at zero desire, so SetCategoryPriority's TryGetValue succeeds
        // for all of them; a type missing here can never be set.
        mPowerSystemsDesiredSettings.Add(powerSystemType, Fixed64.Zero);
      }
    }

    protected override bool CheckPreReqs()
    {
      // no need for unit prereqs as its assumed we always have a carrier by the time we start this job
      // macro call should stop us from even starting this job if these conditions aren't met for some reason
      return true;
    }

    internal override void ExecuteJob(AISquad squad)
    {
      //this is an update job so no need to do anything here
    }

    internal override void UpdateJob()
    {
      // The dead check goes through the cached local, the validity check through the property;
      // both must pass before any adjustment reads carrier components.
      Entity carrier = mAICommander.MyCommander.Carrier;
      if (!mAICommander.MyCommander.Carrier.IsValid() || carrier.IsEntityDead())
      {
        EndJob(true);
        return;
      }

      bool change = false;

      // Threat adjustment runs first and wins: repair and neutral adjustments only run when it
      // changed nothing.
      change = AdjustmentForCarrierThreat();
      if (!change)
      {
        change |= AdjustmentForRepairRequired();
      }
      // mTotalEnemyCount is written by AdjustmentForCarrierThreat on this same tick, so neutral
      // needs only apply with no enemy inside the long search range.
      if (!change && mTotalEnemyCount == 0)
      {
        change |= AdjustmentForNeutralNeeds();
      }

      // This is a safety check to see if we are in or near overheat.
      // Normally this is handled below in [AdjustWantedPowerShunting]. This second check
      // is redundant, but is a safety check against our logic in [AdjustWantedPowerShunting]
      // that would prevent us from decreasing our power reserves when we should be.
      change |= IsOverheatingDanger();

      // if any adjustment was made then we need to call AdjustWantedPowerShunting which will fill in the wanted shunting levels in a relitive number compared to the total preference of shunting which is always 1 (100%)
      if (change)
      {
        // Rebuilds integer targets from desires only on change; otherwise the previous targets
        // stay and are still stepped toward below.
        AdjustWantedPowerShunting();
      }

      // check to see if the wanted shunting levels are not the same as the current target (max) attainable shunting for a given system and if not adjusting the current attainable shunt toward the NEW wanted shunting level
      UpdatedPowerShuntingLevels();
    }



     /// <summary>
    /// adjust the wanted shunting amounts in acordance to certain situations agaisnt a threat
    /// </summary>
    private bool AdjustmentForCarrierThreat()
    {
      bool change = false;

      Vector2r carrierPosition = Vector2r.Zero;
      Fixed64 carrierSearchRange = kCarrierThreatSearchRange;
      Fixed64 carrierShortSearchRange = kCarrierThreatShortSearchRange;

      Entity carrierEntity = mAICommander.MyCommander.Carrier;
      if (carrierEntity.IsValid() == true)
      {
        // Without a Position component nothing is assessed and mTotalEnemyCount keeps its value
        // from the last successful assessment.
        Position positionComponent = carrierEntity.GetComponent<Position>();
        if (positionComponent != null)
        {
          Storage storageComponent = carrierEntity.GetComponent<Storage>();

          carrierPosition = positionComponent.Position2D;

          List<Entity> friendlyHomogeneous, enemyHomogeneous, enemyHomogeneousShortRange;
          friendlyHomogeneous = TransientLists.GetList<Entity>();
          enemyHomogeneous = TransientLists.GetList<Entity>();
          enemyHomogeneousShortRange = TransientLists.GetList<Entity>();

          // find my units within search range
          mAICommander.IntelManager.AlliedUnitsInArea(carrierPosition, carrierSearchRange, friendlyHomogeneous, true);

          // find enemy units within search range
          mAICommander.IntelManager.EnemyUnitsInArea(carrierPosition, carrierSearchRange, enemyHomogeneous);

          // find enemy units within short range
          mAICommander.IntelManager.EnemyUnitsInArea(carrierPosition, carrierShortSearchRange, enemyHomogeneousShortRange);

          // compute threat given my close units and my enemies
          Fixed64 homogeneousThreatValue  = mAICommander.IntelManager.AssessThreat(friendlyHomogeneous, enemyHomogeneous);

          // These two reads discard their results; CanAffordToProduceXUnits reads the same amounts
          // again.
          storageComponent.GetCurrentAmount(ResourceType.R1.ToString());
          storageComponent.GetCurrentAmount(ResourceType.R2.ToString());

          // Despite the name, this counts enemies inside the short range, not friends.
          int nearFriendsCount = enemyHomogeneousShortRange.Count;
          int enemyCount = enemyHomogeneous.Count;
          int affordableUnitProductionCount = CanAffordToProduceXUnits();

          mCarrierThreatBalance = homogeneousThreatValue;
          mTotalEnemyCount = enemyCount;

          // ratio of enemies close to the carrier to all enemies within search range
          Fixed64 localSupportRatio = enemyCount > 0 ? Fixed64.FromRational(nearFriendsCount, enemyCount) : Fixed64.Zero;

          // Later calls in this branch overwrite earlier ones for the same system, so the last
          // matching rule decides, e.g. offense set to Med here and then High for a large threat.
          if (enemyHomogeneous.Count() > 0)
          {
            // shifting units to defence puts our units at risk (AKA the food not being produced when there is a threat) so defend against what we can based on what we know
            // we are going to shunt away offense when there is an known threat nearby
            change |= SetCategoryPriority(PowerSystemType.Offsense, mDesireLevelMed);
          
            // dont reaonce to ghost units
            if (localSupportRatio == Fixed64.Zero)
            {
              // No enemies close by while some are in long range: power goes to movement.
              change |= SetCategoryPriority(PowerSystemType.Movement, mDesireLevelHigher);
            }
            else if (localSupportRatio > mDesireLevelHigher)
            {
              // Ratio is compared against the desire constants as plain thresholds: above 0.8
              // means most enemies are already close, so movement drops to zero.
              change |= SetCategoryPriority(PowerSystemType.Movement, Fixed64.Zero);
            }
            else if (localSupportRatio > mDesireLevelLow)
            {
              change |= SetCategoryPriority(PowerSystemType.Movement, mDesireLevelLow);
            }

            // set the wanted shunting values based on the current threat vs our current threat
            if (homogeneousThreatValue > kLargeThreatLevel)
            {
                change |= SetCategoryPriority(PowerSystemType.Shield, mDesireLevelVeryLow);
                change |= SetCategoryPriority(PowerSystemType.Offsense, mDesireLevelHigh);
            }
            else if (homogeneousThreatValue > kMedThreatLevel)
            {
                change |= SetCategoryPriority(PowerSystemType.Shield, mDesireLevelLow);
                change |= SetCategoryPriority(PowerSystemType.Offsense, mDesireLevelHigher);
            }
            else if (homogeneousThreatValue > kSmallThreatLevel)
            {
                change |= SetCategoryPriority(PowerSystemType.Shield, mDesireLevelMed);
            }
            else if (homogeneousThreatValue < Fixed64.Zero)
            {
              // we see that the enemy is weaker based around guesses (the homogeneousThreatValue value) so use our reserves to defend against it (the MD threat adjustment, since it is smaller in value, we assume
              // the amount is less as well for the defence sub systems) so less of it is required so spend all our wasted power where we know we have an advantage
              // the observation here is that the attack is going to have little influence on the attack systems so make use of our wasted offense power
              change |= SetCategoryPriority(PowerSystemType.Shield, mDesireLevelMed);

              // if we are being predictably (the way I use it to mean the absolute opposite of reactive MD) successfull and have power to spare, we should lets try extend our assult into enemy teritory to try finish them above (the LARGE CASE THREATVALUE adjustment),
              // let alone that we dont see that we can do anything quickly about it
              if (affordableUnitProductionCount > kMedThreatReactionUnits)
              {
                // Negative thresholds: -kMedThreatLevel is -60 and -kSmallThreatLevel is -25, so a
                // balance of -70 takes the first branch.
                if (homogeneousThreatValue < -kMedThreatLevel)
                {
                  change |= SetCategoryPriority(PowerSystemType.Movement, mDesireLevelVeryLow);
                }
                else if (homogeneousThreatValue < -kSmallThreatLevel)
                {
                  change |= SetCategoryPriority(PowerSystemType.Movement, mDesireLevelMed);
                }
              }
              
              // we should be able to afford some defence incase the threatValue is a ghost unit
              if (homogeneousThreatValue < -kMedThreatLevel)
              {
                if (affordableUnitProductionCount > kMinThreatReactionUnits)
                {
                  change |= SetCategoryPriority(PowerSystemType.Offsense, mDesireLevelMed);
                }
                else if (affordableUnitProductionCount > kFutileUnitProdcutionCount)
                {
                  change |= SetCategoryPriority(PowerSystemType.Offsense, mDesireLevelHigher);
                }

                // there is no ghost units here as we would otherwise misconstrue our data and see a threat ({LARGE CASE THREATVALUE} EvaluateThreatAssessment) that would lead to a high value priority being gien which should usually not apply to the shield as anything meaningful
                // that needs shield protection is also a threat to the offense so the offense should be exceding the over the top shield power to attack the enemy's attacking forces in the first place which
                // must be near our carrier (IN THEORY, there is value tuning to set since its likely that we could either over defend or under deffenmd still by the nature of the offence)
                change |= SetCategoryPriority(PowerSystemType.Shield, mDesireLevelHigh);
              }
              else if (homogeneousThreatValue < -kSmallThreatLevel)
              {
                change |= SetCategoryPriority(PowerSystemType.Offsense, mDesireLevelVeryLow);
                change |= SetCategoryPriority(PowerSystemType.Shield, mDesireLevelMed);
              }

              // ok we might be able to make enough units but if we are going to shunt away our defences and we have few units already to defemce then we might need to prioritize defending to minimize risk
              if (friendlyHomogeneous.Count < kMinThreatReactionUnits && affordableUnitProductionCount < kFutileUnitProdcutionCount)
              {
                change |= SetCategoryPriority(PowerSystemType.Offsense, mDesireLevelHigher);
              }
            }
          }
          else
          {
            // Empty enemy list: shields drop to the lowest desire; movement is only raised when
            // production is above 6 or exactly 0.
            change |= SetCategoryPriority(PowerSystemType.Shield, mDesireLevelLowest);

            if (affordableUnitProductionCount > kMinThreatReactionUnits)
            {
              change |= SetCategoryPriority(PowerSystemType.Movement, mDesireLevelHigher);
            }
            else if (affordableUnitProductionCount == 0)
            {
              // we have no units to command and we can not pay the bills so we need all we can get so that we dont destroy our carrier due to lost (disconnected and ignored) units. could be reactive of assimeterical usage of a base resource (R1) vs terciary resource (R2) 
              change |= SetCategoryPriority(PowerSystemType.Movement, mDesireLevelHigher);
              change |= SetCategoryPriority(PowerSystemType.Shield, mDesireLevelMed);
            }
          }

          // Lists are returned to the shared pool only on this path; the early exits above return
          // before any list is taken.
          TransientLists.ReturnList(friendlyHomogeneous);
          TransientLists.ReturnList(enemyHomogeneous);
          TransientLists.ReturnList(enemyHomogeneousShortRange);
        }
      }
      
      return change;
    }
    
    
    private bool AdjustmentForRepairRequired()
    {
      bool change = false;

      Fixed64 carrierSearchRange = kCarrierThreatSearchRange;
      Fixed64 carrierShortSearchRange = kCarrierThreatShortSearchRange;

      Entity carrierEntity = mAICommander.MyCommander.Carrier;
      int enemyCount = 0;
      int nearFriendsCount = 0;

      if (carrierEntity.IsValid() == true)
      {
        Health healthComponent = carrierEntity.GetComponent<Health>();
        Fixed64 carrierHealthPercentage = Fixed64.One;
        if (healthComponent != null)
        {
          // At full health the health desire is cleared and the function returns, so no offense or
          // movement change is made here.
          if (healthComponent.CurrentHealth == healthComponent.MaxHealth)
          {
            // we are healthy beyond shield and will not shunt for this
            change |= SetCategoryPriority(PowerSystemType.Health, Fixed64.Zero);
            // Returning here skips the enemy queries entirely.
            return change;
          }

          carrierHealthPercentage = healthComponent.CurrentHealthPercentage;
        }

        Position positionComponent = carrierEntity.GetComponent<Position>();
        if (positionComponent != null)
        {
          Vector2r carrierPosition = positionComponent.Position2D;

          List<Entity> healthEnemeiesRange, healthEnemeiesShortRange;
          healthEnemeiesRange = TransientLists.GetList<Entity>();
          healthEnemeiesShortRange = TransientLists.GetList<Entity>();

          mAICommander.IntelManager.EnemyUnitsInArea(carrierPosition, carrierSearchRange, healthEnemeiesRange);

          mAICommander.IntelManager.EnemyUnitsInArea(carrierPosition, carrierShortSearchRange, healthEnemeiesShortRange);

          enemyCount = healthEnemeiesRange.Count;
          nearFriendsCount = healthEnemeiesShortRange.Count;

          TransientLists.ReturnList(healthEnemeiesRange);
          TransientLists.ReturnList(healthEnemeiesShortRange);
        }

        // Health above 45% with fewer than 2 enemies close asks for high repair only and leaves
        // offense and movement untouched.
        if (carrierHealthPercentage > mDesireLevelMed && (nearFriendsCount < kFutileUnitProdcutionCount))
        {
            change = SetCategoryPriority(PowerSystemType.Health, mDesireLevelHigher);
        }
        else
        {
          if (nearFriendsCount < kFutileUnitProdcutionCount)
          {
            change |= SetCategoryPriority(PowerSystemType.Health, mDesireLevelMed);
          }
          else
          {
            change |= SetCategoryPriority(PowerSystemType.Health, mDesireLevelLow);
          }

          // Checks close enemies first, then all enemies in range; 7 or more in either keeps
          // offense at Med.
          if (nearFriendsCount > kMinThreatReactionUnits)
          {
            change |= SetCategoryPriority(PowerSystemType.Offsense, mDesireLevelMed);
          }
          else if (enemyCount > kMinThreatReactionUnits)
          {
            change |= SetCategoryPriority(PowerSystemType.Offsense, mDesireLevelMed);
          }
          else if (enemyCount > kFutileUnitProdcutionCount)
          {
            change |= SetCategoryPriority(PowerSystemType.Offsense, mDesireLevelLow);
            change |= SetCategoryPriority(PowerSystemType.Movement, mDesireLevelMed);
          }
          else
          {
            change |= SetCategoryPriority(PowerSystemType.Offsense, Fixed64.Zero);
          }
        }
      }

      return change;
    }


    private bool AdjustmentForNeutralNeeds()
    {
      bool change = false;
      bool movingUnits = false;

      int affordableProduction = CanAffordToProduceXUnits();

      Entity carrierEntity = mAICommander.MyCommander.Carrier;
      if (carrierEntity.IsValid() == true)
      {
        EntityGoalsCollection goalsComponent = carrierEntity.GetComponent<EntityGoalsCollection>();
        if (goalsComponent != null)
        {
          // Assumes CurrentGoal is set whenever the goals component exists.
          if (goalsComponent.CurrentGoal.GoalType == GoalType.MoveTo || goalsComponent.CurrentGoal.GoalType == GoalType.AttackMove)
          {
            movingUnits = true;
          }
        }
      }

      // While the carrier is moving or attack-moving no neutral adjustment is made.
      if (!movingUnits)
      {
        if (affordableProduction > kMinThreatReactionUnits)
        {
          change |= SetCategoryPriority(PowerSystemType.Offsense, mDesireLevelLow);
        }
        else if (affordableProduction > kFutileUnitProdcutionCount)
        {
          change |= SetCategoryPriority(PowerSystemType.Shield, mDesireLevelMed);
        }
        else if (affordableProduction == 0)
        {
          // our units are strayed for some reason (ignoring us purposfully being that they have been expected to continue their mission so caution is usefull) or we are definitely should be thinking about this as we cannot afford replacments and
          // we see that the enemy is weaker based around guesses (the homogeneousThreatValue value) so use our reserves to defend against it (the MD threat adjustment, since it is smaller in value, we assume the amount is less as well for the defence sub systems)
          // which would be the same amount we would otherwise use to defend, but we should see that we need less to doe the job from the WantsAttack values so use our reserves to add scar tissue to our skin attack details
          change |= SetCategoryPriority(PowerSystemType.Offsense, mDesireLevelMed);
        }
      }

      return change;
    }


    /// <summary>
    /// set the desired shunt level for a category
    /// </summary>
    private bool SetCategoryPriority(PowerSystemType shuntPowerCategorty, Fixed64 priorityLevel)
    {
      Fixed64 desiredPriorityLevel;
      if (mPowerSystemsDesiredSettings.TryGetValue(shuntPowerCategorty, out desiredPriorityLevel))
      {
        // Shield is the only system whose compared value is shifted by health.
        if (shuntPowerCategorty == PowerSystemType.Shield)
        {
          // check for defence and big health adjustments
          Entity carrierEntity = mAICommander.MyCommander.Carrier;
          Health healthComponent = carrierEntity.GetComponent<Health>();
          if (healthComponent.CurrentHealthPercentage < mDenfecenceHealthWoryPercentage)
          {
            // Below 70% health the stored shield value is raised by 0.2 (capped at 1) before
            // comparing, so e.g. stored 0.45 compares as 0.65; a request equal to the raw value
            // then still counts as a change. Only the comparison is shifted; the stored value
            // becomes priorityLevel unchanged.
            desiredPriorityLevel = Fixed64.Min(mDesireLevelLow + desiredPriorityLevel, Fixed64.One);
          }
        }

        // Returns true only when the stored desire actually changes, which is what lets UpdateJob
        // skip recomputation.
        if (priorityLevel != desiredPriorityLevel)
        {
          mPowerSystemsDesiredSettings[shuntPowerCategorty] = priorityLevel;
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// adjust what the desired power shunt levels should be and take note of the allow charge that we have
    /// </summary>
    private void AdjustWantedPowerShunting()
    {
      Fixed64 desiredPriorityLevelTotal = Fixed64.Zero;

      // what the total should be to normalize the values (usually 1)
      Fixed64 normalizationScale = Fixed64.One;

      Entity carrierEntity = mAICommander.MyCommander.Carrier;
      if (carrierEntity.IsValid() == true)
      {
        PowerShunt powerShuntComponent = carrierEntity.GetComponent<PowerShunt>();
        if (powerShuntComponent != null)
        {
          // find the average that we should be shunting to avoid heals. this leads to more power going to sub systems that are demanding the most power. we could shift these around more depending on
          int perCategoryMax = powerShuntComponent.ReservePowerPool.Capacity / mPowerLevels;

          bool isCarrierOverheating = powerShuntComponent.IsOverheating;
          int carrierCurrentHeatMargin = powerShuntComponent.CurrentHeatMargin;
          if (!isCarrierOverheating && carrierCurrentHeatMargin <= powerShuntComponent.Attributes.NearOverheatWarningMargin)
          {
            // Deep in the warning band (margin of 1 or less) or with the overheat timer running,
            // two levels are cut; otherwise one.
            if (carrierCurrentHeatMargin <= 1 || powerShuntComponent.OverheatTimerMS > 1)
            {
              // we are in danger of overheating and we should be prioritizing a reduction in shunting or we have reached a state where we have to start decreasing shunting levels beyond what we would be affording for ourselves (since the sub systems that we account for) 
              // the observed scenarrio is that we are desired 3/5 power on every subsystem to almost redline except defence and we can click build as the macro directory is consuming many unit making jobs and the staggered approach allows us to have units that dont share a single point of failure
              // the polority actually gets us a 3 point reserve based on the computation. the observation is that we need to produce our own polority adjustment as we can see that we are overheating way much earlier than the consequence of others (even random choices are inefficient by
              // the scaling effects of the unit direcotry but we need to think about the approach more carefully if the macro direction changes)
              perCategoryMax -= 2;
            }
            else
            {
              // we are in danger of overheating and we should be prioritizing a reduction in shunting or we have reached a state where we have to start decreasing shunting levels beyond what we would be affording for ourselves (since the sub systems that we account for) 
              perCategoryMax--;
            }
          }
          else if (isCarrierOverheating)
          {
            // we are overheating but not in a realy extreme case (that might irritate units) and we should be prioritizing a reduction in shunting or we have reached a state where we have to start decreasing shunting levels beyond what we would be affording for ourselves (since the sub systems that we account for) 
            perCategoryMax--;
          }

          // if the wanted value is more than one we need to normalize the level so that we use the carrier to its full capability
          // for instance if shield and movement had result of 3 and 2 then we should use 3/5 and 2/5 as an absolut update (they both are 1 normalized without regards to that we are getting close to an overheet threshold)
          foreach (KeyValuePair<PowerSystemType, Fixed64> currentShuntLevel in mPowerSystemsDesiredSettings)
          {
            Fixed64 desiredPriorityLevel = currentShuntLevel.Value;
            if (desiredPriorityLevel > desiredPriorityLevelTotal)
            {
              // The total is the largest single desire, not the sum, so the strongest system
              // always scales to exactly perCategoryMax.
              desiredPriorityLevelTotal = desiredPriorityLevel;
            }
          }

          // get the number to scale all shunt value so that they are relative to the total possible scale 1 (100%) rather than whatewer the rescale to (I typically use 5) - this gives us a percentage of the total combination of shunting that we could ever consider for the look yadda yadda yadda
          normalizationScale = Fixed64.One / desiredPriorityLevelTotal;

          // set the desired relative shunt values for each system
          foreach (KeyValuePair<PowerSystemType, Fixed64> settings in mPowerSystemsDesiredSettings)
          {
            PowerSystemType powerType = settings.Key;
            PowerSystem powerSystem;
            if (powerShuntComponent.TryGetPowerSystem(powerType, out powerSystem))
            {
              Fixed64 desiredPriorityLevel = settings.Value;
              // Example: desires 0.8 and 0.45 with max 0.8 and perCategoryMax 2 give 2 and 1.125;
              // IntValue then yields level indexes 2 and 1.
              Fixed64 adjustedSensitiveValue = desiredPriorityLevel * normalizationScale * Fixed64.FromInt(perCategoryMax);

              // never go above the highest power level of the given sub system
              mPowerSystemsSettings[powerType] = Math.Min(powerSystem.MaxPowerLevelIndex, Fixed64.IntValue(adjustedSensitiveValue));
            }
          }
        }
      }
    }

    private bool IsOverheatingDanger()
    {
      Entity carrierEntity = mAICommander.MyCommander.Carrier;
      if (carrierEntity.IsValid() == true)
      {
        PowerShunt powerShuntComponent = carrierEntity.GetComponent<PowerShunt>();
        if (powerShuntComponent != null)
        {
          bool isCarrierOverheating = powerShuntComponent.IsOverheating;
          // True while overheating or inside the warning margin, which forces
          // AdjustWantedPowerShunting to run and apply the heat reduction.
          if (!isCarrierOverheating && powerShuntComponent.CurrentHeatMargin <= powerShuntComponent.Attributes.NearOverheatWarningMargin)
          {
            return true;
          }
          else
          {
            return isCarrierOverheating;
          }
        }
      }

      return false;
    }

    /// <summary>
    /// update the power shunting levels
    /// </summary>
    private void UpdatedPowerShuntingLevels()
    {
      Entity carrierEntity = mAICommander.MyCommander.Carrier;
      
      if (carrierEntity.IsValid() == true)
      {
        bool signalChargeChange = false;

        PowerShunt powerShuntComponent = carrierEntity.GetComponent<PowerShunt>();
        if (powerShuntComponent == null)
        {
          return;
        }

        foreach (KeyValuePair<PowerSystemType, int> settings in mPowerSystemsSettings)
        {
          int nextWantedPowerLevel = settings.Value;
          PowerSystem powerSystemComponent = powerShuntComponent.PowerSystems[settings.Key];

          // we want to capture the time that we charge (thats why we do this computation its not for divide by zero - the treatment after does a dumb by zero adjust where you get an index I = first innvalid result and new I of zero so you have to steer clear that)
          if (nextWantedPowerLevel <= powerSystemComponent.CurrentTargetPowerLevelIndex || powerSystemComponent.PowerLevels[powerSystemComponent.CurrentTargetPowerLevelIndex].CurrentChargingState != ChargingState.Charging)
          {
            // Only calls the processor when the target actually differs.
            if (nextWantedPowerLevel != powerSystemComponent.CurrentTargetPowerLevelIndex)
            {
              PowerShuntProcessor.SetCurrentPowerLevelInEffect(carrierEntity, powerShuntComponent, powerSystemComponent, nextWantedPowerLevel, signalChargeChange);
            }
          }
          // else we just wont bother shunting as we want more and we are charging sub systems so we will loose progress, nuff said
        }
      }
    }

    /// <summary>
    /// can we afford to produce X units based on R1 and R2 resources we have
    /// </summary>
    private int CanAffordToProduceXUnits()
    {
      Entity carrierEntity = mAICommander.MyCommander.Carrier;
      if (carrierEntity.IsValid() == true)
      {
        Position positionComponent = carrierEntity.GetComponent<Position>();
        // Assumes a Storage component; the Position read here is not used.
        Storage storageComponent = carrierEntity.GetComponent<Storage>();

        // Example: 3400 R1 at 200 per unit gives 17, which exceeds 16, so R2 is ignored and 17 is
        // returned.
        int unitCountBasedOnR1 = storageComponent.GetCurrentAmount(ResourceType.R1.ToString()) / kMinR1ResourcesPerAvgUnit;
        int unitCountBaseOnR2 = storageComponent.GetCurrentAmount(ResourceType.R2.ToString()) / kMinR2ResourcesPerAvgUnit; // min R2 needed to produce an average unit

        // in the case that we expect to be issuing an excess of units with no R2 produciton use only the r1 count else use the smallest
        if (unitCountBasedOnR1 > kExcesiveR1OnlyUnitProdcution)
        {
          return unitCountBasedOnR1;
        }
        // Otherwise the scarcer resource limits the count, e.g. 1000 R1 gives 5 and 12 R2 gives 2,
        // returning 2.
        return Math.Min(unitCountBasedOnR1, unitCountBaseOnR2);
      }

      return 0;
    }
  }
}
