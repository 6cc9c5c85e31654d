/*
 * Defines the protobuf-net message that carries an email address and two enum choices: a
 * receive-email type and a submission source. All three fields, under tags 1 to 3, are marked
 * required, so each is written on every serialize. Fields read from the wire that this contract
 * does not know are kept in the extension store, so they survive a round trip.
 */
using System;

using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitEmailAddressRequest")]
  public class SubmitEmailAddressRequest : global::ProtoBuf.IExtensible
  {
    private string _email_address;
    /// <summary>
    /// Tag 1 is this field's wire identity. Renumbering any tag here breaks compatibility with
    /// peers that use the same contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"email_address", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string email_address
    {
      get { return _email_address; }
      set { _email_address = value; }
    }

    [global::ProtoBuf.ProtoContract(Name=@"ReceiveEmailType")]
    public enum ReceiveEmailType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"EMAIL_NONE", Value=0)]
      EMAIL_NONE = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"EMAIL_FROM_DK_ONLY", Value=1)]
      EMAIL_FROM_DK_ONLY = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"EMAIL_FROM_EA_ONLY", Value=2)]
      EMAIL_FROM_EA_ONLY = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"EMAIL_FROM_EA_DK", Value=3)]
      EMAIL_FROM_EA_DK = 3
    }

    private SubmitEmailAddressRequest.ReceiveEmailType _type;
    /// <summary>
    /// Enum values go out as plain varints. A new instance holds EMAIL_NONE, because it is the zero
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SubmitEmailAddressRequest.ReceiveEmailType type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoContract(Name=@"SubmitEmailSource")]
    public enum SubmitEmailSource
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"TICKET", Value=1)]
      TICKET = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FREE_GEMS_SIGN_UP", Value=2)]
      FREE_GEMS_SIGN_UP = 2
    }

    private SubmitEmailAddressRequest.SubmitEmailSource _source;
    /// <summary>
    /// SubmitEmailSource has no zero member, so a new instance holds 0, which matches no named
    /// value, until source is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SubmitEmailAddressRequest.SubmitEmailSource source
    {
      get { return _source; }
      set { _source = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it does not show on the class itself. The
    /// extension store is created lazily, and only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
