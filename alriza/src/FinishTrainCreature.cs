/*
 * Protobuf-net message holding a required accelerated flag as field 1 and a required long
 * finish_time as field 2, with unknown wire fields kept in the extension object.
 */
using System;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, ProtoContract(Name = @"FinishTrainCreature")]
  public class FinishTrainCreature : IExtensible
  {
    private bool _accelerated;
    private long _finish_time;
    [ProtoMember(1, IsRequired = true, Name = @"accelerated", DataFormat = DataFormat.Default)]
    public bool accelerated
    {
      get { return _accelerated; }
      set { _accelerated = value; }
    }
    /// <summary>
    /// The long is written as a varint, so values from 0 to 127 fit in one byte while negatives
    /// take ten.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"finish_time", DataFormat = DataFormat.TwosComplement)]
    public long finish_time
    {
      get { return _finish_time; }
      set { _finish_time = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
