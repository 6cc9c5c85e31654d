/*
 * Defines a message with two required fields: a creature type given as a string under tag 1, and a
 * signed 64-bit train_time under tag 2.
 */
using System;

using ProtoBuf;

namespace alriza
{
  /// <summary>
  /// Tell the server to train a creature.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrainCreature")]
  public class TrainCreature : global::ProtoBuf.IExtensible
  {
    private string _creature_type;
    /// <summary>
    /// The type is a string rather than an enum, so this class checks no value against a known set
    /// of creature types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"creature_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string creature_type
    {
      get { return _creature_type; }
      set { _creature_type = value; }
    }
    private long _train_time;
    /// <summary>
    /// The long is sent as a plain varint, so a negative value costs ten bytes. Nothing here bounds
    /// the value or fixes its unit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"train_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long train_time
    {
      get { return _train_time; }
      set { _train_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
