/*
 * Protobuf-net message with three required fields: a Coordinates position as field 1, a long
 * finish_time as field 2 and an accelerated flag as field 3, plus a holder for unknown fields read
 * from the wire.
 */
using System;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, ProtoContract(Name = @"FinishBuilding")]
  public class FinishBuilding : IExtensible
  {
    private Coordinates _position;
    private long _finish_time;
    private bool _accelerated;
    [ProtoMember(1, IsRequired = true, Name = @"position", DataFormat = DataFormat.Default)]
    public Coordinates position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// TwosComplement writes finish_time as a plain varint, so a negative value takes ten bytes on
    /// the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"finish_time", DataFormat = DataFormat.TwosComplement)]
    public long finish_time
    {
      get { return _finish_time; }
      set { _finish_time = value; }
    }
    [ProtoMember(3, IsRequired = true, Name = @"accelerated", DataFormat = DataFormat.Default)]
    public bool accelerated
    {
      get { return _accelerated; }
      set { _accelerated = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
