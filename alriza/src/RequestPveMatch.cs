/*
 * Asks for a PvE match with a required match type, platform and country code, plus an optional
 * raid name and two optional flags. Each optional member keeps a nullable or null backing field,
 * and its paired Specified property reports and toggles whether that field is present, which
 * protobuf-net checks before writing it.
 */
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestPveMatch")]
  public class RequestPveMatch : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required and defaulting to PVE_MATCH_NONE (0), so an untouched request is still written with
    /// type 0.
    /// </summary>
    private PveMatchType _pve_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pve_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PveMatchType pve_type {
      get { return _pve_type; }
      set { _pve_type = value; }
    }
    private string _raid_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"raid_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string raid_name {
      // Returns an empty string when unset, so readers never get null; use raid_nameSpecified to
      // tell an absent name from an empty one.
      get { return _raid_name ?? ""; }
      set { _raid_name = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool raid_nameSpecified {
      get { return _raid_name != null; }
      // Acts only when the requested state differs from the current one. True on an unset field
      // stores the getter's empty string so it gets sent, false clears it to null, and any other
      // call changes nothing.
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
      get { return _country_code; }
      set { _country_code = value; }
    }
    /// <summary>
    /// Nullable so that a false sent on purpose and a flag never set stay distinct; the getter maps
    /// null to false.
    /// </summary>
    private bool? _request_resupply;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"request_resupply", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
