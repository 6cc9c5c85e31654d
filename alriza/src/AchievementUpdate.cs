/*
 * Reports a string key with a required unsigned value and an optional rank, serialized by
 * protobuf-net; rank keeps a nullable backing field so that an absent rank can be told apart from
 * zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace alriza {
  [global::System.Serializable, ProtoContract(Name=@"AchievementUpdate")]
  public class AchievementUpdate : IExtensible {
    private string _key;
    [ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
    public string key {
      get { return _key; }
      set { _key = value; }
    }
    private uint _value;
    [ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.TwosComplement)]
    public uint value {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// Null means rank was never set; the getter then reports 0, so check rankSpecified to tell 0
    /// from absent.
    /// </summary>
    private uint? _rank = default(uint?);
    [ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
    public uint rank {
      get { return _rank ?? default(uint); }
      set { _rank = value; }
    }
    [Browsable(false)]
    public bool rankSpecified {
      get { return _rank != null; }
      // The setter acts only when the flag changes: true on an unset rank stores 0, and false
      // clears it. Assigning rank directly also marks it specified.
      set { if (value == (_rank == null)) _rank = value ? rank : (uint?)null; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
