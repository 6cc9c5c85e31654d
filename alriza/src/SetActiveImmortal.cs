/*
 * Carries a single required string as a protobuf-net message, written as length-prefixed UTF-8
 * under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetActiveImmortal")]
  public class SetActiveImmortal : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds null until assigned, and the getter returns it unchanged with no empty-string
    /// fallback.
    /// </summary>
    private string _creature_type;

    private global::ProtoBuf.IExtension extensionObject;
    
    public SetActiveImmortal() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"creature_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string creature_type
    {
      get { return _creature_type; }
      set { _creature_type = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
