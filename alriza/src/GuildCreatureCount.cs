/*
 * Names a creature type with a string and gives its count as an unsigned varint, and
 * GuildArmyTransactionRequest carries a list of these. The count cannot go negative, and a count
 * of 0 is still written because the field is required.
 */
using System;
using ProtoBuf;

namespace alriza
{
  /// <summary>
  /// One creature type and how many of it; both fields are required on the wire.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"GuildCreatureCount")]
  public class GuildCreatureCount : IExtensible
  {
    private string _creature_type;
    private uint _creature_count;
    [ProtoMember(1, IsRequired = true, Name = @"creature_type", DataFormat = DataFormat.Default)]
    public string creature_type
    {
      get { return _creature_type; }
      set { _creature_type = value; }
    }
    [ProtoMember(2, IsRequired = true, Name = @"creature_count", DataFormat = DataFormat.TwosComplement)]
    public uint creature_count
    {
      get { return _creature_count; }
      set { _creature_count = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
