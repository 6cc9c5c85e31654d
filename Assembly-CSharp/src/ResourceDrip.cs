/*
 * Lets a building build up a resource over time and lets the player collect it. CalcAmount turns
 * the time since the building's last harvest into an amount at drip_rate_h per hour. An active
 * player boost is applied, the result is capped at max_stored, and the building's imp bolster
 * percentage is added on top. UpkeepUpdate shows that amount on the building whenever it changes.
 * HarvestBuilding limits the take to the player's free storage, credits the player, and moves the
 * harvest time back so any uncollected part stays in the building.
 */
using System;

/// <summary>
/// Allows a cube to drip resources over time.
/// </summary>
public class ResourceDrip : BehaviorBase
{
    /// <summary>
    /// Type of resource dripped.
    /// </summary>
    public DungeonCubeResourceType resource;

    /// <summary>
    /// Rate of resource being dripped, in resource per hour.
    /// </summary>
    public uint drip_rate_h;

    /// <summary>
    /// Maximum amount of resources dripped.
    /// </summary>
    public uint max_stored;
    #region Data members.
    /// <summary>
    /// The amount last shown on the building. A harvest resets it to 0, so the next upkeep shows
    /// the new amount even if it equals the old one.
    /// </summary>
    private uint m_lastAmount = 0;
    #endregion

    public ResourceDrip() {}

    /// <summary>
    /// m_lastAmount is not copied, so a clone shows its first nonzero amount on its first upkeep.
    /// </summary>
    public ResourceDrip(ResourceDrip other)
        : base(other)
    {
        this.drip_rate_h = other.drip_rate_h;
        this.max_stored = other.max_stored;
        this.resource = other.resource;
    }

    #region IBehavior Members

    public override BehaviorBase Clone()
    {
        return new ResourceDrip(this);
    }

    /// <summary>
    /// Resource drip's update function sets the drip amount on the building so
    /// that the player knows how much resources are ready to be harvested.
    /// </summary>
    public override UpdateResult UpkeepUpdate(Building owner, int turnDeltaMS)
    {
        uint amount = CalcAmount(owner, SyncClock.Current);
        // Zero is never pushed. Once the amount sits at the cap it stops changing, so the full
        // notification fires only once until the next harvest.
        if (amount > 0 && amount != m_lastAmount)
        {
            m_lastAmount = amount;
            owner.SetReadyToHarvest(this.resource, amount, max_stored);
            if (amount >= max_stored)
            {
                NotificationController.FireQuarryFullNotification(owner);
            }
            // Exec is returned only on ticks that push a new amount to the building.
            return UpdateResult.Exec;
        }
        return UpdateResult.NoOp;
    }

    public override bool IsBuildingDripMaxedOut(Building owner)
    {
        // Uses the bolstered amount, which can exceed max_stored because the bolster is added
        // after the cap.
        return (CalcAmount(owner, SyncClock.Current) >= max_stored);
    }

    /// <summary>
    /// Allows the player to harvest the resource.
    /// Provides feedback if the player cannot harvest it because their resources
    /// are maxed out.
    /// </summary>
    public override UpdateResult HarvestBuilding(Building owner, long harvestTime,
                                                 HarvestController.HarvestReason harvestReason)
    {
        // Everything that has built up by harvestTime, before any storage limit is applied.
        uint amount = CalcAmount(owner, harvestTime);
        uint actualAmount = amount;
        bool hasRoom = true;
        string messageKey = null;
        string clickKey = null;
        switch (resource)
        {
            case DungeonCubeResourceType.DCRT_GOLD:
                // There is room only while the current resource is below the maximum. The take is
                // first adjusted by the perk, then capped at the storage maximum.
                hasRoom = GameManager.CurrentPlayer.gold < GameManager.CurrentPlayer.MaxGold;
                messageKey = "GOLD_STORAGE";
                clickKey = AudioController.VoiceError.LowGoldStorage;
                actualAmount = Math.Min(GameManager.CurrentPlayer.CalcPerkUint32(PerkType.PT_STONE_GOLD, actualAmount),
                                GameManager.CurrentPlayer.MaxGold);
                // When there is room left, the take is further capped at the free space. For
                // example, max 1000 with 900 held caps the take at 100.
                if (GameManager.CurrentPlayer.MaxGold - GameManager.CurrentPlayer.gold > 0u)
                {
                    actualAmount = Math.Min(actualAmount, GameManager.CurrentPlayer.MaxGold - GameManager.CurrentPlayer.gold);
                }
                break;
            case DungeonCubeResourceType.DCRT_STONE:
                hasRoom = GameManager.CurrentPlayer.stone < GameManager.CurrentPlayer.MaxStone;
                messageKey = "STONE_STORAGE";
                clickKey = AudioController.VoiceError.LowStoneStorage;
                actualAmount = Math.Min(GameManager.CurrentPlayer.CalcPerkUint32(PerkType.PT_STONE_GOLD, actualAmount),
                                GameManager.CurrentPlayer.MaxStone);
                if (GameManager.CurrentPlayer.MaxStone - GameManager.CurrentPlayer.stone > 0u)
                {
                    actualAmount = Math.Min(actualAmount, GameManager.CurrentPlayer.MaxStone - GameManager.CurrentPlayer.stone);
                }
                break;
            case DungeonCubeResourceType.DCRT_MANA:
                hasRoom = GameManager.CurrentPlayer.mana < GameManager.CurrentPlayer.MaxMana;
                messageKey = "MANA_POOL";
                clickKey = AudioController.VoiceError.LowManaStorage;
                actualAmount = Math.Min(GameManager.CurrentPlayer.CalcPerkUint32(PerkType.PT_MANA, actualAmount),
                                GameManager.CurrentPlayer.MaxMana);
                if (GameManager.CurrentPlayer.MaxMana - GameManager.CurrentPlayer.mana > 0u)
                {
                    actualAmount = Math.Min(actualAmount, GameManager.CurrentPlayer.MaxMana - GameManager.CurrentPlayer.mana);
                }
                break;
        }

        if (actualAmount > 0u)
        {
            if (hasRoom ||
                harvestReason == HarvestController.HarvestReason.BUILDING_UPGRADE)
            {
                // A harvest triggered by a building upgrade with full storage returns quietly,
                // with no message.
                if (!hasRoom &&
                    harvestReason == HarvestController.HarvestReason.BUILDING_UPGRADE)
                {
                    return BehaviorBase.UpdateResult.NoOp;
                }

                // We only up the time the equivalent of what we've actually harvested.
                // Calculate the corresponding updated time.
                long updatedTime = harvestTime;
                // Only the part left behind is turned back into time, at the base drip_rate_h. For
                // example, if 500 built up, 300 was taken and the rate is 1000 per hour, the
                // harvest time is set 0.2 hours earlier than harvestTime, so 200 stays in the
                // building.
                if (actualAmount < amount)
                {
                    updatedTime = ReduceAmount(harvestTime, amount - actualAmount, drip_rate_h);
                }

                owner.Harvest(updatedTime, actualAmount);
                // Reset so the next UpkeepUpdate shows the new amount.
                m_lastAmount = 0;
                switch (resource)
                {
                    case DungeonCubeResourceType.DCRT_GOLD:
                        GameManager.CurrentPlayer.AddResource(ResourceMeter.Resource.Gold, actualAmount, "harvest_" + owner.Type);
                        break;
                    case DungeonCubeResourceType.DCRT_STONE:
                        GameManager.CurrentPlayer.AddResource(ResourceMeter.Resource.Stone, actualAmount, "harvest_" + owner.Type);
                        break;
                    case DungeonCubeResourceType.DCRT_MANA:
                        GameManager.CurrentPlayer.AddResource(ResourceMeter.Resource.Mana, actualAmount, "harvest_" + owner.Type);
                        break;
                }
                // Harvest of quarry successful
                return BehaviorBase.UpdateResult.Exec;
            }
        }
        // Reached when storage is full and the harvest was not for a building upgrade. It shows
        // the message for the resource's "_FULL" key and plays the matching voice error.
        if (actualAmount > 0)
        {
            CenterScreenMessage.QueueCenterMessage(
                StringTables.CenterScreenMessage.GetValue(messageKey + "_FULL", new object[0]),
                clickKey, false);
        }
        return BehaviorBase.UpdateResult.NoOp;
    }
    #endregion

    /// <summary>
    /// Calculate how much resource is currently ready to be harvested.
    /// </summary>
    public uint CalcAmount(Building owner, long currTime)
    {
        // Passes the player, so the active resource boost is included before the max_stored cap.
        uint amount = CalcAmount(owner.TimeOfLastHarvest, drip_rate_h, max_stored, currTime, GameManager.CurrentPlayer);

        // Adjust based on bolster.
        if (owner.BuildingData.num_bolstering_imps != 0)
        {
            TieredBuildingData tieredData = GameManager.CoreData.GetTieredBuildingData(owner.Type);
            int bolsterPercent = 0;
            if (tieredData.primary_imp_bolster_type == BolsterType.BOLSTER_RESOURCE_DRIP)
            {
                // The bolster tables are indexed by imp count minus one, so one imp reads entry 0
                // and two imps read entry 1.
                bolsterPercent += tieredData.primary_imp_bolster_percents[owner.BuildingData.num_bolstering_imps - 1];
            }
            if (tieredData.secondary_imp_bolster_type == BolsterType.BOLSTER_RESOURCE_DRIP)
            {
                bolsterPercent += tieredData.secondary_imp_bolster_percents[owner.BuildingData.num_bolstering_imps - 1];
            }
            // The percentage is applied after the cap. For example, 100 stored with a bolster of
            // 25 gives 125.
            amount += (uint)((float)amount * (bolsterPercent / 100.0f));
        }

        return amount;
    }

    /// <summary>
    /// Helper function that calculates the resources that are ready to be harvested.
    /// </summary>
    private static uint CalcAmount(long timeOfLastHarvest,
                                   uint dripRateH,
                                   uint maxStored,
                                   long currTime,
                                   PlayerData player = null)
    {
        // Gives 0 when there is no earlier harvest time, or when currTime is not after it.
        if (timeOfLastHarvest <= 0 ||
            currTime <= timeOfLastHarvest || 
            currTime <= 0)
        {
            return 0;
        }
        long elapsedTimeMS = currTime - timeOfLastHarvest;
        // The rate is per hour, so the result scales with the fraction of an hour elapsed: half an
        // hour at 3600 per hour gives 1800. Integer division drops any fraction.
        long dripAmount = (long)dripRateH * elapsedTimeMS / NumHelper.MS_PER_HOUR;
        if (player != null)
        {
            BoostResource resourceBoost = GameManager.CoreData.Boosts.GetActiveResourceBoost(player);
            if (resourceBoost != null)
            {
                // The boost bonus is a percentage: 1800 with a bonus of 20 gives 2160.
                dripAmount = dripAmount + ((dripAmount * resourceBoost.bonus) / 100);
            }
        }
        
        uint amount = 0;
        // Anything at or above maxStored becomes exactly maxStored. For example, 2160 with a
        // maxStored of 2000 gives 2000.
        if (dripAmount < maxStored)
        {
            amount = (uint)dripAmount;
        }
        else
        {
            amount = maxStored;
        }
        return amount;
    }

    private static long ReduceAmount(long harvestTime, uint harvestAmount, uint dripRateH)
    {
        // Turns harvestAmount back into the milliseconds it takes to drip at dripRateH, and
        // returns harvestTime minus that time.
        long elapsedTimeMS = (harvestAmount * NumHelper.MS_PER_HOUR) / (long)dripRateH;
        return harvestTime - elapsedTimeMS;
    }
}
