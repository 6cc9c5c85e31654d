/*
 * Wraps a single required string key in a protobuf-net message; tag 1 is written length-delimited,
 * and the serializer expects it on read.
 */
using System;
using ProtoBuf;

namespace alriza {
  [global::System.Serializable, ProtoContract(Name=@"AchievementRewardClaimed")]
  public class AchievementRewardClaimed : IExtensible {
    private string _key;
    [ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
    public string key {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// This store is created only when needed and keeps fields this class does not recognise, so
    /// they survive a read followed by a write.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
