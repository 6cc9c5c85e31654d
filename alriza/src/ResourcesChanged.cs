/*
 * Reports up to seven resource amounts, an optional cube position and an optional flag, plus one
 * required change type that classifies the amounts. Each numeric amount is a nullable uint whose
 * getter falls back to 0 and whose Specified property gives presence, so a receiver can tell a
 * missing amount from a zero one only through those Specified members. protobuf-net writes only
 * the present optional fields, while change_type, being required, is always written.
 */
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourcesChanged")]
  public class ResourcesChanged : global::ProtoBuf.IExtensible {
    private uint? _gems;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gems {
      // Returns 0 when gems is absent, so a caller must check gemsSpecified to tell no gems value
      // from gems of 0.
      get { return _gems ?? default(uint); }
      set { _gems = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool gemsSpecified {
      get { return _gems != null; }
      // Changes presence only when it differs. True on an unset field stores 0 so gems 0 gets
      // sent, and false nulls a value such as 250, which is then left out.
      set { if (value == (_gems == null)) _gems = value ? this.gems : (uint?)null; }
    }
    
    /// <summary>
    /// Each amount is a uint from 0 to 4294967295, written as a plain varint, so a value of 300
    /// takes two bytes.
    /// </summary>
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
    /// A reference field, where null means absent, so it needs no Specified member;
    /// DefaultValue(null) marks null as the value not to write.
    /// </summary>
    private Coordinates _cube_position = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cube_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinates cube_position {
      get { return _cube_position; }
      set { _cube_position = value; }
    }
    private ResourceChangeType _change_type;
    /// <summary>
    /// Required and defaulting to RESOURCE_CHANGE_GRANT (0), so a message built without setting it
    /// is sent as a grant.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"change_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResourceChangeType change_type {
      get { return _change_type; }
      set { _change_type = value; }
    }
    private bool? _magic_imp_grant;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"magic_imp_grant", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool magic_imp_grant {
      // Unset reads as false; magic_imp_grantSpecified tells an explicit false from a missing
      // flag.
      get { return _magic_imp_grant ?? default(bool); }
      set { _magic_imp_grant = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool magic_imp_grantSpecified {
      get { return _magic_imp_grant != null; }
      set { if (value == (_magic_imp_grant == null)) _magic_imp_grant = value ? this.magic_imp_grant : (bool?)null; }
    }
    
    /// <summary>
    /// Holds fields this class does not declare, so a message with extra field numbers keeps them
    /// when it is decoded and re-encoded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
