/*
 * Protobuf-net message for one achievement entry: a required key string plus rank and value, both
 * written as uint varints; GuildAchievementsResponse carries a list of these.
 */
using System;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, ProtoContract(Name = @"GuildAchievement")]
  public class GuildAchievement : IExtensible
  {
    private string _key;
    private uint _rank;
    private uint _value;
    [ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    [ProtoMember(2, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Inside the setter, value is the incoming argument rather than this property, so _value =
    /// value stores what the caller assigned.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
    public uint value
    {
      get { return _value; }
      set { _value = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
