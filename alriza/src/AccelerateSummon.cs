/*
 * Carries a creature type string and a 64-bit finish time as a protobuf-net message with both
 * fields required, plus a slot that holds any unknown fields read from the wire.
 */
using System;
using ProtoBuf;

namespace alriza {
  [global::System.Serializable, ProtoContract(Name=@"AccelerateSummon")]
  public class AccelerateSummon : IExtensible {
    private string _creature_type;
    [ProtoMember(1, IsRequired = true, Name=@"creature_type", DataFormat = DataFormat.Default)]
    public string creature_type {
      get { return _creature_type; }
      set { _creature_type = value; }
    }
    private long _finish_time;
    /// <summary>
    /// TwosComplement writes finish_time as a plain varint, so a negative value takes the full ten
    /// bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"finish_time", DataFormat = DataFormat.TwosComplement)]
    public long finish_time {
      get { return _finish_time; }
      set { _finish_time = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
