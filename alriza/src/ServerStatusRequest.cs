/*
 * Holds a protobuf-net message with one optional bool. The bool is stored as a nullable so that an
 * unset field is left off the wire instead of being written as false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerStatusRequest")]
  public class ServerStatusRequest : global::ProtoBuf.IExtensible
  {
    private bool? _dummy;

    private global::ProtoBuf.IExtension extensionObject;
    
    public ServerStatusRequest() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool dummy
    {
      get { return _dummy ?? default(bool); }
      set { _dummy = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool dummySpecified
    {
      get { return _dummy != null; }
      // The setter acts only when the state changes. Setting true on an unset field stores false,
      // setting false on a set field clears it, and any other call leaves the value alone.
      set { if (value == (_dummy == null)) _dummy = value ? this.dummy : (bool?)null; }
    }
  
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
