/// <summary>
/// The guild's tuning data in CoreData.
/// </summary>
public class GuildVariables
{
	public uint deposit_cooldown_time_secs;
	public uint max_troop_deposit_amount;
	public uint withdrawal_accelerate_cost;
	public uint withdrawl_cooldown_time_secs;
	/// <summary>
	/// The guild army's population cap, indexed by guild level.
	/// </summary>
	public uint[] army_pop_cap_per_level;
}
