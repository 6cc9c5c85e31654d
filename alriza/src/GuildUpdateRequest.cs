/*
 * Holds a guild update request with two optional fields, an icon number and a recruiting status,
 * each in a nullable field so an unset value differs from zero. The value getters fall back to a
 * default when unset, and each paired Specified property reports or toggles presence for
 * protobuf-net.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildUpdateRequest")]
  public partial class GuildUpdateRequest : global::ProtoBuf.IExtensible
  {
    private uint? _guildIcon = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint guildIcon
    {
      get { return _guildIcon ?? default(uint); }
      set { _guildIcon = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guildIconSpecified
    {
      get { return _guildIcon != null; }
      // Acts only on a real change: on a null field, true stores the getter's fallback 0; on a
      // field holding 5, false clears it to null, while true leaves 5 unchanged.
      set { if (value == (_guildIcon == null)) _guildIcon = value ? this.guildIcon : (uint?)null; }
    }
  
    private GuildRecord.GuildRecruitingStatus? _guildRecruitingStatus = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildRecruitingStatus", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public GuildRecord.GuildRecruitingStatus guildRecruitingStatus
    {
      // Unset reads as RECRUITING_NORMAL, so setting Specified to true stores that value.
      get { return _guildRecruitingStatus ?? GuildRecord.GuildRecruitingStatus.RECRUITING_NORMAL; }
      set { _guildRecruitingStatus = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guildRecruitingStatusSpecified
    {
      get { return _guildRecruitingStatus != null; }
      set { if (value == (_guildRecruitingStatus == null)) _guildRecruitingStatus = value ? this.guildRecruitingStatus : (GuildRecord.GuildRecruitingStatus?)null; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
