/*
 * Protobuf-net message with two required fields, accelerated as field 1 and a long finish_time as
 * field 2, laid out the same as FinishTrainCreature.
 */
using System;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, ProtoContract(Name = @"FinishResearchSpell")]
  public class FinishResearchSpell : IExtensible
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
    /// Both fields are required, so false and 0 are still written rather than omitted.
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
