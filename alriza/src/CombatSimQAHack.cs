/*
 * Defines the protobuf-net message with two optional nested sub-messages and an optional points
 * count. ForceScheduledRaid carries a required signed time, and ForcePvpRaid carries a required
 * player id. The presence of a sub-message is just whether its property is null, so no Specified
 * pair is needed there. The points count uses the nullable-plus-Specified pattern. Each class,
 * including each nested one, keeps its own extension object.
 */
using System;

using System.ComponentModel;
using ProtoBuf;


#pragma warning disable 1591

namespace alriza
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CombatSimQAHack")]
public class CombatSimQAHack : global::ProtoBuf.IExtensible
{

    // Various fields for this structure
    private alriza.CombatSimQAHack.ForceScheduledRaid _force_scheduled_raid = null;
    /// <summary>
    /// DefaultValue(null) marks null as the default, and a null reference means tag 1 is left out
    /// of the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"force_scheduled_raid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public alriza.CombatSimQAHack.ForceScheduledRaid force_scheduled_raid
    {
        get { return _force_scheduled_raid; }
        set { _force_scheduled_raid = value; }
    }
    private alriza.CombatSimQAHack.ForcePvpRaid _force_pvp_raid = null;
    /// <summary>
    /// This is tag 2 and uses the same null-means-absent rule as force_scheduled_raid.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"force_pvp_raid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public alriza.CombatSimQAHack.ForcePvpRaid force_pvp_raid
    {
        get { return _force_pvp_raid; }
        set { _force_pvp_raid = value; }
    }
    /// <summary>
    /// Tag 3 uses a nullable backing field, so the getter returns 0 when unset and
    /// tournament_points_scoredSpecified tells an unset field apart from an explicit 0.
    /// </summary>
    private uint? _tournament_points_scored;
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tournament_points_scored", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint tournament_points_scored
	{
		get { return _tournament_points_scored ?? default(uint); }
		set { _tournament_points_scored = value; }
	}
	[global::System.ComponentModel.Browsable(false)]
	public bool tournament_points_scoredSpecified
	{
		get { return _tournament_points_scored != null; }
		set
		{
			// Setting true on an absent field stores the current 0. Setting false clears the
			// field. Setting the state it already has does nothing.
			if (value == (_tournament_points_scored == null))
				_tournament_points_scored = value
                    ? tournament_points_scored
                    : (uint?)null;
		}
	}
  private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForcePvpRaid")]
	public class ForcePvpRaid : global::ProtoBuf.IExtensible
	{
		
        private ulong _player_id;
		/// <summary>
		/// This id is required inside the sub-message and is encoded as a plain unsigned varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForceScheduledRaid")]
	public class ForceScheduledRaid : global::ProtoBuf.IExtensible
	{
		
        private long _time;
		/// <summary>
		/// This is a signed 64-bit value encoded as a standard varint, so a negative time takes the
		/// full 10 bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}
    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
	
}
