namespace alriza {
  
  /// <summary>
  /// Request for a solo raid. Fields 1, 3 and 4 are required, so pve_type, platform and
  /// country_code must be set before serializing, and a message lacking any of them fails to
  /// deserialize.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestPveMatch")]
  public class RequestPveMatch : global::ProtoBuf.IExtensible {
    private PveMatchType _pve_type;
    /// <summary>
    /// TwosComplement writes the enum as a plain varint, so a negative enum value takes ten bytes
    /// on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pve_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PveMatchType pve_type {
      get { return _pve_type; }
      set { _pve_type = value; }
    }
    private string _raid_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"raid_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string raid_name {
      // An absent raid name reads back as an empty string, so use raid_nameSpecified to tell an
      // unset field from one sent empty.
      get { return _raid_name ?? ""; }
      set { _raid_name = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool raid_nameSpecified {
      get { return _raid_name != null; }
      // Setting true on an unset field stores the getter's fallback, an empty string, so the field
      // is then written; setting false clears it to null so it is left out. A call that matches
      // the current state changes nothing.
      set { if (value == (_raid_name== null)) _raid_name = value ? this.raid_name : (string)null; }
    }
    
    private uint _platform;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint platform {
      get { return _platform; }
      set { _platform = value; }
    }
    private string _country_code;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string country_code {
      // Required, yet the getter gives no fallback, so this stays null until assigned and
      // serializing it null cannot meet the required rule.
      get { return _country_code; }
      set { _country_code = value; }
    }
    private bool? _request_resupply;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"request_resupply", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool request_resupply {
      // An unset flag reads as false, the same as one sent as false; only
      // request_resupplySpecified tells them apart.
      get { return _request_resupply ?? default(bool); }
      set { _request_resupply = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool request_resupplySpecified {
      get { return _request_resupply != null; }
      // Setting true while unset stores false explicitly, so the field goes on the wire with value
      // false rather than being omitted.
      set { if (value == (_request_resupply == null)) _request_resupply = value ? this.request_resupply : (bool?)null; }
    }
    
    private bool? _purchase_premium;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"purchase_premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool purchase_premium {
      get { return _purchase_premium ?? default(bool); }
      set { _purchase_premium = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool purchase_premiumSpecified {
      get { return _purchase_premium != null; }
      set { if (value == (_purchase_premium == null)) _purchase_premium = value ? this.purchase_premium : (bool?)null; }
    }
    
    /// <summary>
    /// Keeps fields with tags this contract does not declare, so they survive a read and write
    /// round trip instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request for a player-versus-player raid. evil_rating, raid_self, platform and first_raid are
  /// required; the tag numbers are the wire contract and must not be renumbered or reused.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestPvpMatch")]
  public class RequestPvpMatch : global::ProtoBuf.IExtensible {
    private uint _evil_rating;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"evil_rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint evil_rating {
      get { return _evil_rating; }
      set { _evil_rating = value; }
    }
    private bool _raid_self;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"raid_self", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool raid_self {
      get { return _raid_self; }
      set { _raid_self = value; }
    }
    private string _defense_raid_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defense_raid_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string defense_raid_name {
      get { return _defense_raid_name ?? ""; }
      set { _defense_raid_name = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool defense_raid_nameSpecified {
      get { return _defense_raid_name != null; }
      set { if (value == (_defense_raid_name== null)) _defense_raid_name = value ? this.defense_raid_name : (string)null; }
    }
    
    /// <summary>
    /// Unsigned 64-bit value with TwosComplement format, so it is sent as an ordinary varint of up
    /// to ten bytes.
    /// </summary>
    private ulong? _revenge_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"revenge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong revenge_id {
      // An unset revenge_id reads as zero, which cannot be told apart from an id sent as zero
      // except through revenge_idSpecified.
      get { return _revenge_id ?? default(ulong); }
      set { _revenge_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool revenge_idSpecified {
      get { return _revenge_id != null; }
      set { if (value == (_revenge_id == null)) _revenge_id = value ? this.revenge_id : (ulong?)null; }
    }
    
    private bool? _is_scheduled_raid;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_scheduled_raid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_scheduled_raid {
      get { return _is_scheduled_raid ?? default(bool); }
      set { _is_scheduled_raid = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool is_scheduled_raidSpecified {
      get { return _is_scheduled_raid != null; }
      set { if (value == (_is_scheduled_raid == null)) _is_scheduled_raid = value ? this.is_scheduled_raid : (bool?)null; }
    }
    
    private uint _platform;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint platform {
      get { return _platform; }
      set { _platform = value; }
    }
    private bool? _request_resupply;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"request_resupply", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool request_resupply {
      get { return _request_resupply ?? default(bool); }
      set { _request_resupply = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool request_resupplySpecified {
      get { return _request_resupply != null; }
      set { if (value == (_request_resupply == null)) _request_resupply = value ? this.request_resupply : (bool?)null; }
    }
    
    private bool? _purchase_premium;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"purchase_premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool purchase_premium {
      get { return _purchase_premium ?? default(bool); }
      set { _purchase_premium = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool purchase_premiumSpecified {
      get { return _purchase_premium != null; }
      set { if (value == (_purchase_premium == null)) _purchase_premium = value ? this.purchase_premium : (bool?)null; }
    }
    
    private bool _first_raid;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"first_raid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool first_raid {
      get { return _first_raid; }
      set { _first_raid = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Asks for a stored replay by name; replay_name is required and has no empty-string fallback.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestReplay")]
  public class RequestReplay : global::ProtoBuf.IExtensible {
    private string _replay_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"replay_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string replay_name {
      get { return _replay_name; }
      set { _replay_name = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Starts spell research; both fields are required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResearchSpell")]
  public class ResearchSpell : global::ProtoBuf.IExtensible {
    private string _spell_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"spell_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string spell_type {
      get { return _spell_type; }
      set { _spell_type = value; }
    }
    private long _research_time;
    /// <summary>
    /// Signed 64-bit varint; a negative value always costs ten bytes because TwosComplement does
    /// not zigzag-encode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"research_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long research_time {
      get { return _research_time; }
      set { _research_time = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries no data of its own; the optional dummy field lets the message be built and sent with a
  /// body, and leaving it unset yields an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetArmyDonationCooldownRequest")]
  public class ResetArmyDonationCooldownRequest : global::ProtoBuf.IExtensible {
    private bool? _dummy;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool dummy {
      get { return _dummy ?? default(bool); }
      set { _dummy = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool dummySpecified {
      get { return _dummy != null; }
      set { if (value == (_dummy == null)) _dummy = value ? this.dummy : (bool?)null; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to a donation cooldown reset, with status required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetArmyDonationCooldownResponse")]
  public class ResetArmyDonationCooldownResponse : global::ProtoBuf.IExtensible {
    private ResetArmyDonationCooldownResponse.ResponseStatus _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResetArmyDonationCooldownResponse.ResponseStatus status {
      get { return _status; }
      set { _status = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Zero is SUCCESS, so a status that is never assigned still reads as success; set it
    /// explicitly on every failure path.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
    public enum ResponseStatus {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NO_PLAYER_FOUND", Value=1)]
      NO_PLAYER_FOUND = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DUNGEON_SIM_NOT_FOUND", Value=2)]
      DUNGEON_SIM_NOT_FOUND = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INSUFFICIENT_GEMS", Value=3)]
      INSUFFICIENT_GEMS = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NO_COOLDOWN_IN_EFFECT", Value=4)]
      NO_COOLDOWN_IN_EFFECT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CORE_DATA_NOT_FOUND", Value=5)]
      CORE_DATA_NOT_FOUND = 5
    }
  
  }
  
  /// <summary>
  /// Same shape as the donation reset request; only the message type tells the two resets apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetArmyWithdrawalCooldownRequest")]
  public class ResetArmyWithdrawalCooldownRequest : global::ProtoBuf.IExtensible {
    private bool? _dummy;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool dummy {
      get { return _dummy ?? default(bool); }
      set { _dummy = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool dummySpecified {
      get { return _dummy != null; }
      set { if (value == (_dummy == null)) _dummy = value ? this.dummy : (bool?)null; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetArmyWithdrawalCooldownResponse")]
  public class ResetArmyWithdrawalCooldownResponse : global::ProtoBuf.IExtensible {
    private ResetArmyWithdrawalCooldownResponse.ResponseStatus _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResetArmyWithdrawalCooldownResponse.ResponseStatus status {
      get { return _status; }
      set { _status = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Values match the donation reset statuses one for one, but the two enums are separate types
    /// and are not interchangeable without a cast.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
    public enum ResponseStatus {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NO_PLAYER_FOUND", Value=1)]
      NO_PLAYER_FOUND = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DUNGEON_SIM_NOT_FOUND", Value=2)]
      DUNGEON_SIM_NOT_FOUND = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INSUFFICIENT_GEMS", Value=3)]
      INSUFFICIENT_GEMS = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NO_COOLDOWN_IN_EFFECT", Value=4)]
      NO_COOLDOWN_IN_EFFECT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CORE_DATA_NOT_FOUND", Value=5)]
      CORE_DATA_NOT_FOUND = 5
    }
  
  }
  
  /// <summary>
  /// Every resource field is optional, so a receiver should apply only those whose Specified flag
  /// is true; a missing one reads as zero, the same as an explicit zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourcesChanged")]
  public class ResourcesChanged : global::ProtoBuf.IExtensible {
    private uint? _gems;
    /// <summary>
    /// uint with TwosComplement is sent as a plain varint, so values up to 127 take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gems {
      get { return _gems ?? default(uint); }
      set { _gems = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool gemsSpecified {
      get { return _gems != null; }
      set { if (value == (_gems == null)) _gems = value ? this.gems : (uint?)null; }
    }
    
    private uint? _evil;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"evil", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint evil {
      get { return _evil ?? default(uint); }
      set { _evil = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool evilSpecified {
      get { return _evil != null; }
      set { if (value == (_evil == null)) _evil = value ? this.evil : (uint?)null; }
    }
    
    private uint? _mana;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mana {
      get { return _mana ?? default(uint); }
      set { _mana = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool manaSpecified {
      get { return _mana != null; }
      set { if (value == (_mana == null)) _mana = value ? this.mana : (uint?)null; }
    }
    
    private uint? _gold;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gold {
      get { return _gold ?? default(uint); }
      set { _gold = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool goldSpecified {
      get { return _gold != null; }
      set { if (value == (_gold == null)) _gold = value ? this.gold : (uint?)null; }
    }
    
    private uint? _stone;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint stone {
      get { return _stone ?? default(uint); }
      set { _stone = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool stoneSpecified {
      get { return _stone != null; }
      set { if (value == (_stone == null)) _stone = value ? this.stone : (uint?)null; }
    }
    
    private uint? _dreadstones;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dreadstones", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint dreadstones {
      get { return _dreadstones ?? default(uint); }
      set { _dreadstones = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool dreadstonesSpecified {
      get { return _dreadstones != null; }
      set { if (value == (_dreadstones == null)) _dreadstones = value ? this.dreadstones : (uint?)null; }
    }
    
    private uint? _combat_points_deductible;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"combat_points_deductible", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint combat_points_deductible {
      get { return _combat_points_deductible ?? default(uint); }
      set { _combat_points_deductible = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool combat_points_deductibleSpecified {
      get { return _combat_points_deductible != null; }
      set { if (value == (_combat_points_deductible == null)) _combat_points_deductible = value ? this.combat_points_deductible : (uint?)null; }
    }
    
    /// <summary>
    /// Message-typed optional field: null means absent, and the DefaultValue(null) attribute keeps
    /// a null from being written.
    /// </summary>
    private Coordinates _cube_position = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cube_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinates cube_position {
      get { return _cube_position; }
      set { _cube_position = value; }
    }
    /// <summary>
    /// The only required field here, so every change must name its type even when no resource field
    /// is set.
    /// </summary>
    private ResourceChangeType _change_type;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"change_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResourceChangeType change_type {
      get { return _change_type; }
      set { _change_type = value; }
    }
    private bool? _magic_imp_grant;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"magic_imp_grant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool magic_imp_grant {
      get { return _magic_imp_grant ?? default(bool); }
      set { _magic_imp_grant = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool magic_imp_grantSpecified {
      get { return _magic_imp_grant != null; }
      set { if (value == (_magic_imp_grant == null)) _magic_imp_grant = value ? this.magic_imp_grant : (bool?)null; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Revives a creature; all three fields are required, so finish_time must be sent even when
  /// accelerated is false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReviveImmortal")]
  public class ReviveImmortal : global::ProtoBuf.IExtensible {
    private string _creature_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"creature_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string creature_type {
      get { return _creature_type; }
      set { _creature_type = value; }
    }
    private bool _accelerated;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accelerated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool accelerated {
      get { return _accelerated; }
      set { _accelerated = value; }
    }
    private long _finish_time;
    /// <summary>
    /// Signed 64-bit value with no zigzag encoding, so a negative time takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long finish_time {
      get { return _finish_time; }
      set { _finish_time = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Saves tutorial progress by sequence id; the id is required and zero is a valid value that will
  /// be sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaveTutorialSequence")]
  public class SaveTutorialSequence : global::ProtoBuf.IExtensible {
    private uint _sequence_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sequence_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sequence_id {
      get { return _sequence_id; }
      set { _sequence_id = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
