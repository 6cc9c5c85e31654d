/*
 * Defines the outcome of one tournament bracket: required tournament and bracket ids, plus a
 * repeated list of TournamentEntry rows under tag 3.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace alriza
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentResults")]
  public class TournamentResults : global::ProtoBuf.IExtensible
  {
    private uint _tournament_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tournament_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tournament_id
    {
      get { return _tournament_id; }
      set { _tournament_id = value; }
    }
    private uint _bracket_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bracket_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint bracket_id
    {
      get { return _bracket_id; }
      set { _bracket_id = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so deserialization adds entries into this same
    /// list. An empty list writes nothing for tag 3, so a reader cannot tell an empty bracket from
    /// an absent one.
    /// </summary>
    private readonly List<TournamentEntry> _bracket = new List<TournamentEntry>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"bracket")]
    public List<TournamentEntry> bracket
    {
      get { return _bracket; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
