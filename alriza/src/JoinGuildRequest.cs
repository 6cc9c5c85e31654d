/*
 * Asks to join one guild, named by a required 64-bit unsigned id.
 */
using System;
using ProtoBuf;

namespace alriza
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinGuildRequest")]
  public partial class JoinGuildRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sent as an unsigned varint; left unset it is 0, and since the field is required that 0 is
    /// still written.
    /// </summary>
    private ulong _guildId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
