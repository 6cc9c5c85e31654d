/*
 * Carries two required 64-bit integers as a protobuf-net message. The class only stores them: it
 * derives no end time from the pair and checks neither value for being negative.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowSpenderConversionOffer")]
  public class ShowSpenderConversionOffer : global::ProtoBuf.IExtensible
  {
    private long _offer_start_time_ms;
    
    private long _offer_duration_ms;
    private global::ProtoBuf.IExtension extensionObject;
    
    public ShowSpenderConversionOffer() {}
    

    /// <summary>
    /// Encoded as a two's-complement varint, so a value such as 300 goes out as the two bytes 0xAC
    /// 0x02, while any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"offer_start_time_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long offer_start_time_ms
    {
      get { return _offer_start_time_ms; }
      set { _offer_start_time_ms = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"offer_duration_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long offer_duration_ms
    {
      get { return _offer_duration_ms; }
      set { _offer_duration_ms = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
