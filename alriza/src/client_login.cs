/*
 * Defines the login exchange as protobuf-net messages. ClientLogin carries a device id, a client
 * version and a login method, plus optional per-platform ids and a username. ClientLoginResult
 * returns a result code with an optional token, host address, port and account id. Required
 * members are always written. Each optional member has a nullable backing field, a getter that
 * substitutes a default, and a matching Specified property that reports and toggles whether the
 * member will be serialized. Nested enums fix the wire values for the login method and the result
 * code.
 */
namespace alriza {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientLogin")]
  public class ClientLogin : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike the optional strings below, the getter returns the field as is, so a new instance
    /// reads null here until it is set.
    /// </summary>
    private string _device_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string device_id
    {
      get { return _device_id; }
      set { _device_id = value; }
    }

    private string _client_version;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string client_version
    {
      get { return _client_version; }
      set { _client_version = value; }
    }

    /// <summary>
    /// Reads 0, LOGIN_METHOD_ANONYMOUS, when never assigned. TwosComplement writes the enum as a
    /// varint.
    /// </summary>
    private LoginMethod _login_method;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"login_method", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LoginMethod login_method
    {
      get { return _login_method; }
      set { _login_method = value; }
    }

    /// <summary>
    /// The getter maps null to "", so reading it never shows whether the field arrived;
    /// gamecenter_idSpecified does. The four optional strings after it follow the same pattern.
    /// </summary>
    private string _gamecenter_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gamecenter_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gamecenter_id
    {
      get { return _gamecenter_id ?? ""; }
      set { _gamecenter_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool gamecenter_idSpecified
    {
      get { return _gamecenter_id != null; }
      // Example: with the field null, setting true stores this.gamecenter_id, which is "", so an
      // empty string is then sent. Setting false on a non-null field drops it back to null. A
      // value that already matches the current state changes nothing.
      set { if (value == (_gamecenter_id == null)) _gamecenter_id = value ? this.gamecenter_id : null; }
    }

    private string _googleplay_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"googleplay_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string googleplay_id
    {
      get { return _googleplay_id ?? ""; }
      set { _googleplay_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool googleplay_idSpecified
    {
      get { return _googleplay_id != null; }
      set { if (value == (_googleplay_id == null)) _googleplay_id = value ? this.googleplay_id : null; }
    }

    private string _new_device_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"new_device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string new_device_id
    {
      get { return _new_device_id ?? ""; }
      set { _new_device_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool new_device_idSpecified
    {
      get { return _new_device_id != null; }
      set { if (value == (_new_device_id == null)) _new_device_id = value ? this.new_device_id : null; }
    }

    private string _amazongamecircle_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"amazongamecircle_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string amazongamecircle_id
    {
      get { return _amazongamecircle_id ?? ""; }
      set { _amazongamecircle_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool amazongamecircle_idSpecified
    {
      get { return _amazongamecircle_id != null; }
      set { if (value == (_amazongamecircle_id == null)) _amazongamecircle_id = value ? this.amazongamecircle_id : null; }
    }

    private string _gamecenter_username;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gamecenter_username", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gamecenter_username
    {
      get { return _gamecenter_username ?? ""; }
      set { _gamecenter_username = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool gamecenter_usernameSpecified
    {
      get { return _gamecenter_username != null; }
      set { if (value == (_gamecenter_username == null)) _gamecenter_username = value ? this.gamecenter_username : null; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Values go on the wire as varints through login_method's TwosComplement format.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LoginMethod")]
    public enum LoginMethod
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_METHOD_ANONYMOUS", Value=0)]
      LOGIN_METHOD_ANONYMOUS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_METHOD_GAMECENTER", Value=1)]
      LOGIN_METHOD_GAMECENTER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_METHOD_GOOGLEPLAY", Value=2)]
      LOGIN_METHOD_GOOGLEPLAY = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOGIN_METHOD_AMAZONGAMECIRCLE", Value=3)]
      LOGIN_METHOD_AMAZONGAMECIRCLE = 3,
            
      /// <summary>
      /// Its value 4 equals the count of the members above it. The enum itself does not stop it
      /// being assigned to login_method.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NUM_LOGIN_METHODS", Value=4)]
      NUM_LOGIN_METHODS = 4
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientLoginResult")]
  public class ClientLoginResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reads 0, which is SUCCESS, until another code is assigned.
    /// </summary>
    private LoginResult _login_result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"login_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LoginResult login_result
    {
      get { return _login_result; }
      set { _login_result = value; }
    }

    /// <summary>
    /// The nullable backing field lets the message tell a token that was never set from one set to
    /// 0. The getter returns 0 in both cases, so check uep_tokenSpecified. FixedSize writes it as a
    /// fixed 8-byte field rather than a varint.
    /// </summary>
    private ulong? _uep_token;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uep_token", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong uep_token
    {
      get { return _uep_token ?? default(ulong); }
      set { _uep_token = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool uep_tokenSpecified
    {
      get { return _uep_token != null; }
      // For value types the toggle works the same way: setting true on null stores 0
      // (default(ulong)), and setting false stores null.
      set { if (value == (_uep_token == null)) _uep_token = value ? this.uep_token : default(ulong?); }
    }

    private string _uep_host_address;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uep_host_address", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string uep_host_address
    {
      get { return _uep_host_address ?? ""; }
      set { _uep_host_address = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool uep_host_addressSpecified
    {
      get { return _uep_host_address != null; }
      set { if (value == (_uep_host_address == null)) _uep_host_address = value ? this.uep_host_address : null; }
    }

    /// <summary>
    /// Written as a varint. Nothing here keeps it within 0–65535, and an unset port reads as 0.
    /// </summary>
    private uint? _uep_host_port;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uep_host_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint uep_host_port
    {
      get { return _uep_host_port ?? default(uint); }
      set { _uep_host_port = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool uep_host_portSpecified
    {
      get { return _uep_host_port != null; }
      set { if (value == (_uep_host_port == null)) _uep_host_port = value ? this.uep_host_port : default(uint?); }
    }

    /// <summary>
    /// Like uep_token, it is sent as a fixed 8-byte value, and a 0 from the getter may mean absent;
    /// check account_idSpecified.
    /// </summary>
    private ulong? _account_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong account_id
    {
      get { return _account_id ?? default(ulong); }
      set { _account_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool account_idSpecified
    {
      get { return _account_id != null; }
      set { if (value == (_account_id == null)) _account_id = value ? this.account_id : default(ulong?); }
    }
    /// <summary>
    /// Holds fields read from the wire that match no member here. Extensible.GetExtensionObject
    /// allocates it on first need, and only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Each Value number is what goes on the wire, so changing one changes how that result is
    /// encoded.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LoginResult")]
    public enum LoginResult
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
      SUCCESS = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AUTH_FAILED", Value=1)]
      AUTH_FAILED = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NO_UEP", Value=2)]
      NO_UEP = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BAD_CLIENT_VERSION", Value=3)]
      BAD_CLIENT_VERSION = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EMPTY_DEVICE_ID", Value=4)]
      EMPTY_DEVICE_ID = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MISSING_SOCIAL_CREDENTIALS", Value=5)]
      MISSING_SOCIAL_CREDENTIALS = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNSUPPORTED_LOGIN_METHOD", Value=6)]
      UNSUPPORTED_LOGIN_METHOD = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LAS_UNAVAILABLE", Value=7)]
      LAS_UNAVAILABLE = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LAS_ERROR", Value=8)]
      LAS_ERROR = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MM_UNAVAILABLE", Value=9)]
      MM_UNAVAILABLE = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_LOGGED_IN", Value=10)]
      ALREADY_LOGGED_IN = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IN_MATCH", Value=11)]
      IN_MATCH = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LAS_REJECTED", Value=12)]
      LAS_REJECTED = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAX_POPULATION", Value=13)]
      MAX_POPULATION = 13
    }
  
  }
}
