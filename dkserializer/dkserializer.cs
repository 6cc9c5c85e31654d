/*
 * Maps a numeric type key onto a typed protobuf-net read. Deserialize overrides TypeModel's hook:
 * it switches on the key and passes the caller's value and ProtoReader to the Read overload for
 * the chosen type. Message types are reached by casting value inline. Enum types go through a
 * static ReadEnum helper whose number matches its key; the helper swaps a null value for the
 * enum's default before casting. An unknown key yields null without touching the reader, so the
 * side that produces keys and this table must agree on every number.
 */
using System;
using ProtoBuf;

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
        // C# matches case labels by value, not by position. This default, though placed first,
        // still catches only keys that no case below names, and moving it to the end would change
        // no result. For example, key 258 lands here and returns null without reading anything
        // from source.
        return  null;
// Message keys cast value straight to the target type, with no null substitution. A non-null value
// of any other type throws InvalidCastException here, before Read touches source.
case 0: {
  // If AccelerateSummon is a reference type, a null value survives this cast as null. Whether a
  // missing instance gets created is then decided inside Read, not here. Key 0 maps to a real type
  // like any other key and is not reserved for anything.
  return Read((alriza.AccelerateSummon) value, source);
}
case 1: {
  return Read((alriza.AchievementRewardClaimed) value, source);
}
case 2: {
  return Read((alriza.AchievementUnlockProcessed) value, source);
}
case 3: {
  return Read((alriza.AchievementUpdate) value, source);
}
case 4: {
  return Read((alriza.ActiveImmortalResponse) value, source);
}
// Nested types have keys of their own. Key 5 reads ActiveImmortalResponse.CapturedImmortal, not
// the enclosing ActiveImmortalResponse at key 4, so a nested type is never reached through its
// owner's key.
case 5: {
  return Read((alriza.ActiveImmortalResponse.CapturedImmortal) value, source);
}
case 6: {
  // OwnedImmortal at key 6 and CapturedImmortal at key 5 share their owner at key 4 but are cast
  // separately. Passing a value of an unrelated type with key 6 throws InvalidCastException rather
  // than being read as the sibling.
  return Read((alriza.ActiveImmortalResponse.OwnedImmortal) value, source);
}
case 7: {
  return Read((alriza.AddBolsteringImp) value, source);
}
case 8: {
  return Read((alriza.AddToLeaderboardRequest) value, source);
}
case 9: {
  // Two nested types share the short name LeaderboardEntry. Key 9 reads the one under
  // AddToLeaderboardRequest, and key 187 reads the one under RemoveFromLeaderboardRequest. The
  // full name in the cast decides which type is meant, so the two keys are not interchangeable.
  return Read((alriza.AddToLeaderboardRequest.LeaderboardEntry) value, source);
}
case 10: {
  return Read((alriza.BanishGuildMemberRequest) value, source);
}
case 11: {
  return Read((alriza.BanishGuildMemberResponse) value, source);
}
// Enum keys go through a helper rather than an inline cast. Unboxing a null object to an enum
// throws NullReferenceException, so the helper has to test for null before casting.
case 12: {
  // value reaches the helper still typed as object, and the cast happens inside the helper after
  // its null test. Key 12 reads the ResponseStatus nested in BanishGuildMemberResponse at key 11.
  // Other messages nest enums with the same short name, each under its own key, such as 18 and 55.
  return ReadEnum12(value, source);
}
case 13: {
  return Read((alriza.BotOverride) value, source);
}
case 14: {
  return ReadEnum14(value, source);
}
case 15: {
  return Read((alriza.CancelBuilding) value, source);
}
case 16: {
  return Read((alriza.CancelGuildInviteRequest) value, source);
}
case 17: {
  return Read((alriza.CancelGuildInviteResponse) value, source);
}
case 18: {
  return ReadEnum18(value, source);
}
case 19: {
  return Read((alriza.CancelResearchSpell) value, source);
}
case 20: {
  return Read((alriza.CancelTrainCreature) value, source);
}
case 21: {
  return Read((alriza.ChallengeCompleted) value, source);
}
case 22: {
  return Read((alriza.ChallengePlayerDataRequest) value, source);
}
case 23: {
  return Read((alriza.ChallengePlayerDataResponse) value, source);
}
case 24: {
  // Top-level enums get keys of their own just as nested ones do, and the dispatch treats both
  // kinds the same way. Examples are ChatNotificationType here, CombatEndType at 42 and CombatType
  // at 49.
  return ReadEnum24(value, source);
}
case 25: {
  return Read((alriza.ClientDropped) value, source);
}
case 26: {
  return ReadEnum26(value, source);
}
case 27: {
  return Read((alriza.ClientEvent) value, source);
}
case 28: {
  return ReadEnum28(value, source);
}
case 29: {
  return Read((alriza.ClientLogin) value, source);
}
case 30: {
  return ReadEnum30(value, source);
}
case 31: {
  return Read((alriza.ClientLoginResult) value, source);
}
case 32: {
  return ReadEnum32(value, source);
}
case 33: {
  return Read((alriza.ClientRequestGameData) value, source);
}
case 34: {
  return ReadEnum34(value, source);
}
case 35: {
  // QAHackFastForward at key 35 is nested in ClientRequestGameData at key 33, yet key 34 sits
  // between them and holds an enum of the same owner. A type's owner therefore cannot be read off
  // the neighbouring keys.
  return Read((alriza.ClientRequestGameData.QAHackFastForward) value, source);
}
case 36: {
  return ReadEnum36(value, source);
}
case 37: {
  return Read((alriza.ClientUEPConnect) value, source);
}
case 38: {
  return Read((alriza.CombatBuildingIdent) value, source);
}
case 39: {
  return Read((alriza.CombatCaptureImmortal) value, source);
}
case 40: {
  return Read((alriza.CombatCoord) value, source);
}
case 41: {
  return Read((alriza.CombatEnd) value, source);
}
case 42: {
  return ReadEnum42(value, source);
}
case 43: {
  return Read((alriza.CombatImmortalKnockDown) value, source);
}
case 44: {
  return Read((alriza.CombatResult) value, source);
}
case 45: {
  return Read((alriza.CombatSimQAHack) value, source);
}
case 46: {
  // Keys 45 to 47 form one family: CombatSimQAHack and its two nested types, ForcePvpRaid and
  // ForceScheduledRaid. Each is cast and read under its own key.
  return Read((alriza.CombatSimQAHack.ForcePvpRaid) value, source);
}
case 47: {
  return Read((alriza.CombatSimQAHack.ForceScheduledRaid) value, source);
}
case 48: {
  return Read((alriza.CombatStart) value, source);
}
case 49: {
  return ReadEnum49(value, source);
}
case 50: {
  return Read((alriza.CompletedTutorialRaid) value, source);
}
case 51: {
  return Read((alriza.ConsumeTrap) value, source);
}
case 52: {
  return Read((alriza.Coordinates) value, source);
}
case 53: {
  return Read((alriza.CreateGuildRequest) value, source);
}
case 54: {
  return Read((alriza.CreateGuildResponse) value, source);
}
case 55: {
  return ReadEnum55(value, source);
}
case 56: {
  return Read((alriza.CubeAccelerated) value, source);
}
case 57: {
  return Read((alriza.CubeDigCanceled) value, source);
}
case 58: {
  return Read((alriza.CubeDigFinish) value, source);
}
case 59: {
  return Read((alriza.CubeDigStart) value, source);
}
case 60: {
  return Read((alriza.CubeFilled) value, source);
}
case 61: {
  return Read((alriza.CurrentDungeonClock) value, source);
}
case 62: {
  return Read((alriza.Debug_RemoveBuilding) value, source);
}
case 63: {
  return Read((alriza.Debug_RemoveSpell) value, source);
}
case 64: {
  return Read((alriza.DisableChat) value, source);
}
case 65: {
  return Read((alriza.DisplayedSpenderConversionOffer) value, source);
}
case 66: {
  return Read((alriza.FinishBuilding) value, source);
}
case 67: {
  return Read((alriza.FinishQuestRequest) value, source);
}
case 68: {
  return ReadEnum68(value, source);
}
case 69: {
  return Read((alriza.FinishResearchSpell) value, source);
}
case 70: {
  return Read((alriza.FinishTrainCreature) value, source);
}
case 71: {
  return Read((alriza.FulfillmentStatusNotification) value, source);
}
case 72: {
  return ReadEnum72(value, source);
}
case 73: {
  return Read((alriza.FullDataSet) value, source);
}
case 74: {
  return Read((alriza.FullDataSetResponse) value, source);
}
case 75: {
  return Read((alriza.GuildAchievement) value, source);
}
case 76: {
  return Read((alriza.GuildAchievementsRequest) value, source);
}
case 77: {
  return Read((alriza.GuildAchievementsResponse) value, source);
}
case 78: {
  return ReadEnum78(value, source);
}
case 79: {
  return Read((alriza.GuildArmyTotalRequest) value, source);
}
case 80: {
  return Read((alriza.GuildArmyTotalResponse) value, source);
}
case 81: {
  return ReadEnum81(value, source);
}
case 82: {
  return Read((alriza.GuildArmyTransactionRequest) value, source);
}
case 83: {
  return ReadEnum83(value, source);
}
case 84: {
  return Read((alriza.GuildArmyTransactionResponse) value, source);
}
case 85: {
  return ReadEnum85(value, source);
}
case 86: {
  return Read((alriza.GuildChatAddRequest) value, source);
}
case 87: {
  return Read((alriza.GuildChatEvent) value, source);
}
case 88: {
  return Read((alriza.GuildChatQuery) value, source);
}
case 89: {
  return Read((alriza.GuildChatResponse) value, source);
}
case 90: {
  return ReadEnum90(value, source);
}
case 91: {
  // Keys 90 and 91 are adjacent enum keys for different enums. Key 90 is the ResponseStatus nested
  // in GuildChatResponse at 89, while key 91 is the top-level GuildChatType.
  return ReadEnum91(value, source);
}
case 92: {
  return Read((alriza.GuildCreatureCount) value, source);
}
case 93: {
  return Read((alriza.GuildDefenderKilled) value, source);
}
case 94: {
  return Read((alriza.GuildDonateGoldRequest) value, source);
}
case 95: {
  return Read((alriza.GuildDonateGoldResponse) value, source);
}
case 96: {
  return ReadEnum96(value, source);
}
case 97: {
  return Read((alriza.GuildInviteAcceptDeclineMsg) value, source);
}
case 98: {
  return ReadEnum98(value, source);
}
case 99: {
  return Read((alriza.GuildInviteAcceptDeclineResponse) value, source);
}
case 100: {
  return ReadEnum100(value, source);
}
case 101: {
  return Read((alriza.GuildInviteRequest) value, source);
}
case 102: {
  return ReadEnum102(value, source);
}
case 103: {
  return Read((alriza.GuildInviteResponse) value, source);
}
case 104: {
  return ReadEnum104(value, source);
}
case 105: {
  return Read((alriza.GuildPlayerQuitRequest) value, source);
}
case 106: {
  return Read((alriza.GuildPlayerQuitResponse) value, source);
}
case 107: {
  return ReadEnum107(value, source);
}
case 108: {
  return Read((alriza.GuildPlayerRecord) value, source);
}
case 109: {
  return ReadEnum109(value, source);
}
case 110: {
  return Read((alriza.GuildQAHack) value, source);
}
case 111: {
  // GrantAchievement is nested in GuildQAHack at key 110. It is distinct from the QAHack family at
  // keys 172 to 180, and the two QA types share no key.
  return Read((alriza.GuildQAHack.GrantAchievement) value, source);
}
case 112: {
  return Read((alriza.GuildRecord) value, source);
}
case 113: {
  return ReadEnum113(value, source);
}
case 114: {
  return Read((alriza.GuildSearchData) value, source);
}
case 115: {
  return Read((alriza.GuildSearchRequest) value, source);
}
case 116: {
  return ReadEnum116(value, source);
}
case 117: {
  return Read((alriza.GuildSearchResponse) value, source);
}
case 118: {
  return ReadEnum118(value, source);
}
case 119: {
  return Read((alriza.GuildServerStatusRequest) value, source);
}
case 120: {
  return Read((alriza.GuildStatusQuery) value, source);
}
case 121: {
  return Read((alriza.GuildStatusResponse) value, source);
}
case 122: {
  return ReadEnum122(value, source);
}
case 123: {
  return Read((alriza.GuildUpdateRequest) value, source);
}
case 124: {
  return Read((alriza.GuildUpdateResponse) value, source);
}
case 125: {
  return ReadEnum125(value, source);
}
case 126: {
  return Read((alriza.HarvestBuilding) value, source);
}
case 127: {
  return Read((alriza.ImpSlap) value, source);
}
case 128: {
  return Read((alriza.InformClientOfSocialIncentiveGrant) value, source);
}
case 129: {
  return Read((alriza.InitialConnectError) value, source);
}
case 130: {
  return ReadEnum130(value, source);
}
case 131: {
  return Read((alriza.JoinGuildRequest) value, source);
}
case 132: {
  return Read((alriza.JoinGuildResponse) value, source);
}
case 133: {
  return ReadEnum133(value, source);
}
case 134: {
  return Read((alriza.JsonData) value, source);
}
case 135: {
  return Read((alriza.LeaderboardRequest) value, source);
}
case 136: {
  return Read((alriza.LeaderboardResponse) value, source);
}
case 137: {
  return ReadEnum137(value, source);
}
case 138: {
  // Keys 137 and 138 are adjacent enum helpers. Key 137 reads LeaderboardResponse's own
  // ResponseStatus and key 138 reads the top-level LeaderboardType. A null at each key therefore
  // starts from a different enum's zero.
  return ReadEnum138(value, source);
}
case 139: {
  return Read((alriza.LinkFacebookAccount) value, source);
}
case 140: {
  return Read((alriza.MatchmakingResult) value, source);
}
case 141: {
  return ReadEnum141(value, source);
}
case 142: {
  return Read((alriza.MoveBuilding) value, source);
}
case 143: {
  return Read((alriza.NameDungeonRequest) value, source);
}
case 144: {
  return Read((alriza.NameDungeonResponse) value, source);
}
case 145: {
  return Read((alriza.NewQuestInformation) value, source);
}
case 146: {
  return Read((alriza.NotificationMessages) value, source);
}
case 147: {
  return Read((alriza.NotificationsRead) value, source);
}
case 148: {
  return Read((alriza.NotifyQuestComplete) value, source);
}
case 149: {
  return Read((alriza.OverrideDataSetResponse) value, source);
}
case 150: {
  return Read((alriza.PerksUpdate) value, source);
}
case 151: {
  return Read((alriza.PerksUpdate.PerkUpdate) value, source);
}
case 152: {
  return Read((alriza.PingPong) value, source);
}
case 153: {
  return Read((alriza.PlaceBuilding) value, source);
}
case 154: {
  return Read((alriza.ProcessJoinRequest) value, source);
}
case 155: {
  return Read((alriza.ProcessJoinResponse) value, source);
}
case 156: {
  return ReadEnum156(value, source);
}
case 157: {
  return Read((alriza.PromoteDemoteRequest) value, source);
}
case 158: {
  return ReadEnum158(value, source);
}
case 159: {
  return Read((alriza.PromoteDemoteResponse) value, source);
}
case 160: {
  return ReadEnum160(value, source);
}
case 161: {
  return Read((alriza.PurchaseBoost) value, source);
}
case 162: {
  return Read((alriza.PurchaseBoostResponse) value, source);
}
case 163: {
  return Read((alriza.PurchaseBoostResponse.BoostTypeUpdate) value, source);
}
case 164: {
  return Read((alriza.PurchaseCreature) value, source);
}
case 165: {
  return Read((alriza.PurchaseGold) value, source);
}
case 166: {
  return Read((alriza.PurchaseMana) value, source);
}
case 167: {
  return Read((alriza.PurchaseStone) value, source);
}
case 168: {
  return Read((alriza.PVEAttackRaidSummary) value, source);
}
case 169: {
  return Read((alriza.PVEDefenseRaidSummary) value, source);
}
case 170: {
  return ReadEnum170(value, source);
}
case 171: {
  return Read((alriza.PVERequestDefenseRaid) value, source);
}
case 172: {
  return Read((alriza.QAHack) value, source);
}
case 173: {
  // Keys 172 to 180 cover QAHack and its nested types. Key 179 is the enum two levels down and
  // goes through a helper; the rest are message casts.
  return Read((alriza.QAHack.GrantAttackPoints) value, source);
}
case 174: {
  return Read((alriza.QAHack.GrantDefendPoints) value, source);
}
case 175: {
  return Read((alriza.QAHack.GrantDreadstones) value, source);
}
case 176: {
  return Read((alriza.QAHack.GrantGemHack) value, source);
}
case 177: {
  return Read((alriza.QAHack.GrantTournamentPoints) value, source);
}
case 178: {
  return Read((alriza.QAHack.QuestInformation) value, source);
}
case 179: {
  return ReadEnum179(value, source);
}
case 180: {
  return Read((alriza.QAHack.SetEloRating) value, source);
}
case 181: {
  return Read((alriza.RearmAllTraps) value, source);
}
case 182: {
  return Read((alriza.RearmTrap) value, source);
}
case 183: {
  return Read((alriza.RefundCreatureFromPortal) value, source);
}
case 184: {
  return Read((alriza.RefundCreatureFromQueue) value, source);
}
case 185: {
  return Read((alriza.RemoveBolsteringImp) value, source);
}
case 186: {
  return Read((alriza.RemoveFromLeaderboardRequest) value, source);
}
case 187: {
  return Read((alriza.RemoveFromLeaderboardRequest.LeaderboardEntry) value, source);
}
case 188: {
  return Read((alriza.ReplayResponse) value, source);
}
case 189: {
  return Read((alriza.RequestPveMatch) value, source);
}
case 190: {
  return Read((alriza.RequestPvpMatch) value, source);
}
case 191: {
  return Read((alriza.RequestReplay) value, source);
}
case 192: {
  return Read((alriza.ResearchSpell) value, source);
}
case 193: {
  return Read((alriza.ResetArmyDonationCooldownRequest) value, source);
}
case 194: {
  return Read((alriza.ResetArmyDonationCooldownResponse) value, source);
}
case 195: {
  // ResetArmyDonationCooldownResponse at 194 and ResetArmyWithdrawalCooldownResponse at 197 each
  // own a ResponseStatus. These are read at 195 and 198 through separate helpers.
  return ReadEnum195(value, source);
}
case 196: {
  return Read((alriza.ResetArmyWithdrawalCooldownRequest) value, source);
}
case 197: {
  return Read((alriza.ResetArmyWithdrawalCooldownResponse) value, source);
}
case 198: {
  return ReadEnum198(value, source);
}
case 199: {
  // Key 199 is the top-level ResourceChangeType, not part of the withdrawal response just above
  // it. It is read on its own, before ResourcesChanged at 200.
  return ReadEnum199(value, source);
}
case 200: {
  return Read((alriza.ResourcesChanged) value, source);
}
case 201: {
  return Read((alriza.ReviveImmortal) value, source);
}
case 202: {
  return Read((alriza.SaveTutorialSequence) value, source);
}
case 203: {
  return ReadEnum203(value, source);
}
case 204: {
  return Read((alriza.ServerStatus) value, source);
}
case 205: {
  return ReadEnum205(value, source);
}
case 206: {
  return ReadEnum206(value, source);
}
case 207: {
  return Read((alriza.ServerStatusRequest) value, source);
}
case 208: {
  return Read((alriza.ServerStatusResponse) value, source);
}
case 209: {
  return Read((alriza.SetActiveImmortal) value, source);
}
case 210: {
  return Read((alriza.ShownHint) value, source);
}
case 211: {
  return Read((alriza.ShowSpenderConversionOffer) value, source);
}
case 212: {
  return Read((alriza.SpawnMinion) value, source);
}
case 213: {
  return Read((alriza.SpawnPortal) value, source);
}
case 214: {
  return Read((alriza.SpellCast) value, source);
}
case 215: {
  return Read((alriza.SpinGamblingWheelRequest) value, source);
}
case 216: {
  return Read((alriza.SpinGamblingWheelResult) value, source);
}
case 217: {
  return Read((alriza.SpinGamblingWheelResult.GamblingWheelResult) value, source);
}
case 218: {
  return Read((alriza.SubmitCSTicket) value, source);
}
case 219: {
  // Keys 219 to 225 are seven consecutive enum keys between SubmitCSTicket at 218 and
  // SubmitCSTicketResult at 226. Which enum each one reads is fixed by the cast inside the helper
  // of the same number, not by this switch.
  return ReadEnum219(value, source);
}
case 220: {
  return ReadEnum220(value, source);
}
case 221: {
  return ReadEnum221(value, source);
}
case 222: {
  return ReadEnum222(value, source);
}
case 223: {
  return ReadEnum223(value, source);
}
case 224: {
  return ReadEnum224(value, source);
}
case 225: {
  return ReadEnum225(value, source);
}
case 226: {
  return Read((alriza.SubmitCSTicketResult) value, source);
}
case 227: {
  return Read((alriza.SubmitEmailAddressRequest) value, source);
}
case 228: {
  return ReadEnum228(value, source);
}
case 229: {
  return ReadEnum229(value, source);
}
case 230: {
  return Read((alriza.SubmitEmailAddressResponse) value, source);
}
case 231: {
  return ReadEnum231(value, source);
}
case 232: {
  return Read((alriza.SwapBuildings) value, source);
}
case 233: {
  return Read((alriza.TestYourDungeon) value, source);
}
case 234: {
  return Read((alriza.TournamentEntry) value, source);
}
case 235: {
  return Read((alriza.TournamentPayout) value, source);
}
case 236: {
  return Read((alriza.TournamentResults) value, source);
}
case 237: {
  return ReadEnum237(value, source);
}
case 238: {
  return Read((alriza.TournamentStatusRequest) value, source);
}
case 239: {
  return Read((alriza.TournamentStatusResponse) value, source);
}
case 240: {
  return ReadEnum240(value, source);
}
case 241: {
  return Read((alriza.TrainCreature) value, source);
}
case 242: {
  return ReadEnum242(value, source);
}
case 243: {
  return Read((alriza.UnlinkFacebookAccount) value, source);
}
case 244: {
  return Read((alriza.UpdateDigQueue) value, source);
}
case 245: {
  return Read((alriza.UpdateGamblingWheelSpins) value, source);
}
case 246: {
  return Read((alriza.UpgradeAccount) value, source);
}
case 247: {
  return Read((alriza.UpgradeAccountResult) value, source);
}
case 248: {
  return ReadEnum248(value, source);
}
case 249: {
  return Read((alriza.UpgradeBuilding) value, source);
}
case 250: {
  return Read((alriza.ValidatePurchaseReceipt) value, source);
}
case 251: {
  return ReadEnum251(value, source);
}
case 252: {
  return Read((alriza.ValidatePurchaseReceiptResult) value, source);
}
case 253: {
  return ReadEnum253(value, source);
}
case 254: {
  return Read((alriza.ViewDungeonRequest) value, source);
}
case 255: {
  // ThirdPartyAccountInfo is nested in ViewDungeonRequest at key 254. Key 102 reads the ThirdParty
  // enum nested in GuildInviteRequest, which is a different type despite the similar name.
  return Read((alriza.ViewDungeonRequest.ThirdPartyAccountInfo) value, source);
}
case 256: {
  return ReadEnum256(value, source);
}
case 257: {
  // Key 257 is the highest key handled. A new type needs its own case here; until it has one, its
  // key falls to default and returns null instead of throwing.
  return Read((alriza.ViewDungeonResponse) value, source);
}
}
}
// === === === ProtoBuf Enum Helper === === ===

  internal static object ReadEnum12(object value, ProtoReader source) {
    // When value is null, the read starts from default(ResponseStatus), which is the zero value
    // (ResponseStatus)0. That holds even if the enum declares no member equal to 0, so the result
    // can be an unnamed value. For example, key 12 with a null value starts from
    // (ResponseStatus)0, while key 12 with a boxed ResponseStatus starts from that boxed value.
    // Both branches call Read with the same source, so the reader is consumed the same way whether
    // or not a value was supplied; only the starting value differs.
    return  value != null ? Read((alriza.BanishGuildMemberResponse.ResponseStatus)value, source) :  Read(default(alriza.BanishGuildMemberResponse.ResponseStatus), source);
  }
  /// <summary>
  /// Every helper below follows ReadEnum12's pattern for its own enum. The type in the cast branch and the
  /// type in the default branch must be the same. If they differ, a missing value is read as a
  /// different type than a present one.
  /// </summary>
  internal static object ReadEnum14(object value, ProtoReader source) {
    // Because the helpers are static, every Read they call must be a static overload. Because they
    // are internal, they can also be called directly, with the same value-and-reader contract as
    // passing their key to Deserialize.
    return  value != null ? Read((alriza.BotOverride.OverrideType)value, source) :  Read(default(alriza.BotOverride.OverrideType), source);
  }
  internal static object ReadEnum18(object value, ProtoReader source) {
    // Key 18 reads the ResponseStatus nested in CancelGuildInviteResponse at key 17. Its zero has
    // nothing to do with the zero of any other ResponseStatus here, since each nested enum is its
    // own type.
    return  value != null ? Read((alriza.CancelGuildInviteResponse.ResponseStatus)value, source) :  Read(default(alriza.CancelGuildInviteResponse.ResponseStatus), source);
  }
  internal static object ReadEnum24(object value, ProtoReader source) {
    // ChatNotificationType is a top-level enum, so its default comes from that type and not from
    // any message that carries it.
    return  value != null ? Read((alriza.ChatNotificationType)value, source) :  Read(default(alriza.ChatNotificationType), source);
  }
  internal static object ReadEnum26(object value, ProtoReader source) {
    // A non-null value must unbox to DropReason. Passing a boxed string, for example, gets past
    // the null test and then throws InvalidCastException on the cast inside this helper.
    return  value != null ? Read((alriza.ClientDropped.DropReason)value, source) :  Read(default(alriza.ClientDropped.DropReason), source);
  }
  internal static object ReadEnum28(object value, ProtoReader source) {
    return  value != null ? Read((alriza.ClientEvent.ActionType)value, source) :  Read(default(alriza.ClientEvent.ActionType), source);
  }
  internal static object ReadEnum30(object value, ProtoReader source) {
    return  value != null ? Read((alriza.ClientLogin.LoginMethod)value, source) :  Read(default(alriza.ClientLogin.LoginMethod), source);
  }
  internal static object ReadEnum32(object value, ProtoReader source) {
    return  value != null ? Read((alriza.ClientLoginResult.LoginResult)value, source) :  Read(default(alriza.ClientLoginResult.LoginResult), source);
  }
  internal static object ReadEnum34(object value, ProtoReader source) {
    return  value != null ? Read((alriza.ClientRequestGameData.DungeonOverrideType)value, source) :  Read(default(alriza.ClientRequestGameData.DungeonOverrideType), source);
  }
  internal static object ReadEnum36(object value, ProtoReader source) {
    // ClientRequestGameData owns two enums, read at keys 34 and 36 by separate helpers. Key 35,
    // between them, reads a nested message rather than an enum.
    return  value != null ? Read((alriza.ClientRequestGameData.RequestType)value, source) :  Read(default(alriza.ClientRequestGameData.RequestType), source);
  }
  internal static object ReadEnum42(object value, ProtoReader source) {
    // Key 42 follows CombatEnd at key 41, but the enum is top-level and is not read through that
    // message. Passing a CombatEnd instance with key 42 fails the unbox, unless CombatEnd is
    // itself this enum or its underlying type.
    return  value != null ? Read((alriza.CombatEndType)value, source) :  Read(default(alriza.CombatEndType), source);
  }
  internal static object ReadEnum49(object value, ProtoReader source) {
    return  value != null ? Read((alriza.CombatType)value, source) :  Read(default(alriza.CombatType), source);
  }
  internal static object ReadEnum55(object value, ProtoReader source) {
    return  value != null ? Read((alriza.CreateGuildResponse.ResponseStatus)value, source) :  Read(default(alriza.CreateGuildResponse.ResponseStatus), source);
  }
  internal static object ReadEnum68(object value, ProtoReader source) {
    return  value != null ? Read((alriza.FinishQuestRequest.FinishReason)value, source) :  Read(default(alriza.FinishQuestRequest.FinishReason), source);
  }
  /// <summary>
  /// The same null-to-zero rule applies to purchase fulfilment status. A null value reads as
  /// (FulfillmentTransactionStatus)0, whatever that member means.
  /// </summary>
  internal static object ReadEnum72(object value, ProtoReader source) {
    return  value != null ? Read((alriza.FulfillmentStatusNotification.FulfillmentTransactionStatus)value, source) :  Read(default(alriza.FulfillmentStatusNotification.FulfillmentTransactionStatus), source);
  }
  internal static object ReadEnum78(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildAchievementsResponse.ResponseStatus)value, source) :  Read(default(alriza.GuildAchievementsResponse.ResponseStatus), source);
  }
  internal static object ReadEnum81(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildArmyTotalResponse.ResponseStatus)value, source) :  Read(default(alriza.GuildArmyTotalResponse.ResponseStatus), source);
  }
  internal static object ReadEnum83(object value, ProtoReader source) {
    // GuildArmyTransactionType belongs to the request at key 82, while key 85 reads the status of
    // the response at key 84. The request and response enums do not share a helper.
    return  value != null ? Read((alriza.GuildArmyTransactionRequest.GuildArmyTransactionType)value, source) :  Read(default(alriza.GuildArmyTransactionRequest.GuildArmyTransactionType), source);
  }
  internal static object ReadEnum85(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildArmyTransactionResponse.ResponseStatus)value, source) :  Read(default(alriza.GuildArmyTransactionResponse.ResponseStatus), source);
  }
  internal static object ReadEnum90(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildChatResponse.ResponseStatus)value, source) :  Read(default(alriza.GuildChatResponse.ResponseStatus), source);
  }
  internal static object ReadEnum91(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildChatType)value, source) :  Read(default(alriza.GuildChatType), source);
  }
  internal static object ReadEnum96(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildDonateGoldResponse.ResponseStatus)value, source) :  Read(default(alriza.GuildDonateGoldResponse.ResponseStatus), source);
  }
  internal static object ReadEnum98(object value, ProtoReader source) {
    // A null value reads as (AcceptDecline)0. Whether that means accept or decline depends only on
    // how the enum numbers its members, so a caller who means either one should pass it
    // explicitly.
    return  value != null ? Read((alriza.GuildInviteAcceptDeclineMsg.AcceptDecline)value, source) :  Read(default(alriza.GuildInviteAcceptDeclineMsg.AcceptDecline), source);
  }
  internal static object ReadEnum100(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildInviteAcceptDeclineResponse.ResponseStatus)value, source) :  Read(default(alriza.GuildInviteAcceptDeclineResponse.ResponseStatus), source);
  }
  internal static object ReadEnum102(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildInviteRequest.ThirdParty)value, source) :  Read(default(alriza.GuildInviteRequest.ThirdParty), source);
  }
  internal static object ReadEnum104(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildInviteResponse.ResponseStatus)value, source) :  Read(default(alriza.GuildInviteResponse.ResponseStatus), source);
  }
  internal static object ReadEnum107(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildPlayerQuitResponse.ResponseStatus)value, source) :  Read(default(alriza.GuildPlayerQuitResponse.ResponseStatus), source);
  }
  /// <summary>
  /// A null rank reads as (GuildPlayerRank)0, so a missing rank and a rank whose value is 0 end up
  /// indistinguishable after this call.
  /// </summary>
  internal static object ReadEnum109(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildPlayerRecord.GuildPlayerRank)value, source) :  Read(default(alriza.GuildPlayerRecord.GuildPlayerRank), source);
  }
  internal static object ReadEnum113(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildRecord.GuildRecruitingStatus)value, source) :  Read(default(alriza.GuildRecord.GuildRecruitingStatus), source);
  }
  internal static object ReadEnum116(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildSearchRequest.SearchType)value, source) :  Read(default(alriza.GuildSearchRequest.SearchType), source);
  }
  internal static object ReadEnum118(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildSearchResponse.ResponseStatus)value, source) :  Read(default(alriza.GuildSearchResponse.ResponseStatus), source);
  }
  internal static object ReadEnum122(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildStatusResponse.ResponseStatus)value, source) :  Read(default(alriza.GuildStatusResponse.ResponseStatus), source);
  }
  internal static object ReadEnum125(object value, ProtoReader source) {
    return  value != null ? Read((alriza.GuildUpdateResponse.ResponseStatus)value, source) :  Read(default(alriza.GuildUpdateResponse.ResponseStatus), source);
  }
  internal static object ReadEnum130(object value, ProtoReader source) {
    // RejectionReason is nested in InitialConnectError at key 129. Because a null reads as
    // (RejectionReason)0, this helper gives no sign that a reason was missing.
    return  value != null ? Read((alriza.InitialConnectError.RejectionReason)value, source) :  Read(default(alriza.InitialConnectError.RejectionReason), source);
  }
  internal static object ReadEnum133(object value, ProtoReader source) {
    return  value != null ? Read((alriza.JoinGuildResponse.ResponseStatus)value, source) :  Read(default(alriza.JoinGuildResponse.ResponseStatus), source);
  }
  internal static object ReadEnum137(object value, ProtoReader source) {
    return  value != null ? Read((alriza.LeaderboardResponse.ResponseStatus)value, source) :  Read(default(alriza.LeaderboardResponse.ResponseStatus), source);
  }
  internal static object ReadEnum138(object value, ProtoReader source) {
    return  value != null ? Read((alriza.LeaderboardType)value, source) :  Read(default(alriza.LeaderboardType), source);
  }
  internal static object ReadEnum141(object value, ProtoReader source) {
    return  value != null ? Read((alriza.MatchmakingResult.ResultStatus)value, source) :  Read(default(alriza.MatchmakingResult.ResultStatus), source);
  }
  internal static object ReadEnum156(object value, ProtoReader source) {
    return  value != null ? Read((alriza.ProcessJoinResponse.ResponseStatus)value, source) :  Read(default(alriza.ProcessJoinResponse.ResponseStatus), source);
  }
  internal static object ReadEnum158(object value, ProtoReader source) {
    // PromoteDemote is the request-side enum at key 158, between PromoteDemoteRequest at 157 and
    // PromoteDemoteResponse at 159. The response's status is key 160, read by a separate helper.
    return  value != null ? Read((alriza.PromoteDemoteRequest.PromoteDemote)value, source) :  Read(default(alriza.PromoteDemoteRequest.PromoteDemote), source);
  }
  internal static object ReadEnum160(object value, ProtoReader source) {
    return  value != null ? Read((alriza.PromoteDemoteResponse.ResponseStatus)value, source) :  Read(default(alriza.PromoteDemoteResponse.ResponseStatus), source);
  }
  internal static object ReadEnum170(object value, ProtoReader source) {
    // PveMatchType is top-level and read at key 170. It sits after the two PVE raid summaries at
    // 168 and 169 and before PVERequestDefenseRaid at 171.
    return  value != null ? Read((alriza.PveMatchType)value, source) :  Read(default(alriza.PveMatchType), source);
  }
  /// <summary>
  /// The enum here sits two levels deep, under QAHack.QuestInformation. Its key 179 is separate
  /// from key 178, which reads QuestInformation itself.
  /// </summary>
  internal static object ReadEnum179(object value, ProtoReader source) {
    return  value != null ? Read((alriza.QAHack.QuestInformation.QuestOption)value, source) :  Read(default(alriza.QAHack.QuestInformation.QuestOption), source);
  }
  internal static object ReadEnum195(object value, ProtoReader source) {
    return  value != null ? Read((alriza.ResetArmyDonationCooldownResponse.ResponseStatus)value, source) :  Read(default(alriza.ResetArmyDonationCooldownResponse.ResponseStatus), source);
  }
  internal static object ReadEnum198(object value, ProtoReader source) {
    return  value != null ? Read((alriza.ResetArmyWithdrawalCooldownResponse.ResponseStatus)value, source) :  Read(default(alriza.ResetArmyWithdrawalCooldownResponse.ResponseStatus), source);
  }
  internal static object ReadEnum199(object value, ProtoReader source) {
    return  value != null ? Read((alriza.ResourceChangeType)value, source) :  Read(default(alriza.ResourceChangeType), source);
  }
  internal static object ReadEnum203(object value, ProtoReader source) {
    // Key 203 sits between SaveTutorialSequence at 202 and ServerStatus at 204. ScoreType is read
    // on its own, not as part of either message.
    return  value != null ? Read((alriza.ScoreType)value, source) :  Read(default(alriza.ScoreType), source);
  }
  /// <summary>
  /// ServerStatus owns two enum keys, 205 and 206. Each has its own helper because each enum has
  /// its own default, and swapping the helpers would start a missing value from the wrong enum's
  /// zero.
  /// </summary>
  internal static object ReadEnum205(object value, ProtoReader source) {
    // A non-null boxed ServerProcessStatus is passed on to Read without any check in this helper
    // that it names a declared member.
    return  value != null ? Read((alriza.ServerStatus.ServerProcessStatus)value, source) :  Read(default(alriza.ServerStatus.ServerProcessStatus), source);
  }
  internal static object ReadEnum206(object value, ProtoReader source) {
    // This helper shares nothing with ReadEnum205 beyond the source it is handed. Reading key 205
    // first has no effect on what key 206 starts from.
    return  value != null ? Read((alriza.ServerStatus.ServerProcessType)value, source) :  Read(default(alriza.ServerStatus.ServerProcessType), source);
  }
}
