/*
 * Represents a protobuf-net message made of a required string and a required unsigned integer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpellCast")]
  public class SpellCast : global::ProtoBuf.IExtensible
  {
    private string _name;
    
    /// <summary>
    /// The value is encoded as a varint, so 0 to 127 take one byte and 128 to 16383 take two.
    /// Because the field is required, a tier of 0 is still written.
    /// </summary>
    private uint _tier;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SpellCast() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tier
    {
      get { return _tier; }
      set { _tier = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
