/*
 * Defines a protobuf-net message for a support ticket and its nested enums. The message has eight
 * required fields: ticket category, e-mail, hardware, time zone, language, client version,
 * platform and a 64-bit id. Seven optional fields follow, each stored in a nullable or reference
 * field where null means absent. Each optional getter substitutes a default when the field is
 * unset, and a paired Specified property reports or toggles presence; protobuf-net's Specified
 * convention uses that property to decide whether the field goes on the wire. Unknown fields met
 * while reading are kept in an extension store reached through IExtensible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCSTicket")]
  public class SubmitCSTicket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new instance holds 0 here, which no CSTicketType member declares, until issue_type is
    /// assigned.
    /// </summary>
    private SubmitCSTicket.CSTicketType _issue_type;
    
    private string _e_mail;
    
    private string _hardware;
    
    private string _time_zone;
    
    private string _language;
    
    private string _client_version;
    
    /// <summary>
    /// Like issue_type, this starts at 0, and PlatformType declares no member with that value.
    /// </summary>
    private SubmitCSTicket.PlatformType _platform;
    
    private long _mobile_id;
    
    private string _description;
    
    /// <summary>
    /// The optional enum fields below are nullable so that "not set" stays distinct from every
    /// declared value, all of which start at 1.
    /// </summary>
    private SubmitCSTicket.StoreIssueType? _store_issue_type;
    
    private SubmitCSTicket.SpendIssueType? _spend_issue_type;
    
    private SubmitCSTicket.HarassmentType? _harassment_type;
    
    private SubmitCSTicket.OffensiveContentType? _offensive_content_type;
    
    private SubmitCSTicket.FeedbackType? _feedback_type;

    private string _target_dungeon_name;
    /// <summary>
    /// Holds fields from the wire that this contract does not map, so they can be kept rather than
    /// lost; it stays null until GetExtensionObject creates it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public SubmitCSTicket() {}
    

    /// <summary>
    /// TwosComplement writes the enum's integer as a varint, so TICKET_TYPE_SPEND_ISSUE goes out as
    /// field 1 with value 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"issue_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SubmitCSTicket.CSTicketType issue_type
    {
      get { return _issue_type; }
      set { _issue_type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"e_mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string e_mail
    {
      get { return _e_mail; }
      set { _e_mail = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hardware", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string hardware
    {
      get { return _hardware; }
      set { _hardware = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"time_zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string time_zone
    {
      get { return _time_zone; }
      set { _time_zone = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string client_version
    {
      get { return _client_version; }
      set { _client_version = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SubmitCSTicket.PlatformType platform
    {
      get { return _platform; }
      set { _platform = value; }
    }

    /// <summary>
    /// FixedSize encodes the long in a fixed 8 bytes whatever its magnitude, so an id of 5 costs as
    /// much as a very large one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"mobile_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public long mobile_id
    {
      get { return _mobile_id; }
      set { _mobile_id = value; }
    }
    /// <summary>
    /// The getter turns null into "", so callers never get null back. An empty string does not show
    /// whether the field was sent; descriptionSpecified does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string description
    {
      get { return _description ?? ""; }
      set { _description = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool descriptionSpecified
    {
      get { return _description != null; }
      // The setter acts only when the request differs from the current state. With _description
      // null, setting true stores "" (taken from the getter), so an empty description becomes
      // present. With a value stored, setting false clears it to null. Setting true again keeps
      // the existing text.
      set { if (value == (_description == null)) _description = value ? this.description : (string)null; }
    }
    /// <summary>
    /// When unset, the getter reports STORE_ISSUE_TYPE_GEMS (1), so a read alone cannot tell an
    /// absent field from an explicit GEMS; check store_issue_typeSpecified for that.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"store_issue_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SubmitCSTicket.StoreIssueType store_issue_type
    {
      get { return _store_issue_type ?? SubmitCSTicket.StoreIssueType.STORE_ISSUE_TYPE_GEMS; }
      set { _store_issue_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool store_issue_typeSpecified
    {
      get { return _store_issue_type != null; }
      // Switching presence on for an empty field stores STORE_ISSUE_TYPE_GEMS, the getter's
      // fallback. Switching it off discards whatever was stored.
      set { if (value == (_store_issue_type == null)) _store_issue_type = value ? this.store_issue_type : (SubmitCSTicket.StoreIssueType?)null; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"spend_issue_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SubmitCSTicket.SpendIssueType spend_issue_type
    {
      // An unset field reads as SPEND_ISSUE_TYPE_ROOM_TRAP (1). Only spend_issue_typeSpecified
      // separates that from an explicit value.
      get { return _spend_issue_type ?? SubmitCSTicket.SpendIssueType.SPEND_ISSUE_TYPE_ROOM_TRAP; }
      set { _spend_issue_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool spend_issue_typeSpecified
    {
      get { return _spend_issue_type != null; }
      // Turning presence on with nothing stored writes SPEND_ISSUE_TYPE_ROOM_TRAP into the field;
      // turning it off sets null.
      set { if (value == (_spend_issue_type == null)) _spend_issue_type = value ? this.spend_issue_type : (SubmitCSTicket.SpendIssueType?)null; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"harassment_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SubmitCSTicket.HarassmentType harassment_type
    {
      // An unset field reads as HARASSMENT_TYPE_VIOLENCE (1). Use harassment_typeSpecified to
      // learn whether a value was actually given.
      get { return _harassment_type ?? SubmitCSTicket.HarassmentType.HARASSMENT_TYPE_VIOLENCE; }
      set { _harassment_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool harassment_typeSpecified
    {
      get { return _harassment_type != null; }
      // Same presence toggle as the other optional enums; enabling it on an empty field stores
      // HARASSMENT_TYPE_VIOLENCE.
      set { if (value == (_harassment_type == null)) _harassment_type = value ? this.harassment_type : (SubmitCSTicket.HarassmentType?)null; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"offensive_content_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SubmitCSTicket.OffensiveContentType offensive_content_type
    {
      // An unset field reads as OFFENSIVE_TYPE_BAD_DUNGEON_NAME (1), so presence must come from
      // offensive_content_typeSpecified.
      get { return _offensive_content_type ?? SubmitCSTicket.OffensiveContentType.OFFENSIVE_TYPE_BAD_DUNGEON_NAME; }
      set { _offensive_content_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool offensive_content_typeSpecified
    {
      get { return _offensive_content_type != null; }
      // Enabling presence with nothing stored writes OFFENSIVE_TYPE_BAD_DUNGEON_NAME; disabling it
      // sets the field back to null.
      set { if (value == (_offensive_content_type == null)) _offensive_content_type = value ? this.offensive_content_type : (SubmitCSTicket.OffensiveContentType?)null; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"feedback_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SubmitCSTicket.FeedbackType feedback_type
    {
      // An unset field reads as FEEDBACK_TYPE_BUG_REPORT (1); feedback_typeSpecified tells an
      // explicit bug report from an absent field.
      get { return _feedback_type ?? SubmitCSTicket.FeedbackType.FEEDBACK_TYPE_BUG_REPORT; }
      set { _feedback_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool feedback_typeSpecified
    {
      get { return _feedback_type != null; }
      // Enabling presence on an empty field stores FEEDBACK_TYPE_BUG_REPORT; disabling it discards
      // the value.
      set { if (value == (_feedback_type == null)) _feedback_type = value ? this.feedback_type : (SubmitCSTicket.FeedbackType?)null; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"target_dungeon_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string target_dungeon_name
    {
      // As with description, null reads back as "", and presence is judged only from the backing
      // field.
      get { return _target_dungeon_name ?? ""; }
      set { _target_dungeon_name = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool target_dungeon_nameSpecified
    {
      get { return _target_dungeon_name != null; }
      // Enabling presence with no name stored sets it to "", so an empty name is sent; disabling
      // it sets null.
      set { if (value == (_target_dungeon_name == null)) _target_dungeon_name = value ? this.target_dungeon_name : (string)null; }
    }
    /// <summary>
    /// Implemented explicitly, so it is reachable only through the IExtensible interface. The field
    /// goes by ref so the library can create and assign the store in place when createIfMissing is
    /// true.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoContract(Name=@"CSTicketType")]
    public enum CSTicketType
    {
            
      /// <summary>
      /// The Value numbers are what goes on the wire, so renumbering a member changes what peers
      /// read; the same holds for every enum below.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"TICKET_TYPE_STORE_PURCHASE_ISSUE", Value=1)]
      TICKET_TYPE_STORE_PURCHASE_ISSUE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TICKET_TYPE_SPEND_ISSUE", Value=2)]
      TICKET_TYPE_SPEND_ISSUE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TICKET_TYPE_HARASSMENT_REPORT", Value=3)]
      TICKET_TYPE_HARASSMENT_REPORT = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TICKET_TYPE_OFFENSIVE_CONTENT_REPORT", Value=4)]
      TICKET_TYPE_OFFENSIVE_CONTENT_REPORT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TICKET_TYPE_FEEDBACK_REPORT", Value=5)]
      TICKET_TYPE_FEEDBACK_REPORT = 5
    }

    [global::ProtoBuf.ProtoContract(Name=@"FeedbackType")]
    public enum FeedbackType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"FEEDBACK_TYPE_BUG_REPORT", Value=1)]
      FEEDBACK_TYPE_BUG_REPORT = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FEEDBACK_TYPE_POSITIVE", Value=2)]
      FEEDBACK_TYPE_POSITIVE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FEEDBACK_TYPE_NEGATIVE", Value=3)]
      FEEDBACK_TYPE_NEGATIVE = 3
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"HarassmentType")]
    public enum HarassmentType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"HARASSMENT_TYPE_VIOLENCE", Value=1)]
      HARASSMENT_TYPE_VIOLENCE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HARASSMENT_TYPE_TERRORISM", Value=2)]
      HARASSMENT_TYPE_TERRORISM = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HARASSMENT_TYPE_SUICIDE", Value=3)]
      HARASSMENT_TYPE_SUICIDE = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HARASSMENT_TYPE_CHILD_ENDANGERMENT", Value=4)]
      HARASSMENT_TYPE_CHILD_ENDANGERMENT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HARASSMENT_TYPE_CHILD_SOLICITATION", Value=5)]
      HARASSMENT_TYPE_CHILD_SOLICITATION = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HARASSMENT_TYPE_GENERAL", Value=6)]
      HARASSMENT_TYPE_GENERAL = 6
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"OffensiveContentType")]
    public enum OffensiveContentType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OFFENSIVE_TYPE_BAD_DUNGEON_NAME", Value=1)]
      OFFENSIVE_TYPE_BAD_DUNGEON_NAME = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OFFENSIVE_TYPE_GENERAL", Value=2)]
      OFFENSIVE_TYPE_GENERAL = 2
    }
  
    /// <summary>
    /// No member maps to 0, so PLATFORM_UNKNOWN is an explicit choice with value 4, not what an
    /// unassigned platform holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlatformType")]
    public enum PlatformType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"PLATFORM_APPLE", Value=1)]
      PLATFORM_APPLE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PLATFORM_GOOGLE", Value=2)]
      PLATFORM_GOOGLE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PLATFORM_AMAZON", Value=3)]
      PLATFORM_AMAZON = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PLATFORM_UNKNOWN", Value=4)]
      PLATFORM_UNKNOWN = 4
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"SpendIssueType")]
    public enum SpendIssueType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SPEND_ISSUE_TYPE_ROOM_TRAP", Value=1)]
      SPEND_ISSUE_TYPE_ROOM_TRAP = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SPEND_ISSUE_TYPE_SPELL", Value=2)]
      SPEND_ISSUE_TYPE_SPELL = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SPEND_ISSUE_TYPE_MINION", Value=3)]
      SPEND_ISSUE_TYPE_MINION = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SPEND_ISSUE_TYPE_RAID", Value=4)]
      SPEND_ISSUE_TYPE_RAID = 4
    }
  
    /// <summary>
    /// Its first member, value 1, is the fallback the store_issue_type getter returns when the
    /// field is unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"StoreIssueType")]
    public enum StoreIssueType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"STORE_ISSUE_TYPE_GEMS", Value=1)]
      STORE_ISSUE_TYPE_GEMS = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STORE_ISSUE_TYPE_BOOSTS", Value=2)]
      STORE_ISSUE_TYPE_BOOSTS = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STORE_ISSUE_TYPE_IMPS", Value=3)]
      STORE_ISSUE_TYPE_IMPS = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STORE_ISSUE_TYPE_RESOURCES", Value=4)]
      STORE_ISSUE_TYPE_RESOURCES = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STORE_ISSUE_TYPE_RUSH", Value=5)]
      STORE_ISSUE_TYPE_RUSH = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STORE_ISSUE_TYPE_RAID", Value=6)]
      STORE_ISSUE_TYPE_RAID = 6
    }
  
  }
}
