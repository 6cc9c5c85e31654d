/*
 * Submits one or more leaderboard entries in a protobuf-net request. Each entry names a
 * leaderboard type, score type, score, name and id, with optional guild name, icon, member count,
 * wins and bracket id. Optional fields pair a nullable backing value with a hidden Specified flag,
 * so the serializer writes only what was set. A request-level optional flag travels alongside the
 * entry list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace alriza {
  [global::System.Serializable, ProtoContract(Name=@"AddToLeaderboardRequest")]
  public class AddToLeaderboardRequest : IExtensible {
    /// <summary>
    /// The list has only a getter and is filled in place by the deserializer; each element becomes
    /// a separate tag-1 record, and an empty list sends no entries.
    /// </summary>
    private readonly List<LeaderboardEntry> _entry_list = new List<LeaderboardEntry>();
    [ProtoMember(1, Name=@"entry_list", DataFormat = DataFormat.Default)]
    public List<LeaderboardEntry> entry_list
    {
      get { return _entry_list; }
    }
  
    [global::System.Serializable, ProtoContract(Name=@"LeaderboardEntry")]
    public class LeaderboardEntry : IExtensible {
      private LeaderboardType _leaderboard_type;
      /// <summary>
      /// The LeaderboardType and ScoreType values are written as varints of their numeric values.
      /// </summary>
      [ProtoMember(1, IsRequired = true, Name=@"leaderboard_type", DataFormat = DataFormat.TwosComplement)]
      public LeaderboardType leaderboard_type {
        get { return _leaderboard_type; }
        set { _leaderboard_type = value; }
      }
      private ScoreType _score_type;
      [ProtoMember(2, IsRequired = true, Name=@"score_type", DataFormat = DataFormat.TwosComplement)]
      public ScoreType score_type {
        get { return _score_type; }
        set { _score_type = value; }
      }
      private uint _score;
      [ProtoMember(3, IsRequired = true, Name=@"score", DataFormat = DataFormat.TwosComplement)]
      public uint score {
        get { return _score; }
        set { _score = value; }
      }
      private string _name;
      [ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
      public string name {
        get { return _name; }
        set { _name = value; }
      }
      private ulong _id;
      /// <summary>
      /// FixedSize makes id a fixed 8-byte field whatever its magnitude, unlike the varint account
      /// ids in the other messages.
      /// </summary>
      [ProtoMember(5, IsRequired = true, Name=@"id", DataFormat = DataFormat.FixedSize)]
      public ulong id {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// Null means unset; the getter substitutes an empty string, so an unset guild_name reads as
      /// "" while guild_nameSpecified stays false.
      /// </summary>
      private string _guild_name = default(string);
      [ProtoMember(6, IsRequired = false, Name=@"guild_name", DataFormat = DataFormat.Default)]
      public string guild_name {
        get { return _guild_name ?? ""; }
        set { _guild_name = value; }
      }
      [Browsable(false)]
      public bool guild_nameSpecified {
        get { return _guild_name != null; }
        // Switching to true on an unset name stores "", so an empty string gets written; switching
        // to false clears it; assigning the same value as before does nothing.
        set { if (value == (_guild_name == null)) _guild_name = value ? guild_name : (string)null; }
      }
      /// <summary>
      /// Icon, members, wins and bracket_id follow one pattern: a null backing value means the
      /// field is omitted, the getter returns 0, and any direct assignment, even of 0, marks the
      /// field specified.
      /// </summary>
      private uint? _icon = default(uint?);
      [ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = DataFormat.TwosComplement)]
      public uint icon {
        get { return _icon ?? default(uint); }
        set { _icon = value; }
      }
      [Browsable(false)]
      public bool iconSpecified {
        get { return _icon != null; }
        // Example: iconSpecified = true on a fresh entry stores 0, so tag 7 is written with value
        // 0; setting it false afterwards returns it to null.
        set { if (value == (_icon == null)) _icon = value ? icon : (uint?)null; }
      }
      private uint? _members = default(uint?);
      [ProtoMember(8, IsRequired = false, Name=@"members", DataFormat = DataFormat.TwosComplement)]
      public uint members {
        get { return _members ?? default(uint); }
        set { _members = value; }
      }
      [Browsable(false)]
      public bool membersSpecified {
        get { return _members != null; }
        set { if (value == (_members == null)) _members = value ? members : (uint?)null; }
      }
      private uint? _wins = default(uint?);
      [ProtoMember(9, IsRequired = false, Name=@"wins", DataFormat = DataFormat.TwosComplement)]
      public uint wins {
        get { return _wins ?? default(uint); }
        set { _wins = value; }
      }
      [Browsable(false)]
      public bool winsSpecified {
        get { return _wins != null; }
        set { if (value == (_wins == null)) _wins = value ? wins : (uint?)null; }
      }
      private uint? _bracket_id = default(uint?);
      [ProtoMember(10, IsRequired = false, Name=@"bracket_id", DataFormat = DataFormat.TwosComplement)]
      public uint bracket_id {
        get { return _bracket_id ?? default(uint); }
        set { _bracket_id = value; }
      }
      [Browsable(false)]
      public bool bracket_idSpecified {
        get { return _bracket_id != null; }
        set { if (value == (_bracket_id == null)) _bracket_id = value ? bracket_id : (uint?)null; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// When absent, the request-level flag reads as false; overwrite_and_skip_checksSpecified shows
    /// whether the sender set it at all.
    /// </summary>
    private bool? _overwrite_and_skip_checks = default(bool?);
    [ProtoMember(2, IsRequired = false, Name=@"overwrite_and_skip_checks", DataFormat = DataFormat.Default)]
    public bool overwrite_and_skip_checks {
      get { return _overwrite_and_skip_checks ?? default(bool); }
      set { _overwrite_and_skip_checks = value; }
    }
    [Browsable(false)]
    public bool overwrite_and_skip_checksSpecified {
      get { return _overwrite_and_skip_checks != null; }
      set { if (value == (_overwrite_and_skip_checks == null)) _overwrite_and_skip_checks = value ? overwrite_and_skip_checks : (bool?)null; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
