/*
 * Holds the reply to a guild status lookup as a protobuf-net message: a required status code, an
 * optional leader record, four repeated player-record lists, and optional scalars for guild
 * attributes, tournament data and a chat timestamp. Each optional scalar lives in a nullable
 * backing field so the serializer can tell an absent field from one set to zero or false. Getters
 * turn absence into a fallback value, and each matching Specified property reports or changes
 * whether the field is present. The lists are readonly and created with the object, so the
 * serializer and callers fill the same instances instead of replacing them.
 */
namespace alriza;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using DBG = System.Diagnostics.Debug;
using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildStatusResponse")]
  public partial class GuildStatusResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Wire values are fixed by the ProtoEnum attributes, so renumbering a member changes what
    /// peers decode. SUCCESS is the only zero value, and every other member names which lookup step
    /// failed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
    public enum ResponseStatus {
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"DB_ADD_REQUEST_FAILED", Value=1)]
      DB_ADD_REQUEST_FAILED = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_NOT_FOUND", Value=2)]
      PLAYER_NOT_FOUND = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"GUILD_NOT_FOUND", Value=3)]
      GUILD_NOT_FOUND = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"GUILD_PLAYERS_NOT_FOUND", Value=4)]
      GUILD_PLAYERS_NOT_FOUND = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"TEMPORARILY_UNAVAILABLE", Value=5)]
      TEMPORARILY_UNAVAILABLE = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"GUILD_SERVER_NOT_FOUND", Value=6)]
      GUILD_SERVER_NOT_FOUND = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"USER_CONNECTION_NOT_FOUND", Value=7)]
      USER_CONNECTION_NOT_FOUND = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"DUNGEON_SIM_NOT_FOUND", Value=8)]
      DUNGEON_SIM_NOT_FOUND = 8
    }

    /// <summary>
    /// Not nullable and marked required, so it is always written. A freshly constructed response
    /// holds zero, which is SUCCESS, until a caller assigns another status.
    /// </summary>
    private alriza.GuildStatusResponse.ResponseStatus _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public alriza.GuildStatusResponse.ResponseStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// The DefaultValue(null) attribute pairs with the null initializer, so an unset leader is left
    /// out of the output rather than sent as an empty record.
    /// </summary>
    private GuildPlayerRecord _guildLeaderRecord = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildLeaderRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildPlayerRecord guildLeaderRecord
    {
      get { return _guildLeaderRecord; }
      set { _guildLeaderRecord = value; }
    }
    /// <summary>
    /// The lists have no setter, so callers use Add or Clear on the existing instance, and that one
    /// instance serves as field 3 for the object's whole life.
    /// </summary>
    private readonly List<GuildPlayerRecord> _guildLieutenantList = new List<GuildPlayerRecord>();
    [global::ProtoBuf.ProtoMember(3, Name=@"guildLieutenantList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GuildPlayerRecord> guildLieutenantList
    {
      get { return _guildLieutenantList; }
    }
  
    /// <summary>
    /// Same getter-only pattern as the lieutenant list, carried as field 4.
    /// </summary>
    private readonly List<GuildPlayerRecord> _guildMemberList = new List<GuildPlayerRecord>();
    [global::ProtoBuf.ProtoMember(4, Name=@"guildMemberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GuildPlayerRecord> guildMemberList
    {
      get { return _guildMemberList; }
    }
  
    /// <summary>
    /// Same pattern as the other lists, carried as field 5.
    /// </summary>
    private readonly List<GuildPlayerRecord> _guildInviteeList = new List<GuildPlayerRecord>();
    [global::ProtoBuf.ProtoMember(5, Name=@"guildInviteeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GuildPlayerRecord> guildInviteeList
    {
      get { return _guildInviteeList; }
    }
  
    /// <summary>
    /// Same pattern as the other lists, carried as field 6.
    /// </summary>
    private readonly List<GuildPlayerRecord> _guildRequestorList = new List<GuildPlayerRecord>();
    [global::ProtoBuf.ProtoMember(6, Name=@"guildRequestorList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GuildPlayerRecord> guildRequestorList
    {
      get { return _guildRequestorList; }
    }
  
    private string _guildName;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guildName
    {
      // Returns an empty string when the name is absent, so the getter cannot tell absent from
      // empty; guildNameSpecified makes that distinction.
      get { return _guildName ?? ""; }
      set { _guildName = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guildNameSpecified
    {
      get { return _guildName != null; }
      // Acts only when the requested presence differs from the current one. Example: the name is
      // absent and the caller sets true; value equals (null == null), so it stores this.guildName,
      // which is "". Setting false on a present name nulls it, and setting true on a present name
      // changes nothing.
      set { if (value == (_guildName == null)) _guildName = value ? this.guildName : (string)null; }
    }
    
    private uint? _guildIcon;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint guildIcon
    {
      get { return _guildIcon ?? default(uint); }
      // Assigning any value, 0 included, marks the icon as present, so an explicit 0 is serialized
      // instead of being dropped.
      set { _guildIcon = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guildIconSpecified
    {
      get { return _guildIcon != null; }
      // Setting true while absent stores default(uint), which is 0, because that is what the
      // getter yields for a missing value.
      set { if (value == (_guildIcon == null)) _guildIcon = value ? this.guildIcon : (uint?)null; }
    }
    
    private alriza.GuildRecord.GuildRecruitingStatus? _guildRecruitingStatus;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"guildRecruitingStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public alriza.GuildRecord.GuildRecruitingStatus guildRecruitingStatus
    {
      // When the field is unset, the getter reports GUILD_RECRUITING_NOT_AVAILABLE rather than a
      // value from the wire.
      get { return _guildRecruitingStatus ?? alriza.GuildRecord.GuildRecruitingStatus.GUILD_RECRUITING_NOT_AVAILABLE; }
      set { _guildRecruitingStatus = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guildRecruitingStatusSpecified
    {
      get { return _guildRecruitingStatus != null; }
      // Marking this present while it is absent stores GUILD_RECRUITING_NOT_AVAILABLE, the
      // getter's fallback.
      set { if (value == (_guildRecruitingStatus == null)) _guildRecruitingStatus = value ? this.guildRecruitingStatus : (alriza.GuildRecord.GuildRecruitingStatus?)null; }
    }
    
    /// <summary>
    /// Combat score, elo rating, gold donated, achievements earned and the tournament counters all
    /// follow the same nullable-uint pattern: unset reads as 0, and any assignment marks the field
    /// present.
    /// </summary>
    private uint? _guild_combat_score;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"guild_combat_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint guild_combat_score
    {
      get { return _guild_combat_score ?? default(uint); }
      set { _guild_combat_score = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guild_combat_scoreSpecified
    {
      get { return _guild_combat_score != null; }
      // The same presence toggle as guildIconSpecified: true on an absent score stores 0, and
      // false clears it.
      set { if (value == (_guild_combat_score == null)) _guild_combat_score = value ? this.guild_combat_score : (uint?)null; }
    }
    
    private uint? _guild_elo_rating;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"guild_elo_rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint guild_elo_rating
    {
      get { return _guild_elo_rating ?? default(uint); }
      set { _guild_elo_rating = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guild_elo_ratingSpecified
    {
      get { return _guild_elo_rating != null; }
      set { if (value == (_guild_elo_rating == null)) _guild_elo_rating = value ? this.guild_elo_rating : (uint?)null; }
    }
    
    private uint? _guild_gold_donated;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"guild_gold_donated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint guild_gold_donated
    {
      get { return _guild_gold_donated ?? default(uint); }
      set { _guild_gold_donated = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guild_gold_donatedSpecified
    {
      get { return _guild_gold_donated != null; }
      set { if (value == (_guild_gold_donated == null)) _guild_gold_donated = value ? this.guild_gold_donated : (uint?)null; }
    }
    
    private uint? _guild_achievements_earned;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"guild_achievements_earned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint guild_achievements_earned
    {
      get { return _guild_achievements_earned ?? default(uint); }
      set { _guild_achievements_earned = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guild_achievements_earnedSpecified
    {
      get { return _guild_achievements_earned != null; }
      set { if (value == (_guild_achievements_earned == null)) _guild_achievements_earned = value ? this.guild_achievements_earned : (uint?)null; }
    }
    
    /// <summary>
    /// With a nullable bool, an explicit false can be told apart from an unset flag, though both
    /// read as false through the getter.
    /// </summary>
    private bool? _guild_army_available;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"guild_army_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool guild_army_available
    {
      get { return _guild_army_available ?? default(bool); }
      set { _guild_army_available = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guild_army_availableSpecified
    {
      get { return _guild_army_available != null; }
      // Setting true while absent stores false, the getter's fallback, so the flag becomes present
      // without becoming true.
      set { if (value == (_guild_army_available == null)) _guild_army_available = value ? this.guild_army_available : (bool?)null; }
    }
    
    private TournamentState? _tournament_state;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"tournament_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TournamentState tournament_state
    {
      // When unset, the getter reports NO_TOURNAMENT_ASSIGNED, so callers reading only the getter
      // treat a missing state as no tournament.
      get { return _tournament_state ?? alriza.TournamentState.NO_TOURNAMENT_ASSIGNED; }
      set { _tournament_state = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_stateSpecified
    {
      get { return _tournament_state != null; }
      // Turning presence on while absent writes NO_TOURNAMENT_ASSIGNED into the field.
      set { if (value == (_tournament_state == null)) _tournament_state = value ? this.tournament_state : (TournamentState?)null; }
    }
    
    /// <summary>
    /// Tournament id, wins, points and bracket read as 0 when absent; check the Specified flags
    /// before treating 0 as real data.
    /// </summary>
    private uint? _tournament_id;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"tournament_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tournament_id
    {
      get { return _tournament_id ?? default(uint); }
      set { _tournament_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_idSpecified
    {
      get { return _tournament_id != null; }
      set { if (value == (_tournament_id == null)) _tournament_id = value ? this.tournament_id : (uint?)null; }
    }
    
    private uint? _tournament_wins;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"tournament_wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tournament_wins
    {
      get { return _tournament_wins ?? default(uint); }
      set { _tournament_wins = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_winsSpecified
    {
      get { return _tournament_wins != null; }
      set { if (value == (_tournament_wins == null)) _tournament_wins = value ? this.tournament_wins : (uint?)null; }
    }
    
    private uint? _tournament_points;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"tournament_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tournament_points
    {
      get { return _tournament_points ?? default(uint); }
      set { _tournament_points = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_pointsSpecified
    {
      get { return _tournament_points != null; }
      set { if (value == (_tournament_points == null)) _tournament_points = value ? this.tournament_points : (uint?)null; }
    }
    
    private uint? _tournament_bracket;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"tournament_bracket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tournament_bracket
    {
      get { return _tournament_bracket ?? default(uint); }
      set { _tournament_bracket = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_bracketSpecified
    {
      get { return _tournament_bracket != null; }
      set { if (value == (_tournament_bracket == null)) _tournament_bracket = value ? this.tournament_bracket : (uint?)null; }
    }
    
    /// <summary>
    /// Stored as a signed long with TwosComplement encoding, so a negative value is sent as a
    /// ten-byte varint. An absent value reads as 0.
    /// </summary>
    private long? _guild_chat_timestamp_ms;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"guild_chat_timestamp_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long guild_chat_timestamp_ms
    {
      get { return _guild_chat_timestamp_ms ?? default(long); }
      set { _guild_chat_timestamp_ms = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guild_chat_timestamp_msSpecified
    {
      get { return _guild_chat_timestamp_ms != null; }
      // Setting true while absent stores 0 milliseconds, the getter's fallback.
      set { if (value == (_guild_chat_timestamp_ms == null)) _guild_chat_timestamp_ms = value ? this.guild_chat_timestamp_ms : (long?)null; }
    }
    /// <summary>
    /// Holds fields the contract does not declare so they survive a round trip.
    /// Extensible.GetExtensionObject creates the store on demand only when createIfMissing is true
    /// and leaves it null otherwise.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
