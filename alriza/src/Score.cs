/*
 * Declares protobuf-net enums for player and guild score kinds, each member pinned to an explicit
 * wire name and number.
 */
using ProtoBuf;

namespace alriza
{
    [ProtoContract(Name="PlayerScoreType")]
    public enum PlayerScoreType
    {
        /// <summary>
        /// Numbering starts at 1, so a default-initialized PlayerScoreType is 0, which matches no
        /// named member.
        /// </summary>
        [ProtoEnum(Name="PLAYER_EVIL", Value=1)]
        PLAYER_EVIL = 1,
        [ProtoEnum(Name="PLAYER_ATTACK_SCORE", Value=2)]
        PLAYER_ATTACK_SCORE = 2,
        [ProtoEnum(Name="PLAYER_DEFEND_SCORE", Value=3)]
        PLAYER_DEFEND_SCORE = 3,
        [ProtoEnum(Name="PLAYER_DUNGEON_HEARTS_DESTROYED", Value=4)]
        PLAYER_DUNGEON_HEARTS_DESTROYED = 4,
        [ProtoEnum(Name="PLAYER_RESOURCES_PLUNDERED", Value=5)]
        PLAYER_RESOURCES_PLUNDERED = 5,
    }
    
    [ProtoContract(Name="GuildScoreType")]
    public enum GuildScoreType
    {
        /// <summary>
        /// GUILD_EVIL is the only guild score kind.
        /// </summary>
        [ProtoEnum(Name="GUILD_EVIL", Value=1)]
        GUILD_EVIL = 1,
    }
}
