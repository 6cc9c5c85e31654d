/*
 * Identifies a building by its required Coordinates position and carries a required cancel time,
 * both serialized by protobuf-net.
 */
using System;
using ProtoBuf;

namespace alriza {
  [global::System.Serializable, ProtoContract(Name=@"CancelBuilding")]
  public class CancelBuilding : IExtensible {
    private Coordinates _position;
    /// <summary>
    /// Coordinates is written as a nested length-delimited message under tag 1.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = DataFormat.Default)]
    public Coordinates position {
      get { return _position; }
      set { _position = value; }
    }
    private long _cancel_time;
    /// <summary>
    /// Like the other time fields, cancel_time is a signed varint-encoded long.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"cancel_time", DataFormat = DataFormat.TwosComplement)]
    public long cancel_time {
      get { return _cancel_time; }
      set { _cancel_time = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
