/*
 * Defines the reply to a tournament status request. It holds a required status enum, then optional
 * scalars describing the current tournament, two lists of payout tiers, an optional lucky-break
 * payout, and a list of last season's winners. Each optional scalar uses a nullable backing field,
 * a getter that falls back to a default, and a Specified flag that reports and controls presence,
 * so a sender can omit any field. Repeated fields are fixed lists that deserialization fills in
 * place, and unknown fields are kept in the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentStatusResponse")]
  public class TournamentStatusResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Numbering starts at 1, so a new response holds 0 in response_status, which matches no named
    /// member, until a value is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResponseStatus")]
    public enum ResponseStatus
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=1)]
      SUCCESS = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"NO_ACTIVE_TOURNAMENT", Value=2)]
      NO_ACTIVE_TOURNAMENT = 2
    }

    private TournamentStatusResponse.ResponseStatus _response_status;
    /// <summary>
    /// This is the only required scalar, so it is written on every serialize even if it was never
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"response_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TournamentStatusResponse.ResponseStatus response_status
    {
      get { return _response_status; }
      set { _response_status = value; }
    }
    private uint? _tournament_id;
    /// <summary>
    /// Nothing in this class ties the presence of this or any other optional field to
    /// response_status. Readers should check tournament_idSpecified rather than treat 0 as a real
    /// id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tournament_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tournament_id
    {
      get { return _tournament_id ?? default(uint); }
      set { _tournament_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_idSpecified
    {
      get { return _tournament_id != null; }
      // The setter changes presence only when the request differs from the current state. Setting
      // true while unset stores 0 and marks the field present; setting false clears it; repeating
      // either is a no-op. The same pattern holds for every Specified flag below.
      set { if(value == (_tournament_id==null)) _tournament_id = value ? this.tournament_id : (uint?)null; }
    }
    private TournamentState? _state;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TournamentState state
    {
      // Unlike the other optional fields, an absent state reads as TOURNAMENT_SEASON_INACTIVE
      // instead of the enum's zero value. So when the sender omits the state, readers see an
      // inactive season.
      get { return _state ?? TournamentState.TOURNAMENT_SEASON_INACTIVE; }
      set { _state = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool stateSpecified
    {
      get { return _state != null; }
      // Turning this flag on while the field is unset stores TOURNAMENT_SEASON_INACTIVE, the
      // getter's fallback, as an explicit value.
      set { if(value == (_state==null)) _state = value ? this.state : (TournamentState?)null; }
    }
    private long? _start_time;
    /// <summary>
    /// The signed 64-bit value is sent as a plain varint, so a negative time would take ten bytes.
    /// This class defines neither the unit nor the epoch.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long start_time
    {
      get { return _start_time ?? default(long); }
      set { _start_time = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool start_timeSpecified
    {
      get { return _start_time != null; }
      set { if(value == (_start_time==null)) _start_time = value ? this.start_time : (long?)null; }
    }
    private long? _end_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long end_time
    {
      // The getter falls back to 0 when the field is absent, so check end_timeSpecified before
      // comparing end_time against start_time.
      get { return _end_time ?? default(long); }
      set { _end_time = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool end_timeSpecified
    {
      get { return _end_time != null; }
      set { if(value == (_end_time==null)) _end_time = value ? this.end_time : (long?)null; }
    }
    private uint? _tournament_points;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tournament_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tournament_points
    {
      get { return _tournament_points ?? default(uint); }
      set { _tournament_points = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_pointsSpecified
    {
      get { return _tournament_points != null; }
      set { if(value == (_tournament_points==null)) _tournament_points = value ? this.tournament_points : (uint?)null; }
    }
    private uint? _bracket_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bracket_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint bracket_id
    {
      get { return _bracket_id ?? default(uint); }
      set { _bracket_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool bracket_idSpecified
    {
      get { return _bracket_id != null; }
      set { if(value == (_bracket_id==null)) _bracket_id = value ? this.bracket_id : (uint?)null; }
    }
    private uint? _qualifer_threshold;
    /// <summary>
    /// The threshold is read independently of qualifer_seats_available, and nothing here relates it
    /// to tournament_points.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"qualifer_threshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint qualifer_threshold
    {
      get { return _qualifer_threshold ?? default(uint); }
      set { _qualifer_threshold = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool qualifer_thresholdSpecified
    {
      get { return _qualifer_threshold != null; }
      set { if(value == (_qualifer_threshold==null)) _qualifer_threshold = value ? this.qualifer_threshold : (uint?)null; }
    }
    private uint? _qualifer_seats_available;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"qualifer_seats_available", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint qualifer_seats_available
    {
      get { return _qualifer_seats_available ?? default(uint); }
      set { _qualifer_seats_available = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool qualifer_seats_availableSpecified
    {
      get { return _qualifer_seats_available != null; }
      set { if(value == (_qualifer_seats_available==null)) _qualifer_seats_available = value ? this.qualifer_seats_available : (uint?)null; }
    }
    private uint? _bracket_size;
    /// <summary>
    /// bracket_size and elite_bracket_size are separate optional counts. Nothing here checks them
    /// against the lengths of the payout lists or of last_season_winners.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"bracket_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint bracket_size
    {
      get { return _bracket_size ?? default(uint); }
      set { _bracket_size = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool bracket_sizeSpecified
    {
      get { return _bracket_size != null; }
      set { if(value == (_bracket_size==null)) _bracket_size = value ? this.bracket_size : (uint?)null; }
    }
    private uint? _elite_bracket_size;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"elite_bracket_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint elite_bracket_size
    {
      get { return _elite_bracket_size ?? default(uint); }
      set { _elite_bracket_size = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool elite_bracket_sizeSpecified
    {
      get { return _elite_bracket_size != null; }
      set { if(value == (_elite_bracket_size==null)) _elite_bracket_size = value ? this.elite_bracket_size : (uint?)null; }
    }
    private uint? _elite_auto_qualify_count;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"elite_auto_qualify_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint elite_auto_qualify_count
    {
      get { return _elite_auto_qualify_count ?? default(uint); }
      set { _elite_auto_qualify_count = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool elite_auto_qualify_countSpecified
    {
      get { return _elite_auto_qualify_count != null; }
      set { if(value == (_elite_auto_qualify_count==null)) _elite_auto_qualify_count = value ? this.elite_auto_qualify_count : (uint?)null; }
    }
    /// <summary>
    /// The list is read-only and created once. Merging into an existing instance appends to the
    /// tiers already present instead of replacing them.
    /// </summary>
    private readonly List<TournamentPayout> _payout = new List<TournamentPayout>();
    /// <summary>
    /// Holds the payout tiers for the regular bracket, each with its own optional rank range.
    /// Nothing here sorts the tiers or checks that their ranges do not overlap.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"payout")]
    public List<TournamentPayout> payout
    {
      get { return _payout; }
    }
    private readonly List<TournamentPayout> _elite_payout = new List<TournamentPayout>();
    /// <summary>
    /// Elite tiers sit under their own tag, separate from payout, so regular and elite tiers never
    /// mix on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"elite_payout")]
    public List<TournamentPayout> elite_payout
    {
      get { return _elite_payout; }
    }
    
    /// <summary>
    /// This is the only optional submessage: null means absent, and then nothing is written. A
    /// present value is a full TournamentPayout with its own optional fields.
    /// </summary>
    private TournamentPayout _lucky_break_payout = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lucky_break_payout", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TournamentPayout lucky_break_payout
    {
      get { return _lucky_break_payout; }
      set { _lucky_break_payout = value; }
    }
    private readonly List<TournamentEntry> _last_season_winners = new List<TournamentEntry>();
    /// <summary>
    /// Reuses TournamentEntry, the same row type as TournamentResults.bracket. An empty list sends
    /// nothing for tag 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"last_season_winners")]
    public List<TournamentEntry> last_season_winners
    {
      get { return _last_season_winners; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags from a sender with a newer contract land in the lazily created extension store
    /// instead of being dropped.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
