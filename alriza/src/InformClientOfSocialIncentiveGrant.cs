/*
 * Message with one required unsigned count of gems granted, plus storage for unknown fields.
 */
using System;
using ProtoBuf;

namespace alriza
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InformClientOfSocialIncentiveGrant")]
  public partial class InformClientOfSocialIncentiveGrant : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Encoded as a plain varint: 127 takes one byte, 128 takes two, and values from 2^28 up take
    /// five.
    /// </summary>
    private uint _gems_granted;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gems_granted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint gems_granted
    {
      get { return _gems_granted; }
      set { _gems_granted = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
