/*
 * Protobuf-net message contracts for a QA request in which every top-level field is optional.
 * Several nested messages each carry one required unsigned amount, a quest message carries an
 * operation code with an optional key and rank, and four optional flags sit beside them. A caller
 * fills only the members it wants, and null sub-messages and unset flags are left off the wire.
 * The Specified properties let code test or force presence while the plain getters return
 * defaults. Every type keeps an extension object, so fields it does not declare survive a read and
 * rewrite.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace alriza {
  [global::ProtoBuf.ProtoContract(Name = @"QAHack")]
  [global::System.Serializable]
  public class QAHack : global::ProtoBuf.IExtensible {
    public QAHack() {}

  [Serializable, ProtoBuf.ProtoContract(Name = @"GrantAttackPoints")]
  public class GrantAttackPoints : global::ProtoBuf.IExtensible
  {
    public GrantAttackPoints() {}
    private uint _amount;
    /// <summary>
    /// Required tag 1, so protobuf-net writes it even when it is 0. TwosComplement selects plain
    /// varint encoding, so for example 300 takes two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    /// <summary>
    /// Holder for fields this contract does not declare. Extensible.GetExtensionObject creates it
    /// only when createIfMissing is true, so it stays null until unknown data arrives or is
    /// requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference and not as
    /// a public member of the class.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoBuf.ProtoContract(Name = @"GrantDefendPoints")]
  public class GrantDefendPoints : global::ProtoBuf.IExtensible
  {
    public GrantDefendPoints() {}
    private uint _amount;
    /// <summary>
    /// Same shape as GrantAttackPoints. Tag numbers are scoped per message, so reusing 1 here does
    /// not clash.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoBuf.ProtoContract(Name = @"GrantGemHack")]
  public class GrantGemHack : global::ProtoBuf.IExtensible
  {
    public GrantGemHack() {}
    private uint _amount;
    /// <summary>
    /// Tag 1 again, with the same always-written varint rule as the other grant messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoBuf.ProtoContract(Name = @"SetEloRating")]
  public class SetEloRating : global::ProtoBuf.IExtensible
  {
    public SetEloRating() {}
    private uint _amount;
    /// <summary>
    /// Being uint, the rating cannot be negative, and a rating of 0 is still sent because the field
    /// is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoBuf.ProtoContract(Name = @"GrantTournamentPoints")]
  public class GrantTournamentPoints : global::ProtoBuf.IExtensible
  {
    public GrantTournamentPoints() {}
    private uint _amount;
    /// <summary>
    /// Required varint amount at tag 1, written even when it is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoBuf.ProtoContract(Name = @"QuestInformation")]
  public class QuestInformation : global::ProtoBuf.IExtensible
  {
    public QuestInformation() {}
    
    /// <summary>
    /// Also required, so a new instance holds ABANDON_QUEST (0) and writes it. A caller wanting
    /// another operation must set option explicitly.
    /// </summary>
    private alriza.QAHack.QuestInformation.QuestOption _option;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public alriza.QAHack.QuestInformation.QuestOption option
    {
      get { return _option; }
      set { _option = value; }
    }
    private string _quest_key;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"quest_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string quest_key
    {
      // An absent key reads as empty, so this getter cannot tell "" apart from unset;
      // quest_keySpecified answers that.
      get { return _quest_key ?? ""; }
      set { _quest_key = value; }
    }
      /// <summary>
      /// protobuf-net checks a property named fieldSpecified to decide whether to write the
      /// optional tag 2. Browsable(false) only hides it from designers and property grids.
      /// </summary>
      [global::System.ComponentModel.Browsable(false)] public bool quest_keySpecified {
      get { return _quest_key != null; }
      // Acts only when the request differs from the current state. Setting true on a null key
      // stores "" (the getter's value), making tag 2 present. Setting false clears the key to
      // null, and requests that match the current state do nothing.
      set { if (value == (_quest_key == null)) _quest_key = value ? this.quest_key : default(string);}
    }
    private uint? _quest_rank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"quest_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint quest_rank
    {
      // Unset reads as 0. Example: quest_rankSpecified = true on a fresh instance stores 0, so tag
      // 3 is then written as 0. Assigning quest_rank = 5 also makes it specified.
      get { return _quest_rank ?? default(uint); }
      set { _quest_rank = value; }
    }
      [global::System.ComponentModel.Browsable(false)] public bool quest_rankSpecified {
      get { return _quest_rank != null; }
      set { if (value == (_quest_rank == null)) _quest_rank = value ? this.quest_rank : default(uint?);}
    }
    /// <summary>
    /// Enum numbers are the wire values. A received number outside 0–3 has no matching member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"QuestOption")]
    public enum QuestOption
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ABANDON_QUEST", Value=0)]
      ABANDON_QUEST = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RETRIEVE_RANDOM_QUEST", Value=1)]
      RETRIEVE_RANDOM_QUEST = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RETRIEVE_SPECIFIC_QUEST", Value=2)]
      RETRIEVE_SPECIFIC_QUEST = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"COMPLETE_QUEST", Value=3)]
      COMPLETE_QUEST = 3
    }
  
    /// <summary>
    /// Per-instance unknown-field storage, separate from the outer QAHack's own.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoBuf.ProtoContract(Name = @"GrantDreadstones")]
  public class GrantDreadstones : global::ProtoBuf.IExtensible
  {
    public GrantDreadstones() {}
    private uint _amount;
    /// <summary>
    /// Required varint amount at tag 1, same as the other grant messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Optional tag 6. Assigning false still marks it present, so false is sent rather than
    /// omitted; only null leaves it out.
    /// </summary>
    private bool? _league_promotion;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"league_promotion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool league_promotion
    {
      get { return _league_promotion ?? default(bool); }
      set { _league_promotion = value; }
    }
      [global::System.ComponentModel.Browsable(false)] public bool league_promotionSpecified {
      get { return _league_promotion != null; }
      // Setting true when unset stores false (the getter's default), so tag 6 is written as false.
      // Setting false when set drops the flag.
      set { if (value == (_league_promotion == null)) _league_promotion = value ? this.league_promotion : default(bool?);}
    }
    /// <summary>
    /// Optional tag 7, independent of tag 6. Both flags can be present and true in the same
    /// message.
    /// </summary>
    private bool? _league_demotion;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"league_demotion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool league_demotion
    {
      get { return _league_demotion ?? default(bool); }
      set { _league_demotion = value; }
    }
      [global::System.ComponentModel.Browsable(false)] public bool league_demotionSpecified {
      get { return _league_demotion != null; }
      // Same presence toggle as league_promotionSpecified, acting on tag 7.
      set { if (value == (_league_demotion == null)) _league_demotion = value ? this.league_demotion : default(bool?);}
    }
    /// <summary>
    /// Optional tag 8. An unset flag reads as false through the getter, exactly like one explicitly
    /// sent as false; use the Specified property to tell them apart.
    /// </summary>
    private bool? _clear_shown_hints;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clear_shown_hints", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool clear_shown_hints
    {
      get { return _clear_shown_hints ?? default(bool); }
      set { _clear_shown_hints = value; }
    }
      [global::System.ComponentModel.Browsable(false)] public bool clear_shown_hintsSpecified {
      get { return _clear_shown_hints != null; }
      // Same presence toggle, acting on tag 8.
      set { if (value == (_clear_shown_hints == null)) _clear_shown_hints = value ? this.clear_shown_hints : default(bool?);}
    }
    /// <summary>
    /// Optional tag 9, following the same nullable pattern as the other flags.
    /// </summary>
    private bool? _unlock_challenges;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"unlock_challenges", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool unlock_challenges
    {
      get { return _unlock_challenges ?? default(bool); }
      set { _unlock_challenges = value; }
    }
      [global::System.ComponentModel.Browsable(false)] public bool unlock_challengesSpecified {
      get { return _unlock_challenges != null; }
      // Same presence toggle, acting on tag 9.
      set { if (value == (_unlock_challenges == null)) _unlock_challenges = value ? this.unlock_challenges : default(bool?);}
    }

    /// <summary>
    /// Null by default, which omits tag 1 entirely. Assigning any instance, even one with amount 0,
    /// sends the grant because its required amount is always written.
    /// </summary>
    private alriza.QAHack.GrantAttackPoints _grant_attack_points = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grant_attack_points", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public alriza.QAHack.GrantAttackPoints grant_attack_points
    {
      get { return _grant_attack_points; }
      set { _grant_attack_points = value; }
    }

    /// <summary>
    /// Tag 2. Null means no defend-point grant is sent.
    /// </summary>
    private alriza.QAHack.GrantDefendPoints _grant_defend_points = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grant_defend_points", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public alriza.QAHack.GrantDefendPoints grant_defend_points
    {
      get { return _grant_defend_points; }
      set { _grant_defend_points = value; }
    }

    /// <summary>
    /// Tag 3. Null means no gem grant is sent.
    /// </summary>
    private alriza.QAHack.GrantGemHack _grant_gem_hack = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grant_gem_hack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public alriza.QAHack.GrantGemHack grant_gem_hack
    {
      get { return _grant_gem_hack; }
      set { _grant_gem_hack = value; }
    }

    /// <summary>
    /// Tag 4. Null leaves the rating field off the wire.
    /// </summary>
    private alriza.QAHack.SetEloRating _set_elo_rating = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"set_elo_rating", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public alriza.QAHack.SetEloRating set_elo_rating
    {
      get { return _set_elo_rating; }
      set { _set_elo_rating = value; }
    }

    /// <summary>
    /// Tag 5. Null means no tournament-point grant is sent.
    /// </summary>
    private alriza.QAHack.GrantTournamentPoints _grant_tournament_points = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grant_tournament_points", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public alriza.QAHack.GrantTournamentPoints grant_tournament_points
    {
      get { return _grant_tournament_points; }
      set { _grant_tournament_points = value; }
    }

    /// <summary>
    /// Tag 10, numbered after the flags at 6–9. Null means no quest operation is sent.
    /// </summary>
    private alriza.QAHack.QuestInformation _quest_information = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"quest_information", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public alriza.QAHack.QuestInformation quest_information
    {
      get { return _quest_information; }
      set { _quest_information = value; }
    }

    /// <summary>
    /// Tag 11, the highest tag this message declares.
    /// </summary>
    private alriza.QAHack.GrantDreadstones _grant_dreadstones = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"grant_dreadstones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public alriza.QAHack.GrantDreadstones grant_dreadstones
    {
      get { return _grant_dreadstones; }
      set { _grant_dreadstones = value; }
    }
  /// <summary>
  /// Unknown-field storage for the outer message; fields outside tags 1–11 land here when read.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
