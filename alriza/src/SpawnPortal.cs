/*
 * Packs an unsigned index and a 64-bit integer into a protobuf-net message. Both fields are
 * required, so they are written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpawnPortal")]
  public class SpawnPortal : global::ProtoBuf.IExtensible
  {
    private uint _portal_index;
    
    /// <summary>
    /// As a signed long in two's-complement form, a negative spawn_time is accepted but encodes as
    /// ten bytes. The class does no range check on it.
    /// </summary>
    private long _spawn_time;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SpawnPortal() {}
    

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"portal_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint portal_index
    {
      get { return _portal_index; }
      set { _portal_index = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"spawn_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long spawn_time
    {
      get { return _spawn_time; }
      set { _spawn_time = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
