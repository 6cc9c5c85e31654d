/*
 * Names the guild member to banish by a required unsigned account id, varint-encoded as tag 1 of a
 * protobuf-net message, with an extension slot for unknown fields.
 */
using System;
using ProtoBuf;

namespace alriza {
  [global::System.Serializable, ProtoContract(Name=@"BanishGuildMemberRequest")]
  public class BanishGuildMemberRequest : IExtensible {
    private ulong _banishee_account_id;
    [ProtoMember(1, IsRequired = true, Name=@"banishee_account_id", DataFormat = DataFormat.TwosComplement)]
    public ulong banishee_account_id {
      get { return _banishee_account_id; }
      set { _banishee_account_id = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
