/*
 * Defines one payout tier: a required starting rank, plus an optional end rank, gem amount and
 * dreadstone amount. Each optional field keeps a nullable backing value, exposes it as a plain
 * uint, and pairs it with a Specified flag. The flag lets callers tell an absent field from an
 * explicit zero, and it decides whether the field is serialized.
 */
using System;
using System.ComponentModel;

using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentPayout")]
  public class TournamentPayout : global::ProtoBuf.IExtensible
  {
    private uint _rank_start;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rank_start
    {
      get { return _rank_start; }
      set { _rank_start = value; }
    }
    private uint? _rank_end;
    /// <summary>
    /// Reading rank_end while it is absent returns 0, the same as an explicit 0, so check
    /// rank_endSpecified to tell the two apart. Assigning any value marks the field present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rank_end
    {
      get { return _rank_end ?? default(uint); }
      set { _rank_end = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_endSpecified
    {
      get { return _rank_end != null; }
      // The setter acts only when the requested presence differs from the current one. Setting
      // true on an absent field stores the current default of 0 as an explicit value; setting
      // false clears it back to null.
      set { if(value == (_rank_end==null)) _rank_end = value ? this.rank_end : (uint?)null; }
    }
    private uint? _gems;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gems
    {
      get { return _gems ?? default(uint); }
      set { _gems = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool gemsSpecified
    {
      get { return _gems != null; }
      set { if(value == (_gems==null)) _gems = value ? this.gems : (uint?)null; }
    }
    private uint? _dreadstones;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dreadstones", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint dreadstones
    {
      get { return _dreadstones ?? default(uint); }
      set { _dreadstones = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool dreadstonesSpecified
    {
      get { return _dreadstones != null; }
      set { if(value == (_dreadstones==null)) _dreadstones = value ? this.dreadstones : (uint?)null; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
