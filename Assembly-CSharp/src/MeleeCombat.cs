/*
 * Runs a creature's periodic melee attack. On each combat tick, CombatUpdate counts down its
 * timers and, once the creature is stationary, off cooldown, not moving and its target is in
 * range, damages either the single target or the target plus nearby enemies and buildings.
 * ApplyDamage handles each hit: it marks targets for conversion on death, adds bonus damage to
 * burning targets, applies the status effect, and adds up life steal and lifetime damage.
 * CombatUpdate then heals the owner from the stolen life, resets the cooldowns and drives the
 * Attack and Idle animation states. Exceeding the lifetime damage cap makes the creature kill
 * itself.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Controls periodic melee combat for a creature.
/// </summary>
public class MeleeCombat : AttackBehavior
{
    // Splash radius of damage.
    public int base_splash_radius;
    // Number of targets to apply damage for splash radius.
    public int base_splash_num_targets;
    // The percent of damage inflicted that the attacker heals from
    public uint life_steal_percent;
    // True when the creature is not supposed to break off and stop its attack animation. This is used for things like flame grubs.
    public bool continuous_attack;
    // The max damage allowed over the lifetime of the creature. If this creature does more damage over its lifetime to things than this value, it kills itself.
    // A value of 0 means there is no max.
    public uint max_lifetime_damage;
    // The number of heroes this creature will convert when killed.
    public uint num_to_convert_on_death;
    // Percentage of normal damage to add onto this monster's attacks if the target is already aflame.
    public uint additional_fire_damage;

    #region Data members.
    /// <summary>
    /// Behavior cooldown in milliseconds, counted down by the modified turn delta. An attack can
    /// only start at zero, and each attack resets it to base_cooldown.
    /// </summary>
    private int m_cooldown = 0;
    /// <summary>
    /// Milliseconds left before a non-continuous attack's Attack state is put back to Idle. It is
    /// loaded from global_cooldown after each attack.
    /// </summary>
    private int m_endAttackTimer = 0;
    /// <summary>
    /// Set only for continuous attacks, so later hits in a run don't restart the Attack animation.
    /// It clears when the cooldown runs out without an attack or when the owner moves.
    /// </summary>
    private bool m_isAttacking;
    /// <summary>
    /// Running total of the damage targets actually took, as returned by ReceiveDamage, which is
    /// checked against max_lifetime_damage.
    /// </summary>
    private uint m_lifetimeDamage;
    /// <summary>
    /// How many targets this behavior has marked for conversion so far, capped at
    /// num_to_convert_on_death.
    /// </summary>
    private uint m_numConvertedOnDeath;
    #endregion
	
    public MeleeCombat() {}

    /// <summary>
    /// Only the public settings are copied. The copy's cooldown, timers, lifetime damage and
    /// conversion count all start at zero, so a clone is ready to attack at once.
    /// </summary>
    public MeleeCombat(MeleeCombat other)
        : base(other)
    {
        this.base_splash_radius = other.base_splash_radius;
        this.base_splash_num_targets = other.base_splash_num_targets;
        this.life_steal_percent = other.life_steal_percent;
        this.continuous_attack = other.continuous_attack;
        this.max_lifetime_damage = other.max_lifetime_damage;
        this.num_to_convert_on_death = other.num_to_convert_on_death;
        this.additional_fire_damage = other.additional_fire_damage;
    }

    #region IBehavior Members

    public override BehaviorBase Clone()
    {
        return new MeleeCombat(this);
    }

    public override UpdateResult CombatUpdate(Creature owner, int turnDeltaMS)
    {
        UpdateResult result = UpdateResult.NoOp;

        // Check for Max lifetime damage being hit, if we have such a thing.
        if (max_lifetime_damage > 0 &&
            owner.GlobalCooldown == 0 &&
            m_lifetimeDamage > max_lifetime_damage) 
        {
            // The cap must be strictly exceeded, and it is only checked while GlobalCooldown is 0.
            // With a cap of 1000, dealing exactly 1000 keeps the creature alive and dealing 1001
            // kills it.
            owner.Kill(owner, DamageType.DMG_NORMAL);
            return UpdateResult.Exec;
        }

        // Continuous attackers skip this countdown, so their Attack state is only cleared by the
        // idle branch below.
        if (m_endAttackTimer > 0 && !continuous_attack)
        {
            m_endAttackTimer = Math.Max(m_endAttackTimer - GetModifiedTurnDeltaMS(owner, turnDeltaMS), 0);
            if (m_endAttackTimer == 0 && owner.CreatureState == CreatureState.Attack)
            {
                owner.CreatureState = CreatureState.Idle;
            }
        }
        m_cooldown = Math.Max(m_cooldown - GetModifiedTurnDeltaMS(owner, turnDeltaMS), 0);
        // A windup of 0 needs no standing still. With a windup of 300, an owner stationary for 200
        // ms cannot attack yet, but one stationary for 300 ms can.
        bool stationaryForWindup = windup == 0 || !(owner.StationaryTimer < windup);
	    if (stationaryForWindup &&
            m_cooldown == 0 && 
            owner.GlobalCooldown == 0 && 
            !owner.Moving && 
            owner.Target != null && 
            InRange(owner, owner.Target))
        {
            // A splash radius of 0 means a single-target hit, and the owner is healed only when
            // something was actually stolen.
            if (base_splash_radius == 0)
            {
                uint lifeStolen = 0;
                ApplyDamage(owner, owner.Target, ref lifeStolen);
                if (lifeStolen > 0)
                {
                    owner.ReceiveHealing(lifeStolen, owner, HealingType.HEAL_LIFE_STEAL);
                }
            }
            else
            {
                IntVector2 splashSize = new IntVector2(base_splash_radius, base_splash_radius);
                // The splash square is centred on the target tile nearest the owner and spans
                // base_splash_radius tiles each way.
                IntVector2 closestTile = owner.Target.GetClosestAttackableTile(owner);
                // The splash only picks creatures of the team opposite the owner's.
                Creature.TeamType targetTeam = (owner.Team == Creature.TeamType.Defensive) ? Creature.TeamType.Offensive : Creature.TeamType.Defensive;
                uint lifeStolen = 0;
                int hitsNum = 0;
                // The primary target is always hit first and counts toward
                // base_splash_num_targets.
                ApplyDamage(owner, owner.Target, ref lifeStolen);
                hitsNum++;
                // Use a range query to grab all the targets in splash radius.
                List<Creature> creatures = GameManager.Layout.CreatureGrid.GetCreaturesInArea(closestTile - splashSize,
                                                                            closestTile + splashSize,
                                                                            targetTeam);
                if (creatures != null)
                {
                    foreach (Creature hit in creatures)
                    {
                        // A limit of 0 means no limit. A limit of 3 allows the primary target plus
                        // two more, and the count is shared with the building pass below.
                        if ((base_splash_num_targets > 0) &&
                            (hitsNum >= base_splash_num_targets))
                        {
                            break;
                        }
                        // The primary target was already hit above, so it is skipped here to avoid
                        // a second hit.
                        if (hit == owner.Target)
                        {
                            continue;
                        }
                        ApplyDamage(owner, hit, ref lifeStolen);
                        ++hitsNum;
                    }
                }
                // If we're doing defensive damage, check for buildings as well.
                if (targetTeam == Creature.TeamType.Defensive)
                {
                    // Also hit buildings around this area.
                    List<Building> buildings = GameManager.Layout.GetBuildingsInArea(closestTile - splashSize, 
                                                                                   closestTile + splashSize);
                    // Buildings are only splashed when the owner is not on the Defensive team,
                    // that is, when it attacks defenders.
                    if (buildings != null)
                    {
                        foreach (Building hit in buildings)
                        {
                            if ((base_splash_num_targets > 0) &&
                                (hitsNum >= base_splash_num_targets))
                            {
                                break;
                            }
                            if (hit == owner.Target)
                            {
                                continue;
                            }
                            ApplyDamage(owner, hit, ref lifeStolen);
                            ++hitsNum;
                        }
                    }
                }
                // All stolen life from the splash is healed in one call.
                if (life_steal_percent > 0)
                {
                    owner.ReceiveHealing(lifeStolen, owner, HealingType.HEAL_LIFE_STEAL);
                }
            }
            owner.OnAttack(owner.Target);

            m_cooldown = base_cooldown;
            owner.GlobalCooldown = global_cooldown;

            // A non-continuous attack sets the animation on every hit. A continuous one sets it
            // only on the first hit of a run.
            if (!continuous_attack || !m_isAttacking)
            {
                owner.SetCreatureState(CreatureState.Attack, AnimNum);
            }

            if (!continuous_attack)
            {
                if (global_cooldown > 0)
                {
                    // The Attack state lasts as long as the global cooldown. With no global
                    // cooldown, the creature goes straight back to Idle.
                    m_endAttackTimer = (int)global_cooldown;
                }
                else
                {
                    owner.CreatureState = CreatureState.Idle;
                }
            }

            result = UpdateResult.Exec;

            if (continuous_attack)
            {
                m_isAttacking = true;
            }
        }
        else if (m_cooldown == 0)
        {
            // Reached when the creature is off cooldown but could not attack this tick. This ends
            // any continuous run and drops the Attack animation.
            m_isAttacking = false;

            if (owner.CreatureState == CreatureState.Attack)
            {
                owner.CreatureState = CreatureState.Idle;
            }
        }
        // Moving breaks a continuous run, so the next attack sets the animation again.
        if (m_isAttacking &&
            owner.Moving)
        {
            m_isAttacking = false;
        }
        return result; 
    }

    #endregion

    /// <summary>
    /// Deals one hit to target and adds this hit's life steal to lifeStolen, so the caller can heal
    /// once for all hits in a splash.
    /// </summary>
    private void ApplyDamage(Creature owner, IDungeonObject target, 
                             ref uint lifeStolen)
    {
        Creature creature = target as Creature;

        // Flag creature for convert on death if it is a converted hero.
        if (m_numConvertedOnDeath < num_to_convert_on_death &&
            creature != null &&
            creature.MarkedForConvertOnDeath == false &&
            !creature.TieredCreatureData.cant_be_converted)
        {
            // The mark is set when the target is hit, not when it dies. A target that survives
            // still uses up one of the num_to_convert_on_death slots.
            creature.MarkedForConvertOnDeath = true;
            ++m_numConvertedOnDeath;
        }

        uint damage = GetAttackDamage(owner);

        if (additional_fire_damage > 0)
        {
            uint onFirePercent = 0u;
            if (creature != null &&
                creature.HasStatusEffect(StatusFlag.STATUS_FIRE))
            {
                onFirePercent = additional_fire_damage;
            }
            else
            {
                Building building = target as Building;
                if (building != null &&
                    building.HasStatusEffect(StatusFlag.STATUS_FIRE))
                {
                    onFirePercent = additional_fire_damage;
                }
            }
            if (onFirePercent > 0)
            {
                // The bonus is a whole-number percentage of the base damage. For example, 40
                // damage with additional_fire_damage 50 against a burning target becomes 40 + 20 =
                // 60.
                damage += ((damage * onFirePercent) / 100);
            }
        }
        // The damage actually dealt, which may differ from the damage requested, is what life
        // steal and the lifetime total are based on.
        uint dmgDone = target.ReceiveDamage(damage, owner, (DamageType)damage_type, string.Empty);

        if (status != 0 &&
            status_duration > 0 &&
            target is IStatusObject)
        {
            ((IStatusObject)target).AddStatusEffect((StatusFlag)status, status_duration);
        }

        if (life_steal_percent > 0 &&
            creature != null &&
            !creature.TieredCreatureData.lifesteal_immune)
        {
            // Life steal is rounded to the nearest whole point. For example, 37 dealt at 10% gives
            // 3.7 + 0.5 = 4.2, which becomes 4.
            lifeStolen += (uint)(((float)(dmgDone * life_steal_percent) / 100.0f) + 0.5f);
        }
       
        // Damage dealt to buildings also counts toward the lifetime total.
        m_lifetimeDamage += dmgDone;
    }
}
