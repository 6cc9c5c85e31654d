/*
 * Describes a player's immortals in one protobuf-net response: the name of the active one, a
 * repeated list of owned immortals with knockdown timing and capturer id, and an optional record
 * of a captured immortal. The two nested message types are reached only through the outer
 * message's list and captured_immortal property. Each message type keeps its own extension slot,
 * so unknown fields read at any nesting level are kept for re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace alriza {
  [global::System.Serializable, ProtoContract(Name=@"ActiveImmortalResponse")]
  public class ActiveImmortalResponse : IExtensible {
    private string _active_immortal;
    [ProtoMember(1, IsRequired = true, Name=@"active_immortal", DataFormat = DataFormat.Default)]
    public string active_immortal {
      get { return _active_immortal; }
      set { _active_immortal = value; }
    }
    /// <summary>
    /// The list is readonly and has only a getter: the deserializer appends into this existing
    /// instance, and callers add or remove items in place. An empty list writes nothing for tag 2.
    /// </summary>
    private readonly List<OwnedImmortal> _owned_immortals = new List<OwnedImmortal>();
    [ProtoMember(2, Name=@"owned_immortals", DataFormat = DataFormat.Default)]
    public List<OwnedImmortal> owned_immortals
    {
      get { return _owned_immortals; }
    }
  
    /// <summary>
    /// One entry per owned immortal; every field is required, so each must be set before writing.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"OwnedImmortal")]
    public class OwnedImmortal : IExtensible {
      private string _creature_type;
      [ProtoMember(1, IsRequired = true, Name=@"creature_type", DataFormat = DataFormat.Default)]
      public string creature_type {
        get { return _creature_type; }
        set { _creature_type = value; }
      }
      private long _knockdown_end_time_ms;
      /// <summary>
      /// The end time sits at tag 2, ahead of the start time at tag 3; the tag numbers, not the
      /// declaration order, fix the wire layout.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name=@"knockdown_end_time_ms", DataFormat = DataFormat.TwosComplement)]
      public long knockdown_end_time_ms {
        get { return _knockdown_end_time_ms; }
        set { _knockdown_end_time_ms = value; }
      }
      private long _knockdown_start_time_ms;
      [ProtoMember(3, IsRequired = true, Name=@"knockdown_start_time_ms", DataFormat = DataFormat.TwosComplement)]
      public long knockdown_start_time_ms {
        get { return _knockdown_start_time_ms; }
        set { _knockdown_start_time_ms = value; }
      }
      /// <summary>
      /// This is a signed long, while CapturedImmortal.player_id is an unsigned ulong; both use
      /// varint encoding.
      /// </summary>
      private long _captured_by_id;
      [ProtoMember(4, IsRequired = true, Name=@"captured_by_id", DataFormat = DataFormat.TwosComplement)]
      public long captured_by_id {
        get { return _captured_by_id; }
        set { _captured_by_id = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Null means absent: with DefaultValue(null) and IsRequired false, nothing is written for tag
    /// 3 when it is unset, and a reader then finds null.
    /// </summary>
    private CapturedImmortal _captured_immortal = null;
    [ProtoMember(3, IsRequired = false, Name=@"captured_immortal", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CapturedImmortal captured_immortal {
      get { return _captured_immortal; }
      set { _captured_immortal = value; }
    }
  
    /// <summary>
    /// Details of a captured immortal; all four fields are required once this object is present.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"CapturedImmortal")]
    public class CapturedImmortal : IExtensible {
      private ulong _player_id;
      [ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
      public ulong player_id {
        get { return _player_id; }
        set { _player_id = value; }
      }
      private string _player_name;
      [ProtoMember(2, IsRequired = true, Name=@"player_name", DataFormat = DataFormat.Default)]
      public string player_name {
        get { return _player_name; }
        set { _player_name = value; }
      }
      private string _creature_type;
      [ProtoMember(3, IsRequired = true, Name=@"creature_type", DataFormat = DataFormat.Default)]
      public string creature_type {
        get { return _creature_type; }
        set { _creature_type = value; }
      }
      private uint _tier;
      [ProtoMember(4, IsRequired = true, Name=@"tier", DataFormat = DataFormat.TwosComplement)]
      public uint tier {
        get { return _tier; }
        set { _tier = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
