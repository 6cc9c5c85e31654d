/*
 * Pairs a required transaction type (field 1) with a list of GuildCreatureCount entries (field 2),
 * and the nested enum gives the two directions; protobuf-net fills both members when reading and
 * writes them when sending.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace alriza
{
  /// <summary>
  /// Moves creatures between the player and the guild army: a deposit gives them to the guild, a
  /// withdrawal takes them back.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"GuildArmyTransactionRequest")]
  public class GuildArmyTransactionRequest : IExtensible
  {
    private GuildArmyTransactionType _transaction_type;
    /// <summary>
    /// Readonly with a getter only, so protobuf-net appends decoded entries to this same list and
    /// callers add items rather than replace it; an empty list writes nothing for field 2.
    /// </summary>
    private readonly List<GuildCreatureCount> _creatures = new List<GuildCreatureCount>();
    /// <summary>
    /// Required and defaulting to DEPOSIT (0), so a request that is never given a type is sent as a
    /// deposit.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"transaction_type", DataFormat = DataFormat.TwosComplement)]
    public GuildArmyTransactionType transaction_type
    {
      get { return _transaction_type; }
      set { _transaction_type = value; }
    }
    [ProtoMember(2, Name = @"creatures", DataFormat = DataFormat.Default)]
    public List<GuildCreatureCount> creatures
    {
      get { return _creatures; }
    }
    [ProtoContract(Name = @"GuildArmyTransactionType")]
    public enum GuildArmyTransactionType
    {
      
      [ProtoEnum(Name = @"DEPOSIT", Value = 0)]
      DEPOSIT = 0,
            
      [ProtoEnum(Name = @"WITHDRAWAL", Value = 1)]
      WITHDRAWAL = 1
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
