/*
 * Runs the guild window view where players withdraw creatures from the guild army and spawn them
 * as guild defenders. Unlike donation, m_numQueued here sums the population cost of queued
 * creatures. RefreshButtons, RefreshTitle and GetMaxQueue compare that sum with the dungeon's
 * guild population cap. The withdrawal cooldown is stored as remaining ms on m_army and as an
 * absolute SyncClock end time. It can be rushed for gems, sometimes behind a confirmation
 * countdown run from OnUpdated. The rush ends in a reset request whose response clears the
 * cooldown.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using alriza;

public class GuildWindowTroopWithdrawView : GuildWindowTroopView
{
	/// <summary>
	/// Swapped with RushTimeParent, so only one of the two is shown at a time.
	/// </summary>
	public GameObject CoolDownParent;
	public GameObject RushTimeParent;
	/// <summary>
	/// Shows what fraction of the rush confirmation countdown is left.
	/// </summary>
	public UISlider RushTimeSlider;
	public UIResourceDisplay ResourceDisplay;

	long m_cooldownTimeStamp = 0;
	/// <summary>
	/// Seconds left in the rush confirmation countdown; above 0 only while it runs.
	/// </summary>
	float m_rushTime = 0;

	protected override void OnEnable()
	{
		base.OnEnable();
		if (TutorialController.Instance != null)
		{
			TutorialController.Instance.StartGuildWindowHintSequence(TutorialController.GuildWindowHintType.TROOP_WITHDRAWAL);
		}
	}

	protected override void OnDisabled()
	{
		// Stops a pending rush countdown so it cannot send a reset request while the view is
		// disabled.
		CancelRushClicked();
	}

	protected override void OnStarted()
	{
		// Shows the gem cost of rushing the cooldown.
		ResourceDisplay.SetResource(ResourceMeter.Resource.Gems, (int)GameManager.CoreData.guild_variables.withdrawal_accelerate_cost);
		// Removed again in OnDestroyed, so the handler lives only as long as this object.
		GuildController.ResetArmyWithdrawalCooldownResponseReceived += GuildController_OnResetArmyWithdrawalCooldownResponse;

		// On Start, if there is a cooldown, start the timer
		if (GameManager.CurrentPlayer.guild_minion_withdrawal_cooldown_expiration_ms > SyncClock.Current)
		{
			// Remaining time is the stored expiration minus the synced clock; a past expiration
			// clears the cooldown.
			long delta = GameManager.CurrentPlayer.guild_minion_withdrawal_cooldown_expiration_ms - SyncClock.Current;
			
			SetCooldown(delta);
		}
		else
		{
			SetCooldown(0);
		}
	}

	protected override void OnDestroyed()
	{
		GuildController.ResetArmyWithdrawalCooldownResponseReceived -= GuildController_OnResetArmyWithdrawalCooldownResponse;
	}

    protected override void OnUpdated()
    {
        if (m_rushTime > 0)
        {
            // At zero the rush is sent; before that the slider shows what is left, so 2 s of a 5 s
            // timer gives 0.4.
            m_rushTime -= Time.deltaTime;
			if (m_rushTime <= 0)
			{
				RushCoolDown();
			}
			else
			{
				RushTimeSlider.sliderValue = m_rushTime / GameManager.CoreData.rush_timer_s;
			}
        }
    }


	protected override void RefreshButtons()
	{
		uint armyPop = m_army.GetArmyDepositedPop();

		// Both values are unsigned, so the queued pop is subtracted only when it does not exceed
		// the deposited pop.
		if (m_numQueued <= armyPop)
		{
			armyPop -= m_numQueued;
		}
		uint armyCapacity = GameManager.DungeonData.GuildPopCap;

		// Guild population already spawned in the dungeon, plus the pop cost of the queue.
		uint guildPopNum = GameManager.CreatureManager.GetTotalGuildSpawnedPopulation() + m_numQueued;

		// Every button is disabled when no deposited pop is left, the guild population equals the
		// cap, or a withdrawal cooldown runs.
		bool gray = (armyPop == 0 || guildPopNum == armyCapacity || m_army.WithdrawalCooldownRemainingMs != 0);
		List<CreatureGridButton> buttons = CreatureGrid.Buttons;

		for (int i = 0; i < buttons.Count; ++i)
		{
			bool max = gray;
			if (m_countdown > 0)
			{
				max = true;
			}

            GuildCreatureGridButton creature = (GuildCreatureGridButton)buttons[i];

            uint count = m_army.GetCreatureDepositedCount(creature.Creature);

            if (!max)
			{
                uint creaturePop = GameManager.CoreData.GetTieredCreatureData(creature.Creature).pop_cost;
             	// Disabled when none are deposited or one more would pass the cap; for example,
             	// cap 20 with 15 spawned plus 3 queued and a pop cost of 3 gives 21.
             	max = (count == 0 || creaturePop + guildPopNum > armyCapacity);
				if (!max)
				{
					for (int x = 0; x < m_creatureQueue.Count; ++x)
					{
						if (m_creatureQueue[x].creature_type == creature.Creature)
						{
							// Also disabled once every deposited creature of the type is queued.
							if (count - m_creatureQueue[x].creature_count == 0)
							{
								max = true;
							}
							break;
						}
						
					}
				}
			}

	
			creature.SetEnabled(!max);
			creature.SetGrayscale(max);
			creature.SetTier(GameManager.CurrentPlayer.GetCreatureTier(creature.Creature));

			// Shows how many of the type are deposited in the guild army.
			creature.SetCreatureCount(count);
		}
	}

	protected override void SendArmyTransaction()
	{
		GuildController.SendCreatureWithdrawal(m_creatureQueue);
		// Local cooldown of config seconds times 1000, held until the server response sets the
		// real value.
		SetCooldown(GameManager.CoreData.guild_variables.withdrawl_cooldown_time_secs * 1000);
	}

	protected override void RefreshTitle()
	{
		WindowTitle.text = StringTables.Guild["TROOP_WITHDRAW_TITLE", GameManager.CreatureManager.GetTotalGuildSpawnedPopulation() + m_numQueued, GameManager.DungeonData.GuildPopCap];
	}

	protected override void RefreshActionButtonText()
	{
		ActionButtonLabel.text = StringTables.Guild["TROOP_WITHDRAW_BUTTON"];
	}

	protected override void UpdateCoolDown()
	{
		if (m_cooldownTimeStamp > SyncClock.Current)
		{
			// Turns the end time back into remaining ms; once it has passed, the cooldown is
			// cleared.
			m_army.WithdrawalCooldownRemainingMs = (ulong)(m_cooldownTimeStamp - SyncClock.Current);
		}
		else
		{
			SetCooldown(0);
		}
	}

	protected override float GetCurrentCoolDown()
	{
		// Milliseconds to seconds, matching GetCoolDownMax.
		return (float)(m_army.WithdrawalCooldownRemainingMs / 1000.0);
	}

	protected override float GetCoolDownMax()
	{
		return GameManager.CoreData.guild_variables.withdrawl_cooldown_time_secs;
	}

	protected override void DeQueue(string creature)
	{
		// Queue and DeQueue change m_numQueued by the type's tiered pop cost, not by one.
		m_numQueued -= GameManager.CoreData.GetTieredCreatureData(creature).pop_cost;
	}

	protected override void Queue(string creature)
	{
		m_numQueued += GameManager.CoreData.GetTieredCreatureData(creature).pop_cost;
	}

	protected override uint GetMaxQueue()
	{
		uint armyCapacity = GameManager.DungeonData.GuildPopCap;
		uint guildPopNum = GameManager.CreatureManager.GetTotalGuildSpawnedPopulation();
		
		// Free guild population; for example, cap 20 with 15 spawned allows 5 more pop in the
		// queue.
		return (armyCapacity - guildPopNum);
    }

    protected override void OnCreatureTransactionReceived(GuildArmyTransactionResponse msg)
	{
		if (msg.status == GuildArmyTransactionResponse.ResponseStatus.SUCCESS)
		{
			TelemetryManager.LogGuildCreatureWithdrawals(m_creatureQueue);
			AudioController.PostEvent(AudioController.Ui.GuildWithdraw);

			// Each queued type lowers the Deposited count of the matching guild army entry. The
			// creatures are added to the player's army as guild creatures, and one defender per
			// creature spawns at "guild_lair".
			for (int i = 0; i < m_creatureQueue.Count; ++i)
			{
				GuildCreatureCount creature = m_creatureQueue[i];

				for (int j = 0; j < m_army.Creatures.Count; ++j)
				{
					if (m_army.Creatures[j].Type == creature.creature_type)
					{
						m_army.Creatures[j].Deposited -= creature.creature_count;
						break;
					}
				}

				GameManager.CurrentPlayer.army.Add(creature.creature_type, creature.creature_count, ArmyType.ARMY_GUILD);

				for (int j = 0; j < creature.creature_count; ++j)
				{
					GameManager.CreatureManager.SpawnCreature(creature.creature_type, SpawnType.ST_GUILD_DEFENDER, "guild_lair", Creature.TeamType.Defensive, -1, MinionType.MT_MINION);
				}
	        }

			// From Server
			if(msg.remaining_cooldown_msSpecified)
			{	
				// The server's remaining cooldown replaces the local one.
				SetCooldown((long)msg.remaining_cooldown_ms);
			}
		}
		else if (msg.status == GuildArmyTransactionResponse.ResponseStatus.COOLDOWN_IN_EFFECT)
		{
			if (msg.remaining_cooldown_msSpecified)
			{
				SetCooldown((long)msg.remaining_cooldown_ms);
			}
		}
		else
		{
			// Any other status clears the cooldown.
			SetCooldown(0);
		}
	}

	void RushCoolDownClicked()
	{
		// Nothing to rush when no cooldown is running.
		if (GetCurrentCoolDown() <= 0)
		{
			return;
		}

		uint gemsCost = GameManager.CoreData.guild_variables.withdrawal_accelerate_cost;

		// Stops here when NotifyPurchaseMoreGems returns true.
		if (DkUtil.NotifyPurchaseMoreGems(gemsCost))
		{
			return;
		}

		// If the cost is at or above the minimum and gem notifications are on, a cancellable
		// countdown of rush_timer_s seconds runs first; otherwise the request goes out at once.
		if (gemsCost >= GameManager.CoreData.rush_timer_min_gems && GameSettingsWindow.GemNotifications)
		{
			CoolDownParent.SetActive(false);
			RushTimeParent.SetActive(true);

			m_rushTime = GameManager.CoreData.rush_timer_s;
		}
		else
		{
			RushCoolDown();
		}
	}
	
	void CancelRushClicked()
	{
		// Hide us again
		CoolDownParent.SetActive(true);
		RushTimeParent.SetActive(false);

		// Zero stops OnUpdated from counting down.
		m_rushTime = 0;
	}

	void RushCoolDown()
	{
		CoolDownParent.SetActive(true);
		RushTimeParent.SetActive(false);

		// Cleared so OnUpdated does not send the request a second time.
		m_rushTime = 0;

		// The cooldown is cleared only when the response reaches
		// GuildController_OnResetArmyWithdrawalCooldownResponse.
		GuildController.SendResetArmyWithdrawalCooldownRequest();
	}

	public void GuildController_OnResetArmyWithdrawalCooldownResponse(ResetArmyWithdrawalCooldownResponse msg)
	{   
		// NO_COOLDOWN_IN_EFFECT is handled like success, since either way the cooldown is over.
		if (msg.status == ResetArmyWithdrawalCooldownResponse.ResponseStatus.SUCCESS || msg.status == ResetArmyWithdrawalCooldownResponse.ResponseStatus.NO_COOLDOWN_IN_EFFECT)
		{
			// Clears the cooldown and its overlay; any other status leaves both as they are.
			SetCooldown(0);

			HideCoolDownOverlay();
		}
	}

	protected override void OnGuildArmyReceived()
	{
		// Rebuilds the end time from the remaining ms in the fresh guild army data.
		SetCooldownTimeStamp();
	}

	void SetCooldown(long ms)
	{
		// Sets the remaining ms and the end time together, so UpdateCoolDown sees them in step.
		m_army.WithdrawalCooldownRemainingMs = (ulong)ms;
		SetCooldownTimeStamp();
	}

	// Turn RemainingMS into a timestamp
	void SetCooldownTimeStamp()
	{
		if (m_army.WithdrawalCooldownRemainingMs > 0)
		{
			m_cooldownTimeStamp = (long)m_army.WithdrawalCooldownRemainingMs + SyncClock.Current;
		}
		else
		{
			m_cooldownTimeStamp = 0;
		}
	}
}
