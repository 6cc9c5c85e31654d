/*
 * Reports why an initial connection was refused, as a required reason taken from an enum that has
 * one member.
 */
using System;
using ProtoBuf;

namespace alriza
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InitialConnectError")]
  public partial class InitialConnectError : global::ProtoBuf.IExtensible
  {

    [global::ProtoBuf.ProtoContract(Name=@"RejectionReason")]
      public enum RejectionReason
            {
                    
      [global::ProtoBuf.ProtoEnum(Name=@"REJECTION_STUB_CONNECTION_ALREADY_EXISTS", Value=0)]
      REJECTION_STUB_CONNECTION_ALREADY_EXISTS = 0
    }
  
    /// <summary>
    /// Defaults to 0, the enum's only member, so a new instance already carries that reason even if
    /// never assigned.
    /// </summary>
    private RejectionReason _reject_reason;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reject_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RejectionReason reject_reason
    {
      get { return _reject_reason; }
      set { _reject_reason = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
