/*
 * Holds one complete data set as a protobuf-net message, so it can be written to or read from the
 * Protocol Buffers wire format. The single required core entry comes first (tag 1), followed by
 * repeated lists (tags 2–7), then optional JSON sections (tags 8–17). Deserialization fills this
 * object in place: it appends to the pre-created lists and assigns the optional sections. Any tag
 * this class does not declare is kept in the extension store, so it survives a read-then-write
 * round trip.
 */
using System;
using System.ComponentModel;

namespace alriza {

    /// <summary>
    /// The ProtoContract name fixes the message name used by protobuf-net, and Serializable also
    /// allows .NET runtime serialization of the same fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FullDataSet")]
    public class FullDataSet : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The lists are readonly and created up front, so the getters never return null. The
        /// serializer adds items to these same instances instead of replacing them, which is why
        /// the list properties need no setters.
        /// </summary>
        private readonly global::System.Collections.Generic.List<JsonData> _creatures = new global::System.Collections.Generic.List<JsonData>();
        private readonly global::System.Collections.Generic.List<JsonData> _buildings = new global::System.Collections.Generic.List<JsonData>();
        private readonly global::System.Collections.Generic.List<JsonData> _spells = new global::System.Collections.Generic.List<JsonData>();
        private readonly global::System.Collections.Generic.List<JsonData> _statuses = new global::System.Collections.Generic.List<JsonData>();
        /// <summary>
        /// Unlike the other lists, the raid lists hold typed summary messages rather than raw JSON
        /// entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PVEDefenseRaidSummary> _defense_raids = new global::System.Collections.Generic.List<PVEDefenseRaidSummary>();
        private readonly global::System.Collections.Generic.List<PVEAttackRaidSummary> _attack_raids = new global::System.Collections.Generic.List<PVEAttackRaidSummary>();
        /// <summary>
        /// There is no initializer, so core stays null until it is set or read from the wire.
        /// </summary>
        private JsonData _core;
        /// <summary>
        /// These null initializers match the DefaultValue(null) attributes below, so a new instance
        /// already holds each optional section's default.
        /// </summary>
        private JsonData _boosts = null;
        private JsonData _achievements = null;
        private JsonData _store = null;
        private JsonData _guildPerks = null;
        private JsonData _scheduled_events = null;
        private JsonData _guild_achievements = null;
        private JsonData _scheduled_tournaments = null;
        private JsonData _leagues = null;
        private JsonData _challenges = null;
        private JsonData _quests = null;
        /// <summary>
        /// Created lazily by GetExtensionObject, this holds the raw bytes of unrecognised fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag numbers are the wire identity of each field, so changing one makes previously
        /// written data unreadable under the new layout. Tag 1 is the only member marked required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"core", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public JsonData core {
            get { return _core; }
            set { _core = value; }
        }

        /// <summary>
        /// This is a repeated field. An empty list writes nothing, and reading a message without
        /// tag 2 leaves an empty list rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"creatures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<JsonData> creatures {
            get { return _creatures; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<JsonData> buildings {
            get { return _buildings; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"spells", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<JsonData> spells {
            get { return _spells; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"statuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<JsonData> statuses {
            get { return _statuses; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"defense_raids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVEDefenseRaidSummary> defense_raids {
            get { return _defense_raids; }
        }

        [global::ProtoBuf.ProtoMember(7, Name=@"attack_raids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PVEAttackRaidSummary> attack_raids {
            get { return _attack_raids; }
        }

        /// <summary>
        /// Tags 8–17 all follow this pattern. A null section is not written, and a section absent
        /// from the input stays null after reading, so callers must null-check each one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"boosts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public JsonData boosts {
            get { return _boosts; }
            set { _boosts = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public JsonData achievements {
            get { return _achievements; }
            set { _achievements = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"store", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public JsonData store {
            get { return _store; }
            set { _store = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"guildPerks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public JsonData guildPerks {
            get { return _guildPerks; }
            set { _guildPerks = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"scheduled_events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public JsonData scheduled_events {
            get { return _scheduled_events; }
            set { _scheduled_events = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"guild_achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public JsonData guild_achievements {
            get { return _guild_achievements; }
            set { _guild_achievements = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"scheduled_tournaments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public JsonData scheduled_tournaments {
            get { return _scheduled_tournaments; }
            set { _scheduled_tournaments = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"leagues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public JsonData leagues {
            get { return _leagues; }
            set { _leagues = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"challenges", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public JsonData challenges {
            get { return _challenges; }
            set { _challenges = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public JsonData quests {
            get { return _quests; }
            set { _quests = value; }
        }
        /// <summary>
        /// The field is passed by ref so a store created here is kept on this instance. When
        /// createIfMissing is false and no unknown fields were read, nothing is allocated.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
}
