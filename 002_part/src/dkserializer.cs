using System;
using ProtoBuf;
using o = alriza;

public sealed partial class dkserializer: TypeModel {
// === === === ProtoBuf Message Dispatcher === === ===
protected override internal object Deserialize(int key, object value, ProtoReader source) {

 // Overrides protobuf-net's TypeModel hook. The integer key picks the concrete type; value and
 // source are handed on unchanged, so the caller decides whether a starting instance is supplied.
 // Keys run densely from 0 to 257, each case mapping one key to exactly one type. Renumbering a
 // case changes which type every caller gets for that key, so keys must stay aligned with whoever
 // produces them.
 switch(key) {
// Any key outside 0..257, including a negative one, returns null instead of throwing. A caller
// cannot tell an unknown key apart from a read that legitimately produced null.
default:
        return  null;
// Message keys cast value straight to the target type, with no null substitution. A non-null value
// of any other type throws InvalidCastException here, before Read touches source.
case 0: {
  return Read((o::AccelerateSummon) value, source);
}
case 1: {
  return Read((o::AchievementRewardClaimed) value, source);
}
case 2: {
  return Read((o::AchievementUnlockProcessed) value, source);
}
case 3: {
  return Read((o::AchievementUpdate) value, source);
}
case 4: {
  return Read((o::ActiveImmortalResponse) value, source);
}
// Nested types have keys of their own. Key 5 reads ActiveImmortalResponse.CapturedImmortal, not
// the enclosing ActiveImmortalResponse at key 4, so a nested type is never reached through its
// owner's key.
case 5: {
  return Read((o::ActiveImmortalResponse.CapturedImmortal) value, source);
}
case 6: {
  return Read((o::ActiveImmortalResponse.OwnedImmortal) value, source);
}
case 7: {
  return Read((o::AddBolsteringImp) value, source);
}
case 8: {
  return Read((o::AddToLeaderboardRequest) value, source);
}
case 9: {
  return Read((o::AddToLeaderboardRequest.LeaderboardEntry) value, source);
}
case 10: {
  return Read((o::BanishGuildMemberRequest) value, source);
}
case 11: {
  return Read((o::BanishGuildMemberResponse) value, source);
}
// Enum keys go through a helper rather than an inline cast. Unboxing a null object to an enum
// throws NullReferenceException, so the helper has to test for null before casting.
case 12: {
  return _12(value, source);
}
case 13: {
  return Read((o::BotOverride) value, source);
}
case 14: {
  return _14(value, source);
}
case 15: {
  return Read((o::CancelBuilding) value, source);
}
case 16: {
  return Read((o::CancelGuildInviteRequest) value, source);
}
case 17: {
  return Read((o::CancelGuildInviteResponse) value, source);
}
case 18: {
  return _18(value, source);
}
case 19: {
  return Read((o::CancelResearchSpell) value, source);
}
case 20: {
  return Read((o::CancelTrainCreature) value, source);
}
case 21: {
  return Read((o::ChallengeCompleted) value, source);
}
case 22: {
  return Read((o::ChallengePlayerDataRequest) value, source);
}
case 23: {
  return Read((o::ChallengePlayerDataResponse) value, source);
}
case 24: {
  return _24(value, source);
}
case 25: {
  return Read((o::ClientDropped) value, source);
}
case 26: {
  return _26(value, source);
}
case 27: {
  return Read((o::ClientEvent) value, source);
}
case 28: {
  return _28(value, source);
}
case 29: {
  return Read((o::ClientLogin) value, source);
}
case 30: {
  return _30(value, source);
}
case 31: {
  return Read((o::ClientLoginResult) value, source);
}
case 32: {
  return _32(value, source);
}
case 33: {
  return Read((o::ClientRequestGameData) value, source);
}
case 34: {
  return _34(value, source);
}
case 35: {
  return Read((o::ClientRequestGameData.QAHackFastForward) value, source);
}
case 36: {
  return _36(value, source);
}
case 37: {
  return Read((o::ClientUEPConnect) value, source);
}
case 38: {
  return Read((o::CombatBuildingIdent) value, source);
}
case 39: {
  return Read((o::CombatCaptureImmortal) value, source);
}
case 40: {
  return Read((o::CombatCoord) value, source);
}
case 41: {
  return Read((o::CombatEnd) value, source);
}
case 42: {
  return _42(value, source);
}
case 43: {
  return Read((o::CombatImmortalKnockDown) value, source);
}
case 44: {
  return Read((o::CombatResult) value, source);
}
case 45: {
  return Read((o::CombatSimQAHack) value, source);
}
case 46: {
  return Read((o::CombatSimQAHack.ForcePvpRaid) value, source);
}
case 47: {
  return Read((o::CombatSimQAHack.ForceScheduledRaid) value, source);
}
case 48: {
  return Read((o::CombatStart) value, source);
}
case 49: {
  return _49(value, source);
}
case 50: {
  return Read((o::CompletedTutorialRaid) value, source);
}
case 51: {
  return Read((o::ConsumeTrap) value, source);
}
case 52: {
  return Read((o::Coordinates) value, source);
}
case 53: {
  return Read((o::CreateGuildRequest) value, source);
}
case 54: {
  return Read((o::CreateGuildResponse) value, source);
}
case 55: {
  return _55(value, source);
}
case 56: {
  return Read((o::CubeAccelerated) value, source);
}
case 57: {
  return Read((o::CubeDigCanceled) value, source);
}
case 58: {
  return Read((o::CubeDigFinish) value, source);
}
case 59: {
  return Read((o::CubeDigStart) value, source);
}
case 60: {
  return Read((o::CubeFilled) value, source);
}
case 61: {
  return Read((o::CurrentDungeonClock) value, source);
}
case 62: {
  return Read((o::Debug_RemoveBuilding) value, source);
}
case 63: {
  return Read((o::Debug_RemoveSpell) value, source);
}
case 64: {
  return Read((o::DisableChat) value, source);
}
case 65: {
  return Read((o::DisplayedSpenderConversionOffer) value, source);
}
case 66: {
  return Read((o::FinishBuilding) value, source);
}
case 67: {
  return Read((o::FinishQuestRequest) value, source);
}
case 68: {
  return _68(value, source);
}
case 69: {
  return Read((o::FinishResearchSpell) value, source);
}
case 70: {
  return Read((o::FinishTrainCreature) value, source);
}
case 71: {
  return Read((o::FulfillmentStatusNotification) value, source);
}
case 72: {
  return _72(value, source);
}
case 73: {
  return Read((o::FullDataSet) value, source);
}
case 74: {
  return Read((o::FullDataSetResponse) value, source);
}
case 75: {
  return Read((o::GuildAchievement) value, source);
}
case 76: {
  return Read((o::GuildAchievementsRequest) value, source);
}
case 77: {
  return Read((o::GuildAchievementsResponse) value, source);
}
case 78: {
  return _78(value, source);
}
case 79: {
  return Read((o::GuildArmyTotalRequest) value, source);
}
case 80: {
  return Read((o::GuildArmyTotalResponse) value, source);
}
case 81: {
  return _81(value, source);
}
case 82: {
  return Read((o::GuildArmyTransactionRequest) value, source);
}
case 83: {
  return _83(value, source);
}
case 84: {
  return Read((o::GuildArmyTransactionResponse) value, source);
}
case 85: {
  return _85(value, source);
}
case 86: {
  return Read((o::GuildChatAddRequest) value, source);
}
case 87: {
  return Read((o::GuildChatEvent) value, source);
}
case 88: {
  return Read((o::GuildChatQuery) value, source);
}
case 89: {
  return Read((o::GuildChatResponse) value, source);
}
case 90: {
  return _90(value, source);
}
case 91: {
  return _91(value, source);
}
case 92: {
  return Read((o::GuildCreatureCount) value, source);
}
case 93: {
  return Read((o::GuildDefenderKilled) value, source);
}
case 94: {
  return Read((o::GuildDonateGoldRequest) value, source);
}
case 95: {
  return Read((o::GuildDonateGoldResponse) value, source);
}
case 96: {
  return _96(value, source);
}
case 97: {
  return Read((o::GuildInviteAcceptDeclineMsg) value, source);
}
case 98: {
  return _98(value, source);
}
case 99: {
  return Read((o::GuildInviteAcceptDeclineResponse) value, source);
}
case 100: {
  return _100(value, source);
}
case 101: {
  return Read((o::GuildInviteRequest) value, source);
}
case 102: {
  return _102(value, source);
}
case 103: {
  return Read((o::GuildInviteResponse) value, source);
}
case 104: {
  return _104(value, source);
}
case 105: {
  return Read((o::GuildPlayerQuitRequest) value, source);
}
case 106: {
  return Read((o::GuildPlayerQuitResponse) value, source);
}
case 107: {
  return _107(value, source);
}
case 108: {
  return Read((o::GuildPlayerRecord) value, source);
}
case 109: {
  return _109(value, source);
}
case 110: {
  return Read((o::GuildQAHack) value, source);
}
case 111: {
  return Read((o::GuildQAHack.GrantAchievement) value, source);
}
case 112: {
  return Read((o::GuildRecord) value, source);
}
case 113: {
  return _113(value, source);
}
case 114: {
  return Read((o::GuildSearchData) value, source);
}
case 115: {
  return Read((o::GuildSearchRequest) value, source);
}
case 116: {
  return _116(value, source);
}
case 117: {
  return Read((o::GuildSearchResponse) value, source);
}
case 118: {
  return _118(value, source);
}
case 119: {
  return Read((o::GuildServerStatusRequest) value, source);
}
case 120: {
  return Read((o::GuildStatusQuery) value, source);
}
case 121: {
  return Read((o::GuildStatusResponse) value, source);
}
case 122: {
  return _122(value, source);
}
case 123: {
  return Read((o::GuildUpdateRequest) value, source);
}
case 124: {
  return Read((o::GuildUpdateResponse) value, source);
}
case 125: {
  return _125(value, source);
}
case 126: {
  return Read((o::HarvestBuilding) value, source);
}
case 127: {
  return Read((o::ImpSlap) value, source);
}
case 128: {
  return Read((o::InformClientOfSocialIncentiveGrant) value, source);
}
case 129: {
  return Read((o::InitialConnectError) value, source);
}
case 130: {
  return _130(value, source);
}
case 131: {
  return Read((o::JoinGuildRequest) value, source);
}
case 132: {
  return Read((o::JoinGuildResponse) value, source);
}
case 133: {
  return _133(value, source);
}
case 134: {
  return Read((o::JsonData) value, source);
}
case 135: {
  return Read((o::LeaderboardRequest) value, source);
}
case 136: {
  return Read((o::LeaderboardResponse) value, source);
}
case 137: {
  return _137(value, source);
}
case 138: {
  return _138(value, source);
}
case 139: {
  return Read((o::LinkFacebookAccount) value, source);
}
case 140: {
  return Read((o::MatchmakingResult) value, source);
}
case 141: {
  return _141(value, source);
}
case 142: {
  return Read((o::MoveBuilding) value, source);
}
case 143: {
  return Read((o::NameDungeonRequest) value, source);
}
case 144: {
  return Read((o::NameDungeonResponse) value, source);
}
case 145: {
  return Read((o::NewQuestInformation) value, source);
}
case 146: {
  return Read((o::NotificationMessages) value, source);
}
case 147: {
  return Read((o::NotificationsRead) value, source);
}
case 148: {
  return Read((o::NotifyQuestComplete) value, source);
}
case 149: {
  return Read((o::OverrideDataSetResponse) value, source);
}
case 150: {
  return Read((o::PerksUpdate) value, source);
}
case 151: {
  return Read((o::PerksUpdate.PerkUpdate) value, source);
}
case 152: {
  return Read((o::PingPong) value, source);
}
case 153: {
  return Read((o::PlaceBuilding) value, source);
}
case 154: {
  return Read((o::ProcessJoinRequest) value, source);
}
case 155: {
  return Read((o::ProcessJoinResponse) value, source);
}
case 156: {
  return _156(value, source);
}
case 157: {
  return Read((o::PromoteDemoteRequest) value, source);
}
case 158: {
  return _158(value, source);
}
case 159: {
  return Read((o::PromoteDemoteResponse) value, source);
}
case 160: {
  return _160(value, source);
}
case 161: {
  return Read((o::PurchaseBoost) value, source);
}
case 162: {
  return Read((o::PurchaseBoostResponse) value, source);
}
case 163: {
  return Read((o::PurchaseBoostResponse.BoostTypeUpdate) value, source);
}
case 164: {
  return Read((o::PurchaseCreature) value, source);
}
case 165: {
  return Read((o::PurchaseGold) value, source);
}
case 166: {
  return Read((o::PurchaseMana) value, source);
}
case 167: {
  return Read((o::PurchaseStone) value, source);
}
case 168: {
  return Read((o::PVEAttackRaidSummary) value, source);
}
case 169: {
  return Read((o::PVEDefenseRaidSummary) value, source);
}
case 170: {
  return _170(value, source);
}
case 171: {
  return Read((o::PVERequestDefenseRaid) value, source);
}
case 172: {
  return Read((o::QAHack) value, source);
}
case 173: {
  return Read((o::QAHack.GrantAttackPoints) value, source);
}
case 174: {
  return Read((o::QAHack.GrantDefendPoints) value, source);
}
case 175: {
  return Read((o::QAHack.GrantDreadstones) value, source);
}
case 176: {
  return Read((o::QAHack.GrantGemHack) value, source);
}
case 177: {
  return Read((o::QAHack.GrantTournamentPoints) value, source);
}
case 178: {
  return Read((o::QAHack.QuestInformation) value, source);
}
case 179: {
  return _179(value, source);
}
case 180: {
  return Read((o::QAHack.SetEloRating) value, source);
}
case 181: {
  return Read((o::RearmAllTraps) value, source);
}
case 182: {
  return Read((o::RearmTrap) value, source);
}
case 183: {
  return Read((o::RefundCreatureFromPortal) value, source);
}
case 184: {
  return Read((o::RefundCreatureFromQueue) value, source);
}
case 185: {
  return Read((o::RemoveBolsteringImp) value, source);
}
case 186: {
  return Read((o::RemoveFromLeaderboardRequest) value, source);
}
case 187: {
  return Read((o::RemoveFromLeaderboardRequest.LeaderboardEntry) value, source);
}
case 188: {
  return Read((o::ReplayResponse) value, source);
}
case 189: {
  return Read((o::RequestPveMatch) value, source);
}
case 190: {
  return Read((o::RequestPvpMatch) value, source);
}
case 191: {
  return Read((o::RequestReplay) value, source);
}
case 192: {
  return Read((o::ResearchSpell) value, source);
}
case 193: {
  return Read((o::ResetArmyDonationCooldownRequest) value, source);
}
case 194: {
  return Read((o::ResetArmyDonationCooldownResponse) value, source);
}
case 195: {
  return _195(value, source);
}
case 196: {
  return Read((o::ResetArmyWithdrawalCooldownRequest) value, source);
}
case 197: {
  return Read((o::ResetArmyWithdrawalCooldownResponse) value, source);
}
case 198: {
  return _198(value, source);
}
case 199: {
  return _199(value, source);
}
case 200: {
  return Read((o::ResourcesChanged) value, source);
}
case 201: {
  return Read((o::ReviveImmortal) value, source);
}
case 202: {
  return Read((o::SaveTutorialSequence) value, source);
}
case 203: {
  return _203(value, source);
}
case 204: {
  return Read((o::ServerStatus) value, source);
}
case 205: {
  return _205(value, source);
}
case 206: {
  return _206(value, source);
}
case 207: {
  return Read((o::ServerStatusRequest) value, source);
}
case 208: {
  return Read((o::ServerStatusResponse) value, source);
}
case 209: {
  return Read((o::SetActiveImmortal) value, source);
}
case 210: {
  return Read((o::ShownHint) value, source);
}
case 211: {
  return Read((o::ShowSpenderConversionOffer) value, source);
}
case 212: {
  return Read((o::SpawnMinion) value, source);
}
case 213: {
  return Read((o::SpawnPortal) value, source);
}
case 214: {
  return Read((o::SpellCast) value, source);
}
case 215: {
  return Read((o::SpinGamblingWheelRequest) value, source);
}
case 216: {
  return Read((o::SpinGamblingWheelResult) value, source);
}
case 217: {
  return Read((o::SpinGamblingWheelResult.GamblingWheelResult) value, source);
}
case 218: {
  return Read((o::SubmitCSTicket) value, source);
}
case 219: {
  return _219(value, source);
}
case 220: {
  return _220(value, source);
}
case 221: {
  return _221(value, source);
}
case 222: {
  return _222(value, source);
}
case 223: {
  return _223(value, source);
}
case 224: {
  return _224(value, source);
}
case 225: {
  return _225(value, source);
}
case 226: {
  return Read((o::SubmitCSTicketResult) value, source);
}
case 227: {
  return Read((o::SubmitEmailAddressRequest) value, source);
}
case 228: {
  return _228(value, source);
}
case 229: {
  return _229(value, source);
}
case 230: {
  return Read((o::SubmitEmailAddressResponse) value, source);
}
case 231: {
  return _231(value, source);
}
case 232: {
  return Read((o::SwapBuildings) value, source);
}
case 233: {
  return Read((o::TestYourDungeon) value, source);
}
case 234: {
  return Read((o::TournamentEntry) value, source);
}
case 235: {
  return Read((o::TournamentPayout) value, source);
}
case 236: {
  return Read((o::TournamentResults) value, source);
}
case 237: {
  return _237(value, source);
}
case 238: {
  return Read((o::TournamentStatusRequest) value, source);
}
case 239: {
  return Read((o::TournamentStatusResponse) value, source);
}
case 240: {
  return _240(value, source);
}
case 241: {
  return Read((o::TrainCreature) value, source);
}
case 242: {
  return _242(value, source);
}
case 243: {
  return Read((o::UnlinkFacebookAccount) value, source);
}
case 244: {
  return Read((o::UpdateDigQueue) value, source);
}
case 245: {
  return Read((o::UpdateGamblingWheelSpins) value, source);
}
case 246: {
  return Read((o::UpgradeAccount) value, source);
}
case 247: {
  return Read((o::UpgradeAccountResult) value, source);
}
case 248: {
  return _248(value, source);
}
case 249: {
  return Read((o::UpgradeBuilding) value, source);
}
case 250: {
  return Read((o::ValidatePurchaseReceipt) value, source);
}
case 251: {
  return _251(value, source);
}
case 252: {
  return Read((o::ValidatePurchaseReceiptResult) value, source);
}
case 253: {
  return _253(value, source);
}
case 254: {
  return Read((o::ViewDungeonRequest) value, source);
}
case 255: {
  return Read((o::ViewDungeonRequest.ThirdPartyAccountInfo) value, source);
}
case 256: {
  return _256(value, source);
}
case 257: {
  return Read((o::ViewDungeonResponse) value, source);
}
}
}
// === === === ProtoBuf Enum Helper === === ===

  internal static object _12(object value, ProtoReader source) {
    // When value is null, the read starts from default(ResponseStatus), which is the zero value
    // (ResponseStatus)0. That holds even if the enum declares no member equal to 0, so the result
    // can be an unnamed value. For example, key 12 with a null value starts from
    // (ResponseStatus)0, while key 12 with a boxed ResponseStatus starts from that boxed value.
    // Both branches call Read with the same source, so the reader is consumed the same way whether
    // or not a value was supplied; only the starting value differs.
    return  value != null ? Read((o::BanishGuildMemberResponse.ResponseStatus)value, source) :  Read((o::BanishGuildMemberResponse.ResponseStatus)(default(o::BanishGuildMemberResponse.ResponseStatus)), source);
  }
  /// <summary>
  /// Every helper below follows _12's pattern for its own enum. The type in the cast branch and the
  /// type in the default branch must be the same. If they differ, a missing value is read as a
  /// different type than a present one.
  /// </summary>
  internal static object _14(object value, ProtoReader source) {
    return  value != null ? Read((o::BotOverride.OverrideType)value, source) :  Read((o::BotOverride.OverrideType)(default(o::BotOverride.OverrideType)), source);
  }
  internal static object _18(object value, ProtoReader source) {
    return  value != null ? Read((o::CancelGuildInviteResponse.ResponseStatus)value, source) :  Read((o::CancelGuildInviteResponse.ResponseStatus)(default(o::CancelGuildInviteResponse.ResponseStatus)), source);
  }
  internal static object _24(object value, ProtoReader source) {
    // ChatNotificationType is a top-level enum, so its default comes from that type and not from
    // any message that carries it.
    return  value != null ? Read((o::ChatNotificationType)value, source) :  Read((o::ChatNotificationType)(default(o::ChatNotificationType)), source);
  }
  internal static object _26(object value, ProtoReader source) {
    return  value != null ? Read((o::ClientDropped.DropReason)value, source) :  Read((o::ClientDropped.DropReason)(default(o::ClientDropped.DropReason)), source);
  }
  internal static object _28(object value, ProtoReader source) {
    return  value != null ? Read((o::ClientEvent.ActionType)value, source) :  Read((o::ClientEvent.ActionType)(default(o::ClientEvent.ActionType)), source);
  }
  internal static object _30(object value, ProtoReader source) {
    return  value != null ? Read((o::ClientLogin.LoginMethod)value, source) :  Read((o::ClientLogin.LoginMethod)(default(o::ClientLogin.LoginMethod)), source);
  }
  internal static object _32(object value, ProtoReader source) {
    return  value != null ? Read((o::ClientLoginResult.LoginResult)value, source) :  Read((o::ClientLoginResult.LoginResult)(default(o::ClientLoginResult.LoginResult)), source);
  }
  internal static object _34(object value, ProtoReader source) {
    return  value != null ? Read((o::ClientRequestGameData.DungeonOverrideType)value, source) :  Read((o::ClientRequestGameData.DungeonOverrideType)(default(o::ClientRequestGameData.DungeonOverrideType)), source);
  }
  internal static object _36(object value, ProtoReader source) {
    return  value != null ? Read((o::ClientRequestGameData.RequestType)value, source) :  Read((o::ClientRequestGameData.RequestType)(default(o::ClientRequestGameData.RequestType)), source);
  }
  internal static object _42(object value, ProtoReader source) {
    return  value != null ? Read((o::CombatEndType)value, source) :  Read((o::CombatEndType)(default(o::CombatEndType)), source);
  }
  internal static object _49(object value, ProtoReader source) {
    return  value != null ? Read((o::CombatType)value, source) :  Read((o::CombatType)(default(o::CombatType)), source);
  }
  internal static object _55(object value, ProtoReader source) {
    return  value != null ? Read((o::CreateGuildResponse.ResponseStatus)value, source) :  Read((o::CreateGuildResponse.ResponseStatus)(default(o::CreateGuildResponse.ResponseStatus)), source);
  }
  internal static object _68(object value, ProtoReader source) {
    return  value != null ? Read((o::FinishQuestRequest.FinishReason)value, source) :  Read((o::FinishQuestRequest.FinishReason)(default(o::FinishQuestRequest.FinishReason)), source);
  }
  /// <summary>
  /// The same null-to-zero rule applies to purchase fulfilment status. A null value reads as
  /// (FulfillmentTransactionStatus)0, whatever that member means.
  /// </summary>
  internal static object _72(object value, ProtoReader source) {
    return  value != null ? Read((o::FulfillmentStatusNotification.FulfillmentTransactionStatus)value, source) :  Read((o::FulfillmentStatusNotification.FulfillmentTransactionStatus)(default(o::FulfillmentStatusNotification.FulfillmentTransactionStatus)), source);
  }
  internal static object _78(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildAchievementsResponse.ResponseStatus)value, source) :  Read((o::GuildAchievementsResponse.ResponseStatus)(default(o::GuildAchievementsResponse.ResponseStatus)), source);
  }
  internal static object _81(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildArmyTotalResponse.ResponseStatus)value, source) :  Read((o::GuildArmyTotalResponse.ResponseStatus)(default(o::GuildArmyTotalResponse.ResponseStatus)), source);
  }
  internal static object _83(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildArmyTransactionRequest.GuildArmyTransactionType)value, source) :  Read((o::GuildArmyTransactionRequest.GuildArmyTransactionType)(default(o::GuildArmyTransactionRequest.GuildArmyTransactionType)), source);
  }
  internal static object _85(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildArmyTransactionResponse.ResponseStatus)value, source) :  Read((o::GuildArmyTransactionResponse.ResponseStatus)(default(o::GuildArmyTransactionResponse.ResponseStatus)), source);
  }
  internal static object _90(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildChatResponse.ResponseStatus)value, source) :  Read((o::GuildChatResponse.ResponseStatus)(default(o::GuildChatResponse.ResponseStatus)), source);
  }
  internal static object _91(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildChatType)value, source) :  Read((o::GuildChatType)(default(o::GuildChatType)), source);
  }
  internal static object _96(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildDonateGoldResponse.ResponseStatus)value, source) :  Read((o::GuildDonateGoldResponse.ResponseStatus)(default(o::GuildDonateGoldResponse.ResponseStatus)), source);
  }
  internal static object _98(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildInviteAcceptDeclineMsg.AcceptDecline)value, source) :  Read((o::GuildInviteAcceptDeclineMsg.AcceptDecline)(default(o::GuildInviteAcceptDeclineMsg.AcceptDecline)), source);
  }
  internal static object _100(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildInviteAcceptDeclineResponse.ResponseStatus)value, source) :  Read((o::GuildInviteAcceptDeclineResponse.ResponseStatus)(default(o::GuildInviteAcceptDeclineResponse.ResponseStatus)), source);
  }
  internal static object _102(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildInviteRequest.ThirdParty)value, source) :  Read((o::GuildInviteRequest.ThirdParty)(default(o::GuildInviteRequest.ThirdParty)), source);
  }
  internal static object _104(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildInviteResponse.ResponseStatus)value, source) :  Read((o::GuildInviteResponse.ResponseStatus)(default(o::GuildInviteResponse.ResponseStatus)), source);
  }
  internal static object _107(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildPlayerQuitResponse.ResponseStatus)value, source) :  Read((o::GuildPlayerQuitResponse.ResponseStatus)(default(o::GuildPlayerQuitResponse.ResponseStatus)), source);
  }
  /// <summary>
  /// A null rank reads as (GuildPlayerRank)0, so a missing rank and a rank whose value is 0 end up
  /// indistinguishable after this call.
  /// </summary>
  internal static object _109(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildPlayerRecord.GuildPlayerRank)value, source) :  Read((o::GuildPlayerRecord.GuildPlayerRank)(default(o::GuildPlayerRecord.GuildPlayerRank)), source);
  }
  internal static object _113(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildRecord.GuildRecruitingStatus)value, source) :  Read((o::GuildRecord.GuildRecruitingStatus)(default(o::GuildRecord.GuildRecruitingStatus)), source);
  }
  internal static object _116(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildSearchRequest.SearchType)value, source) :  Read((o::GuildSearchRequest.SearchType)(default(o::GuildSearchRequest.SearchType)), source);
  }
  internal static object _118(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildSearchResponse.ResponseStatus)value, source) :  Read((o::GuildSearchResponse.ResponseStatus)(default(o::GuildSearchResponse.ResponseStatus)), source);
  }
  internal static object _122(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildStatusResponse.ResponseStatus)value, source) :  Read((o::GuildStatusResponse.ResponseStatus)(default(o::GuildStatusResponse.ResponseStatus)), source);
  }
  internal static object _125(object value, ProtoReader source) {
    return  value != null ? Read((o::GuildUpdateResponse.ResponseStatus)value, source) :  Read((o::GuildUpdateResponse.ResponseStatus)(default(o::GuildUpdateResponse.ResponseStatus)), source);
  }
  internal static object _130(object value, ProtoReader source) {
    return  value != null ? Read((o::InitialConnectError.RejectionReason)value, source) :  Read((o::InitialConnectError.RejectionReason)(default(o::InitialConnectError.RejectionReason)), source);
  }
  internal static object _133(object value, ProtoReader source) {
    return  value != null ? Read((o::JoinGuildResponse.ResponseStatus)value, source) :  Read((o::JoinGuildResponse.ResponseStatus)(default(o::JoinGuildResponse.ResponseStatus)), source);
  }
  internal static object _137(object value, ProtoReader source) {
    return  value != null ? Read((o::LeaderboardResponse.ResponseStatus)value, source) :  Read((o::LeaderboardResponse.ResponseStatus)(default(o::LeaderboardResponse.ResponseStatus)), source);
  }
  internal static object _138(object value, ProtoReader source) {
    return  value != null ? Read((o::LeaderboardType)value, source) :  Read((o::LeaderboardType)(default(o::LeaderboardType)), source);
  }
  internal static object _141(object value, ProtoReader source) {
    return  value != null ? Read((o::MatchmakingResult.ResultStatus)value, source) :  Read((o::MatchmakingResult.ResultStatus)(default(o::MatchmakingResult.ResultStatus)), source);
  }
  internal static object _156(object value, ProtoReader source) {
    return  value != null ? Read((o::ProcessJoinResponse.ResponseStatus)value, source) :  Read((o::ProcessJoinResponse.ResponseStatus)(default(o::ProcessJoinResponse.ResponseStatus)), source);
  }
  internal static object _158(object value, ProtoReader source) {
    return  value != null ? Read((o::PromoteDemoteRequest.PromoteDemote)value, source) :  Read((o::PromoteDemoteRequest.PromoteDemote)(default(o::PromoteDemoteRequest.PromoteDemote)), source);
  }
  internal static object _160(object value, ProtoReader source) {
    return  value != null ? Read((o::PromoteDemoteResponse.ResponseStatus)value, source) :  Read((o::PromoteDemoteResponse.ResponseStatus)(default(o::PromoteDemoteResponse.ResponseStatus)), source);
  }
  internal static object _170(object value, ProtoReader source) {
    return  value != null ? Read((o::PveMatchType)value, source) :  Read((o::PveMatchType)(default(o::PveMatchType)), source);
  }
  /// <summary>
  /// The enum here sits two levels deep, under QAHack.QuestInformation. Its key 179 is separate
  /// from key 178, which reads QuestInformation itself.
  /// </summary>
  internal static object _179(object value, ProtoReader source) {
    return  value != null ? Read((o::QAHack.QuestInformation.QuestOption)value, source) :  Read((o::QAHack.QuestInformation.QuestOption)(default(o::QAHack.QuestInformation.QuestOption)), source);
  }
  internal static object _195(object value, ProtoReader source) {
    return  value != null ? Read((o::ResetArmyDonationCooldownResponse.ResponseStatus)value, source) :  Read((o::ResetArmyDonationCooldownResponse.ResponseStatus)(default(o::ResetArmyDonationCooldownResponse.ResponseStatus)), source);
  }
  internal static object _198(object value, ProtoReader source) {
    return  value != null ? Read((o::ResetArmyWithdrawalCooldownResponse.ResponseStatus)value, source) :  Read((o::ResetArmyWithdrawalCooldownResponse.ResponseStatus)(default(o::ResetArmyWithdrawalCooldownResponse.ResponseStatus)), source);
  }
  internal static object _199(object value, ProtoReader source) {
    return  value != null ? Read((o::ResourceChangeType)value, source) :  Read((o::ResourceChangeType)(default(o::ResourceChangeType)), source);
  }
  internal static object _203(object value, ProtoReader source) {
    return  value != null ? Read((o::ScoreType)value, source) :  Read((o::ScoreType)(default(o::ScoreType)), source);
  }
  /// <summary>
  /// ServerStatus owns two enum keys, 205 and 206. Each has its own helper because each enum has
  /// its own default, and swapping the helpers would start a missing value from the wrong enum's
  /// zero.
  /// </summary>
  internal static object _205(object value, ProtoReader source) {
    return  value != null ? Read((o::ServerStatus.ServerProcessStatus)value, source) :  Read((o::ServerStatus.ServerProcessStatus)(default(o::ServerStatus.ServerProcessStatus)), source);
  }
  internal static object _206(object value, ProtoReader source) {
    return  value != null ? Read((o::ServerStatus.ServerProcessType)value, source) :  Read((o::ServerStatus.ServerProcessType)(default(o::ServerStatus.ServerProcessType)), source);
  }
}
