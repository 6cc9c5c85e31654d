/// <summary>
/// A creature type's data in CoreData.
/// </summary>
public class TieredCreatureData
{
	public string type;
	/// <summary>
	/// How much population one creature of this type takes.
	/// </summary>
	public uint pop_cost;
}
