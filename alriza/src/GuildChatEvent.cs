/*
 * Describes one guild chat event as a protobuf-net message. It holds an optional chat type,
 * notification type, sender account id and creation time, two required strings, and a repeated
 * list of string parameters. Optional scalars use nullable backing fields, so reading an unset one
 * yields the type's default, while the matching Specified property reports presence and can set or
 * clear it. The parameter list is created with the object and has no setter, so both
 * deserialization and callers add to that same instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
  [global::ProtoBuf.ProtoContract(Name=@"GuildChatEvent")]
  [Serializable]
  public class GuildChatEvent : global::ProtoBuf.IExtensible
  {
    public GuildChatEvent() {}
    
    /// <summary>
    /// Null marks the field as absent, and the getter then returns default(GuildChatType), the
    /// enum's zero value.
    /// </summary>
    private GuildChatType? _guild_chat_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guild_chat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GuildChatType guild_chat_type
    {
      get { return _guild_chat_type ?? default(GuildChatType); }
      set { _guild_chat_type = value; }
    }
    [System.ComponentModel.Browsable(false)]
    public bool guild_chat_typeSpecified
    {
      get { return _guild_chat_type != null; }
      // Changes state only when the requested presence differs from the current one. Setting true
      // on an absent field stores the default, and setting false clears the field. A value that is
      // already present is kept.
      set { if (value == (_guild_chat_type == null)) _guild_chat_type = value ? guild_chat_type : (GuildChatType?)null; }
    }


    private ChatNotificationType? _notification_type;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "notification_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChatNotificationType notification_type
    {
      get { return _notification_type ?? default(ChatNotificationType); }
      set { _notification_type = value; }
    }
    [System.ComponentModel.Browsable(false)]
    public bool notification_typeSpecified
    {
      get { return _notification_type != null; }
      set { if (value == (_notification_type == null)) _notification_type = value ? notification_type : (ChatNotificationType?)null; }
    }


    /// <summary>
    /// An absent id and a zero id read the same here, so check player_account_idSpecified to tell
    /// them apart.
    /// </summary>
    private ulong? _player_account_id;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "player_account_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong player_account_id {
      get { return _player_account_id ?? default(ulong); }
      set { _player_account_id = value; }
    }
    [System.ComponentModel.Browsable(false)]
    public bool player_account_idSpecified {
      get { return _player_account_id != null; }
      set { if (value == (_player_account_id == null)) _player_account_id = value ? player_account_id : (ulong?)null; }
    }


    /// <summary>
    /// Starts as null, so a new instance has no title until one is assigned.
    /// </summary>
    private string _title;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title {
      get { return _title; }
      set { _title = value; }
    }


    private string _text;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = "text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string text {
      get { return _text; }
      set { _text = value; }
    }


    private readonly List<string> _params = new List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name = "params", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> @params {
      get { return _params; }
    }



    /// <summary>
    /// Uses a signed 64-bit type, unlike the unsigned account id, and an absent value reads as 0.
    /// </summary>
    private long? _creation_time_ms;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "creation_time_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long creation_time_ms {
      get { return _creation_time_ms ?? default(long); }
      set { _creation_time_ms = value; }
    }
    [System.ComponentModel.Browsable(false)]
    public bool creation_time_msSpecified {
      get { return _creation_time_ms != null; }
      set { if (value == (_creation_time_ms == null)) _creation_time_ms = value ? creation_time_ms : (long?)null; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so the extension object can be reached only
    /// through an IExtensible reference.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
