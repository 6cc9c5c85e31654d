/// <summary>
/// Kind of minion passed to CreatureManager.SpawnCreature; it has one member.
/// </summary>
public enum MinionType
{
	MT_MINION,
}
