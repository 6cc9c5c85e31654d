/*
 * Wraps an optional GrantAchievement payload in a protobuf-net message. The outer message has one
 * optional field on tag 1, and the nested message carries a required key, rank and progress. Each
 * level keeps its own extension store, so unknown fields at either depth survive a round trip.
 */
namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildQAHack")]
  public class GuildQAHack : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means absent, and because DefaultValue is also null, the serializer writes nothing for
    /// tag 1 until a GrantAchievement is assigned.
    /// </summary>
    private GuildQAHack.GrantAchievement _grant_achievement = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grant_achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildQAHack.GrantAchievement grant_achievement
    {
      get { return _grant_achievement; }
      set { _grant_achievement = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrantAchievement")]
    public class GrantAchievement : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required on the wire like rank and progress, yet it starts as null and the setter does not
      /// check its value.
      /// </summary>
      private string _key;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string key
        {
          get { return _key; }
          set { _key = value; }
        }
      private uint _rank;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint rank
        {
          get { return _rank; }
          set { _rank = value; }
        }
      private uint _progress;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint progress
        {
          get { return _progress; }
          set { _progress = value; }
        }

      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Works on this nested class's own extensionObject, which is separate from the outer
      /// message's field of the same name.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
