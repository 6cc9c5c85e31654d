/*
 * Protobuf-net message naming a quest by quest_key together with a rank, a progress count and a
 * reason from the nested FinishReason enum; all four fields are required.
 */
using System;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, ProtoContract(Name = @"FinishQuestRequest")]
  public class FinishQuestRequest : IExtensible
  {
    private string _quest_key;
    private uint _rank;
    private uint _progress;
    /// <summary>
    /// Left unassigned it stays 0, which is REASON_COMPLETE, so a request built without a reason
    /// reads as a completion.
    /// </summary>
    private FinishReason _reason;
    [ProtoMember(1, IsRequired = true, Name = @"quest_key", DataFormat = DataFormat.Default)]
    public string quest_key
    {
      get { return _quest_key; }
      set { _quest_key = value; }
    }
    [ProtoMember(2, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// uint values go out as unsigned varints; for example 300 takes two bytes and 100 takes one.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name = @"progress", DataFormat = DataFormat.TwosComplement)]
    public uint progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
    [ProtoMember(4, IsRequired = true, Name = @"reason", DataFormat = DataFormat.TwosComplement)]
    public FinishReason reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    /// <summary>
    /// Members carry their wire numbers; protobuf-net writes the underlying integer, so renumbering
    /// a member changes what peers read.
    /// </summary>
    [ProtoContract(Name = @"FinishReason")]
    public enum FinishReason
    {
      
      [ProtoEnum(Name = @"REASON_COMPLETE", Value = 0)]
      REASON_COMPLETE = 0,
            
      [ProtoEnum(Name = @"REASON_ABANDON", Value = 1)]
      REASON_ABANDON = 1
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
