/*
 * Encodes a protobuf-net message with a required ClientLogin.LoginMethod value and two optional
 * strings. The optional strings are stored as null until set, and their getters return an empty
 * string when unset. The paired Specified properties expose whether a value is present, and
 * protobuf-net uses them to decide whether each field is written.
 */
#pragma warning disable CS1591, CS0612
namespace alriza {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeAccount")]
  public class UpgradeAccount : global::ProtoBuf.IExtensible
  {
    public UpgradeAccount() {}
    
    private ClientLogin.LoginMethod _login_method;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"login_method", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ClientLogin.LoginMethod login_method
    {
      get { return _login_method; }
      set { _login_method = value; }
    }
    private string _gamecenter_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gamecenter_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gamecenter_id
    {
      // An unset field and a field set to an empty string both read back as "" here, and only the
      // matching Specified property distinguishes them.
      get { return _gamecenter_id ?? ""; }
      set { _gamecenter_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool gamecenter_idSpecified
    {
      get { return _gamecenter_id != null; }
      // Setting true while unset stores "", so the field is then written as an empty string.
      // Setting false clears it, and repeating the current state changes nothing.
      set { if (value == (_gamecenter_id == null)) _gamecenter_id = value ? this.gamecenter_id : (string)null; }
    }
  
    private string _googleplay_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"googleplay_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string googleplay_id
    {
      get { return _googleplay_id ?? ""; }
      set { _googleplay_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool googleplay_idSpecified
    {
      get { return _googleplay_id != null; }
      set { if (value == (_googleplay_id == null)) _googleplay_id = value ? this.googleplay_id : (string)null; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612
