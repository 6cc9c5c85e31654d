/*
 * Wraps one required bool as a protobuf-net message. Because the field is required, false is
 * written explicitly as a zero varint under tag 1 instead of being omitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCSTicketResult")]
  public class SubmitCSTicketResult : global::ProtoBuf.IExtensible
  {
    private bool _ticket_collected_ok;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SubmitCSTicketResult() {}
    

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ticket_collected_ok", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool ticket_collected_ok
    {
      get { return _ticket_collected_ok; }
      set { _ticket_collected_ok = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
