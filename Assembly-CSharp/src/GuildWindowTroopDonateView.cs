/*
 * Runs the guild window view where players donate their own creatures to the guild army. Each
 * queued creature adds one to m_numQueued, which is checked against the guild army's population
 * cap and the per-deposit maximum. Sending the queue starts a local cooldown, and the server's
 * response then replaces it. The cooldown is stored twice: as remaining milliseconds on m_army and
 * as an absolute SyncClock end time, and UpdateCoolDown rebuilds the first from the second. On
 * success, the donated creatures move from the player's army into the guild army's traveling
 * counts.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using alriza;

public class GuildWindowTroopDonateView : GuildWindowTroopView
{
	/// <summary>
	/// Absolute SyncClock time when the donation cooldown ends, or 0 when none is running; written
	/// only by SetCooldownTimeStamp.
	/// </summary>
	long m_cooldownTimeStamp = 0;

	protected override void OnStarted()
	{
		// Seeds the cooldown from the player's stored expiration; for example, expiration 125000
		// at clock 100000 gives 25000 ms, and a past time clears it.
		if (GameManager.CurrentPlayer.guild_minion_donation_cooldown_expiration_ms > SyncClock.Current)
		{
			long delta = GameManager.CurrentPlayer.guild_minion_donation_cooldown_expiration_ms - SyncClock.Current;

			SetCooldown(delta);
		}
		else
		{
			SetCooldown(0);
		}
	}

	protected override void OnEnable()
	{
		base.OnEnable();
		if (TutorialController.Instance != null)
		{
			TutorialController.Instance.StartGuildWindowHintSequence(TutorialController.GuildWindowHintType.TROOP_DONATION);
		}
	}

	protected override void RefreshButtons()
	{
        // Each queued creature counts as one toward the population, which is compared with the cap
        // for the guild's level.
        uint armyCapacity = m_army.GetArmyPopCap(GameManager.GuildData.GuildLevel);
        uint armyPop = m_army.GetArmyPop() + m_numQueued;
		// Every button is disabled once the army is full or the queue holds the per-deposit
		// maximum.
		bool maxReached = (armyPop >= armyCapacity || m_numQueued == GetMaxQueue());
		List<CreatureGridButton> buttons = CreatureGrid.Buttons;
		for (int i = 0; i< buttons.Count; ++i)
		{
			bool gray = maxReached;
			// A running countdown or donation cooldown also disables every button.
			if (m_countdown > 0 || m_army.DonateCooldownRemainingMS > 0)
			{
				gray = true;
			}

			GuildCreatureGridButton creature = (GuildCreatureGridButton)buttons[i];

			if (!gray)
			{
				// Only the player's user army counts; a type the player owns none of is disabled.
				uint count = GameManager.CurrentPlayer.army.GetCount(creature.Creature, ArmyType.ARMY_USER);
				gray = (count == 0);
				if (!gray)
				{
                    for (int x = 0; x < m_creatureQueue.Count; ++x)
					{
						if (m_creatureQueue[x].creature_type == creature.Creature)
						{
							// Disables the type once every owned creature is queued; for example,
							// 3 owned and 3 queued leaves 0.
							if (count - m_creatureQueue[x].creature_count == 0)
							{
								gray = true;
							}
							break;
						}

                    }

				}
			}
			creature.SetEnabled(!gray);
			creature.SetGrayscale(gray);
			creature.SetTier(GameManager.CurrentPlayer.GetCreatureTier(creature.Creature));
			// The count shown is the guild army's total for the type, not the player's.
			creature.SetCreatureCount(m_army.GetCreatureTotalCount(creature.Creature));
		}
	}

	protected override void SendArmyTransaction()
	{
		GuildController.SendCreatureDeposit(m_creatureQueue);
		// Local cooldown from config seconds, so 300 s becomes 300000 ms; it holds until the
		// server response sets the real value.
		SetCooldown(GameManager.CoreData.guild_variables.deposit_cooldown_time_secs*1000);

	}

	protected override void RefreshTitle()
	{
		WindowTitle.text = StringTables.Guild["TROOP_DONATION_TITLE", m_army.GetArmyPop() + m_numQueued, m_army.GetArmyPopCap(GameManager.GuildData.GuildLevel)];
	}

	protected override void RefreshActionButtonText()
	{
		ActionButtonLabel.text = StringTables.Guild["TROOP_DONATE_BUTTON"];
	}

	protected override void UpdateCoolDown()
	{
		// Turns the stored end time back into remaining ms; once that time has passed, or is 0,
		// the cooldown is cleared.
		if (m_cooldownTimeStamp > SyncClock.Current)
		{
			m_army.DonateCooldownRemainingMS = (ulong)(m_cooldownTimeStamp - SyncClock.Current);
		}
		else
		{
			SetCooldown(0);
		}
	}

	protected override float GetCurrentCoolDown()
	{
		// Milliseconds to seconds, matching GetCoolDownMax.
		return (float)(m_army.DonateCooldownRemainingMS / 1000.0);
	}

	protected override float GetCoolDownMax()
	{
		return GameManager.CoreData.guild_variables.deposit_cooldown_time_secs;
	}

	protected override void DeQueue(string creature)
	{
		m_numQueued--;
	}

	protected override void Queue(string creature)
	{
		m_numQueued++;
	}

	protected override uint GetMaxQueue()
	{
		return GameManager.CoreData.guild_variables.max_troop_deposit_amount;
	}

    protected override void OnCreatureTransactionReceived(GuildArmyTransactionResponse msg)
	{
		if (msg.status == GuildArmyTransactionResponse.ResponseStatus.SUCCESS)
		{
            TelemetryManager.LogGuildCreatureDonations(m_creatureQueue);
            AudioController.PostEvent(AudioController.Ui.GuildDonate);

            // Each queued type adds to the Traveling count of the matching guild army entry, or
            // becomes a new entry if the army has none of it.
            for (int i = 0; i < m_creatureQueue.Count; ++i)
            {
                bool add = false;
                GuildCreatureCount creatureCount = m_creatureQueue[i];
                for (int j = 0; j < m_army.Creatures.Count; ++j)
                {
                    if (m_army.Creatures[j].Type == creatureCount.creature_type)
                    {
                        m_army.Creatures[j].Traveling += creatureCount.creature_count;
                        add = true;
                        break;
                    }
                }

                if(!add)
                {
                    GuildArmy.GuildArmyCreature creature = new GuildArmy.GuildArmyCreature();
                    creature.Set(creatureCount);

                    m_army.Creatures.Add(creature);
                }

                // Removes the donated amount from the user army, then destroys up to that many
                // spawned creatures of the type, skipping guild defenders.
                GameManager.CurrentPlayer.army.Remove(creatureCount.creature_type, (int)creatureCount.creature_count, ArmyType.ARMY_USER);

                int count = 0;

                var list = GameManager.CreatureManager.GetAllCreaturesOfType(creatureCount.creature_type);

                foreach (var creatureObject in list)
                {
                    if (!creatureObject.IsGuildDefender)
                    {
                        GameManager.CreatureManager.RemoveCreature(creatureObject);

                        if (++count >= (int)creatureCount.creature_count)
                        {
                            break;
                        }
                    }
                }
            }

            CenterScreenMessage.QueueCenterMessage(StringTables.Guild["TROOP_DONATE_TRAVELING", DkUtil.FormatShortTimerTextS(GameManager.CoreData.guild_variables.deposit_cooldown_time_secs)], AudioController.Voice.GuildLend, false);

			// The server's remaining cooldown replaces the local one; if it is absent, the local
			// one stays.
			if (msg.remaining_cooldown_msSpecified)
			{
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
			// Any other status clears the cooldown, so the buttons work again.
			SetCooldown(0);
		}
	}

	protected override void OnGuildArmyReceived()
	{
		// Fresh guild army data carries its own remaining cooldown, so the end time is rebuilt
		// from it.
		SetCooldownTimeStamp();
	}

	void SetCooldown(long ms)
	{
		// Sets the remaining ms and the end time together, so UpdateCoolDown sees them in step.
		m_army.DonateCooldownRemainingMS = (ulong)ms;
		SetCooldownTimeStamp();
	}

	// Turn RemainingMS into a timestamp
	void SetCooldownTimeStamp()
	{
		if (m_army.DonateCooldownRemainingMS > 0)
		{
			m_cooldownTimeStamp = (long)m_army.DonateCooldownRemainingMS + SyncClock.Current;
		}
		else
		{
			m_cooldownTimeStamp = 0;
		}
	}

}
