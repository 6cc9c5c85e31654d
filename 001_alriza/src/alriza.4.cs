#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateDigQueue")]
  public class UpdateDigQueue : global::ProtoBuf.IExtensible
  {
    public UpdateDigQueue() {}
    
    private bool _new_value;
    /// <summary>
    /// Required, so protobuf-net always writes this flag, even when false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"new_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool new_value
    {
      get { return _new_value; }
      set { _new_value = value; }
    }
    /// <summary>
    /// The list is readonly and created up front, so it is never null; protobuf-net fills it in
    /// place when reading, and an empty list writes no field 2 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Coordinates> _cube_positions = new global::System.Collections.Generic.List<Coordinates>();
    /// <summary>
    /// A repeated field: each Coordinates goes out as its own field 2 entry, in list order, and
    /// duplicates are kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"cube_positions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Coordinates> cube_positions
    {
      get { return _cube_positions; }
    }
  
    /// <summary>
    /// Holds fields read from the wire that this class does not declare, so they can be passed on
    /// when the message is written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reached only through the IExtensible interface; with
    /// createIfMissing false it may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeAccount")]
  public class UpgradeAccount : global::ProtoBuf.IExtensible
  {
    public UpgradeAccount() {}
    
    /// <summary>
    /// Written as a plain varint (TwosComplement), like every enum member in this file.
    /// </summary>
    private ClientLogin.LoginMethod _login_method;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"login_method", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClientLogin.LoginMethod login_method
    {
      get { return _login_method; }
      set { _login_method = value; }
    }
    /// <summary>
    /// Null means the field is absent on the wire; protobuf-net writes this optional member only
    /// when it is non-null.
    /// </summary>
    private string _gamecenter_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gamecenter_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gamecenter_id
    {
      // Reading an absent field returns "" rather than null, so callers cannot tell absent from
      // empty by this getter; use gamecenter_idSpecified for that.
      get { return _gamecenter_id ?? ""; }
      set { _gamecenter_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool gamecenter_idSpecified
    {
      get { return _gamecenter_id != null; }
      // Setting true on an unset field stores the getter's "" so the field counts as present and
      // is written as an empty string; setting false clears it to null so it is omitted. Setting
      // the flag to the state it already has changes nothing.
      set { if (value == (_gamecenter_id == null)) _gamecenter_id = value ? this.gamecenter_id : (string)null; }
    }
  
    private string _googleplay_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"googleplay_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string googleplay_id
    {
      // As with gamecenter_id, an absent value reads back as ""; googleplay_idSpecified is the
      // only way to tell absent from empty.
      get { return _googleplay_id ?? ""; }
      set { _googleplay_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool googleplay_idSpecified
    {
      get { return _googleplay_id != null; }
      // True stores "" so an empty id is still sent; false sets null so the field is left out of
      // the message.
      set { if (value == (_googleplay_id == null)) _googleplay_id = value ? this.googleplay_id : (string)null; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeAccountResult")]
  public class UpgradeAccountResult : global::ProtoBuf.IExtensible
  {
    public UpgradeAccountResult() {}
    
    /// <summary>
    /// Zero is UPGRADE_ACCOUNT_SUCCESS, so an unset result reads as success.
    /// </summary>
    private UpgradeAccountResult.UpgradeAccountResultType _upgrade_result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"upgrade_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UpgradeAccountResult.UpgradeAccountResultType upgrade_result
    {
      get { return _upgrade_result; }
      set { _upgrade_result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::ProtoBuf.ProtoContract(Name=@"UpgradeAccountResultType")]
    public enum UpgradeAccountResultType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_ACCOUNT_SUCCESS", Value=0)]
      UPGRADE_ACCOUNT_SUCCESS = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_ACCOUNT_FAILURE", Value=1)]
      UPGRADE_ACCOUNT_FAILURE = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_ACCOUNT_UNSUPPORTED", Value=2)]
      UPGRADE_ACCOUNT_UNSUPPORTED = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"UPGRADE_ACCOUNT_SYSTEM_UNAVAILABLE", Value=3)]
      UPGRADE_ACCOUNT_SYSTEM_UNAVAILABLE = 3,
      
      /// <summary>
      /// A count of the result types, equal to the number of members before it; if a type is added
      /// above it, this value must rise with it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NUM_UPGRADE_ACCOUNT_RESULT_TYPES", Value=4)]
      NUM_UPGRADE_ACCOUNT_RESULT_TYPES = 4
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeBuilding")]
  public class UpgradeBuilding : global::ProtoBuf.IExtensible
  {
    public UpgradeBuilding() {}
    
    private Coordinates _position;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinates position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// A signed 64-bit value written as a plain varint (TwosComplement), so a negative value takes
    /// ten bytes on the wire.
    /// </summary>
    private long _upgrade_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"upgrade_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long upgrade_time
    {
      get { return _upgrade_time; }
      set { _upgrade_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidatePurchaseReceipt")]
  public class ValidatePurchaseReceipt : global::ProtoBuf.IExtensible
  {
    public ValidatePurchaseReceipt() {}
    
    /// <summary>
    /// Zero is INVALID_RESOLUTION_DATA_TYPE, so a new message left unset carries the invalid type.
    /// </summary>
    private ValidatePurchaseReceipt.FulfillmentResolutionDataType _resolution_data_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"resolution_data_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ValidatePurchaseReceipt.FulfillmentResolutionDataType resolution_data_type
    {
      get { return _resolution_data_type; }
      set { _resolution_data_type = value; }
    }
    private string _requested_external_transaction_id;
    /// <summary>
    /// Required with no null-coalescing getter: this string must be set before serializing, since a
    /// null required member cannot be written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"requested_external_transaction_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string requested_external_transaction_id
    {
      get { return _requested_external_transaction_id; }
      set { _requested_external_transaction_id = value; }
    }
    private string _offer_resolution_data;
    /// <summary>
    /// Required like the transaction id, and read back exactly as sent, with no "" fallback.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"offer_resolution_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string offer_resolution_data
    {
      get { return _offer_resolution_data; }
      set { _offer_resolution_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::ProtoBuf.ProtoContract(Name=@"FulfillmentResolutionDataType")]
    public enum FulfillmentResolutionDataType
    {
      
      /// <summary>
      /// Zero marks an unset or unusable type; the real kinds of resolution data start at 1.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_RESOLUTION_DATA_TYPE", Value=0)]
      INVALID_RESOLUTION_DATA_TYPE = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"RAW_OFFER", Value=1)]
      RAW_OFFER = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"APPLE_RECEIPT", Value=2)]
      APPLE_RECEIPT = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"GOOGLE_RECEIPT", Value=3)]
      GOOGLE_RECEIPT = 3,
      
      [global::ProtoBuf.ProtoEnum(Name=@"AMAZON_RECEIPT", Value=4)]
      AMAZON_RECEIPT = 4
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ValidatePurchaseReceiptResult")]
  public class ValidatePurchaseReceiptResult : global::ProtoBuf.IExtensible
  {
    public ValidatePurchaseReceiptResult() {}
    
    /// <summary>
    /// No member of FulfillmentRequestResult is zero, so a new message holds an undefined result
    /// until it is set.
    /// </summary>
    private ValidatePurchaseReceiptResult.FulfillmentRequestResult _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ValidatePurchaseReceiptResult.FulfillmentRequestResult result
    {
      get { return _result; }
      set { _result = value; }
    }
    private string _requested_external_transaction_id;
    /// <summary>
    /// Required; it is null until set or read from a message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"requested_external_transaction_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string requested_external_transaction_id
    {
      get { return _requested_external_transaction_id; }
      set { _requested_external_transaction_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Values start at 1; 0 is not a defined result.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FulfillmentRequestResult")]
    public enum FulfillmentRequestResult
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"FULFILLMENT_REQUEST_SUCCESS", Value=1)]
      FULFILLMENT_REQUEST_SUCCESS = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FULFILLMENT_REQUEST_SUCCESS_NO_RESULT", Value=2)]
      FULFILLMENT_REQUEST_SUCCESS_NO_RESULT = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"FULFILLMENT_REQUEST_FAILURE", Value=3)]
      FULFILLMENT_REQUEST_FAILURE = 3,
      
      [global::ProtoBuf.ProtoEnum(Name=@"DUPLICATE_TRANSACTION", Value=4)]
      DUPLICATE_TRANSACTION = 4,
      
      [global::ProtoBuf.ProtoEnum(Name=@"DATA_RESOLUTION_FAILURE", Value=5)]
      DATA_RESOLUTION_FAILURE = 5,
      
      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_OFFER", Value=6)]
      INVALID_OFFER = 6
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ViewDungeonResponse")]
  public class ViewDungeonResponse : global::ProtoBuf.IExtensible
  {
    public ViewDungeonResponse() {}
    
    private bool _success;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    private string _json;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"json", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string json
    {
      // An absent json reads back as "", so a response that carries no payload and one whose
      // payload is empty look the same here; check jsonSpecified.
      get { return _json ?? ""; }
      set { _json = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool jsonSpecified
    {
      get { return _json != null; }
      // True makes the field present, storing "" if it was unset; false removes it from the
      // serialized message.
      set { if (value == (_json == null)) _json = value ? this.json : (string)null; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// These values go out on the wire as numbers, so an existing member must never be renumbered;
  /// new members take new values.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ChatNotificationType")]
  public enum ChatNotificationType
  {
    
    /// <summary>
    /// Zero is the default, so an unset notification type reads as NONE.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_NONE", Value=0)]
    NOTIFICATION_TYPE_MEMBER_NONE = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_JOIN_ACCEPTED", Value=1)]
    NOTIFICATION_TYPE_MEMBER_JOIN_ACCEPTED = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_PROMOTION", Value=2)]
    NOTIFICATION_TYPE_MEMBER_PROMOTION = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_KICK", Value=3)]
    NOTIFICATION_TYPE_MEMBER_KICK = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_LEAVE", Value=4)]
    NOTIFICATION_TYPE_MEMBER_LEAVE = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_DEMOTION", Value=5)]
    NOTIFICATION_TYPE_MEMBER_DEMOTION = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_GUILD_LEVEL_UP", Value=6)]
    NOTIFICATION_TYPE_GUILD_LEVEL_UP = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_NEW_PERK", Value=7)]
    NOTIFICATION_TYPE_NEW_PERK = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_TYPE_MEMBER_JOINED", Value=8)]
    NOTIFICATION_TYPE_MEMBER_JOINED = 8
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"CombatEndType")]
  public enum CombatEndType
  {
    
    /// <summary>
    /// Zero is SKIP, so an unset end type reads as a skip.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"COMBAT_END_SKIP", Value=0)]
    COMBAT_END_SKIP = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"COMBAT_END_NORMAL", Value=1)]
    COMBAT_END_NORMAL = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"COMBAT_END_UPDATE_NOT_END", Value=2)]
    COMBAT_END_UPDATE_NOT_END = 2
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"GuildChatType")]
  public enum GuildChatType
  {
    
    /// <summary>
    /// Zero is member chat, so an unset chat type reads as member chat.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CHAT_TYPE_MEMBER_CHAT", Value=0)]
    CHAT_TYPE_MEMBER_CHAT = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CHAT_TYPE_NOTIFICATION", Value=1)]
    CHAT_TYPE_NOTIFICATION = 1
  }
  
  /// <summary>
  /// No member is zero, so an unset leaderboard type is not a defined value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"LeaderboardType")]
  public enum LeaderboardType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOP_PLAYERS", Value=1)]
    TOP_PLAYERS = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOP_GUILDS", Value=2)]
    TOP_GUILDS = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_GUILD", Value=3)]
    TOURNAMENT_GUILD = 3
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"PveMatchType")]
  public enum PveMatchType
  {
    
    /// <summary>
    /// Zero is the default, so an unset match type reads as NONE.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_NONE", Value=0)]
    PVE_MATCH_NONE = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_SELF", Value=1)]
    PVE_MATCH_SELF = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_DEFENSE", Value=2)]
    PVE_MATCH_DEFENSE = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_ATTACK", Value=3)]
    PVE_MATCH_ATTACK = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PVE_MATCH_SCHEDULED_RAID", Value=4)]
    PVE_MATCH_SCHEDULED_RAID = 4
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"ResourceChangeType")]
  public enum ResourceChangeType
  {
    
    /// <summary>
    /// GRANT is zero, so an unset change type reads as GRANT.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_CHANGE_GRANT", Value=0)]
    RESOURCE_CHANGE_GRANT = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_CHANGE_TOTAL", Value=1)]
    RESOURCE_CHANGE_TOTAL = 1
  }
  
  /// <summary>
  /// Values start at 1; 0 is not a defined score type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ScoreType")]
  public enum ScoreType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_EVIL", Value=1)]
    PLAYER_EVIL = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_COMBAT_POINTS", Value=2)]
    PLAYER_COMBAT_POINTS = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_DUNGEON_HEARTS_DESTROYED", Value=3)]
    PLAYER_DUNGEON_HEARTS_DESTROYED = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_RESOURCES_PLUNDERED", Value=4)]
    PLAYER_RESOURCES_PLUNDERED = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GUILD_EVIL", Value=5)]
    GUILD_EVIL = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_POINTS", Value=6)]
    TOURNAMENT_POINTS = 6
  }
  
  /// <summary>
  /// TOURNAMENT_NONE has value 5, not 0, so an unset state is 0 and does not read as NONE.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TournamentState")]
  public enum TournamentState
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_QUALIFYING", Value=1)]
    TOURNAMENT_QUALIFYING = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_QUALIFIED", Value=2)]
    TOURNAMENT_QUALIFIED = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_ACTIVE", Value=3)]
    TOURNAMENT_ACTIVE = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_CLOSED", Value=4)]
    TOURNAMENT_CLOSED = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_NONE", Value=5)]
    TOURNAMENT_NONE = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NO_TOURNAMENT_ASSIGNED", Value=6)]
    NO_TOURNAMENT_ASSIGNED = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_SEASON_INACTIVE", Value=7)]
    TOURNAMENT_SEASON_INACTIVE = 7
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"TutorialRaidType")]
  public enum TutorialRaidType
  {
    
    /// <summary>
    /// Zero is the attack raid, so an unset raid type reads as an attack.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TUTORIAL_ATTACK_RAID", Value=0)]
    TUTORIAL_ATTACK_RAID = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TUTORIAL_DEFENSE_RAID", Value=1)]
    TUTORIAL_DEFENSE_RAID = 1
  }
  
}

#pragma warning restore CS1591, CS0612
