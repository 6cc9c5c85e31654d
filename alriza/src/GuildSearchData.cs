/*
 * Summarises one guild for search results as a protobuf-net message of seven required fields on
 * tags 1 to 7. It borrows GuildRecord.GuildRecruitingStatus for tag 7 rather than defining its own
 * enum, and GuildSearchResponse carries a list of these entries. Unknown fields are preserved
 * through the extension object.
 */
namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildSearchData")]
  public class GuildSearchData : global::ProtoBuf.IExtensible
  {
    private string _name;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
    /// <summary>
    /// A 64-bit unsigned varint: ids up to 127 fit in one byte, while values with the top bit set
    /// need ten.
    /// </summary>
    private ulong _id;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong id
      {
        get { return _id; }
        set { _id = value; }
      }
    private uint _icon;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint icon
      {
        get { return _icon; }
        set { _icon = value; }
      }
    private uint _elo;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"elo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint elo
      {
        get { return _elo; }
        set { _elo = value; }
      }
    private uint _level;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint level
      {
        get { return _level; }
        set { _level = value; }
      }
    /// <summary>
    /// A plain 32-bit count with no bounds check in the setter. Because the field is required, a
    /// value of 0 is still written as a single varint byte.
    /// </summary>
    private uint _num_members;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"num_members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint num_members
      {
        get { return _num_members; }
        set { _num_members = value; }
      }

    /// <summary>
    /// Shares its enum with GuildRecord, so a fresh instance holds 0, a value that matches none of
    /// the enum's members.
    /// </summary>
    private GuildRecord.GuildRecruitingStatus _recruiting_status;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"recruiting_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public GuildRecord.GuildRecruitingStatus recruiting_status
      {
        get { return _recruiting_status; }
        set { _recruiting_status = value; }
      }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
