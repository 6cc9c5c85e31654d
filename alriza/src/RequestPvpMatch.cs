/*
 * Asks for a PvP match. Four members are required and always written: a rating, two flags and a
 * platform. A defense raid name, a revenge id and three flags are optional, and each pairs a
 * getter that falls back to a default with a Specified property that reports and toggles presence
 * on the wire. Field numbers 1 to 9 set the encoding, so renumbering breaks compatibility with the
 * other side.
 */
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestPvpMatch")]
  public class RequestPvpMatch : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Written as a plain varint because DataFormat is TwosComplement on an unsigned type; a value
    /// such as 1500 takes two bytes.
    /// </summary>
    private uint _evil_rating;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"evil_rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint evil_rating {
      get { return _evil_rating; }
      set { _evil_rating = value; }
    }
    private bool _raid_self;
    /// <summary>
    /// A plain required bool with no nullable backing, so false goes on the wire and a receiver
    /// cannot tell unset from false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"raid_self", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool raid_self {
      get { return _raid_self; }
      set { _raid_self = value; }
    }
    private string _defense_raid_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defense_raid_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string defense_raid_name {
      // Falls back to an empty string. A name of "" assigned on purpose makes the field present
      // and is sent, while an unset name is not sent.
      get { return _defense_raid_name ?? ""; }
      set { _defense_raid_name = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool defense_raid_nameSpecified {
      get { return _defense_raid_name != null; }
      set { if (value == (_defense_raid_name== null)) _defense_raid_name = value ? this.defense_raid_name : (string)null; }
    }
    
    private ulong? _revenge_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"revenge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong revenge_id {
      // Reads 0 when absent, so 0 cannot signal no revenge; check revenge_idSpecified instead,
      // which turns true even after assigning 0.
      get { return _revenge_id ?? default(ulong); }
      set { _revenge_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool revenge_idSpecified {
      get { return _revenge_id != null; }
      // Setting true on an unset id stores 0 and marks it present, and setting false drops any id,
      // for example 42, back to null.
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
    /// <summary>
    /// Required, so false is still written; unlike the optional flags it has no Specified member
    /// that could keep it off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"first_raid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool first_raid {
      get { return _first_raid; }
      set { _first_raid = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
