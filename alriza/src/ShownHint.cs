/*
 * Represents a protobuf-net message whose only content is a repeated list of unsigned integers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShownHint")]
  public class ShownHint : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    public ShownHint() {}

    /// <summary>
    /// The list is created once and has no setter, so deserialization appends into the same
    /// instance and it is never null. Each item is written as its own tag-1 entry, an empty list
    /// writes nothing, and duplicates are kept in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _hint_id = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1, Name=@"hint_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> hint_id
    {
      get { return _hint_id; }
    }
  
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
