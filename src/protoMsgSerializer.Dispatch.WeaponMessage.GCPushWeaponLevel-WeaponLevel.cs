/*
 * Maps message types to integer keys and converts those messages to and from the protobuf wire
 * format, as a ProtoBuf TypeModel that uses no reflection. GetKeyImpl looks a Type up in
 * knownTypes. The base model passes that key to Serialize or Deserialize, whose switches cast the
 * object to the matching message type and call a typed Write or Read overload. Each Write emits
 * non-zero scalars as varint fields and non-null nested messages as length-delimited sub-items,
 * then appends any unknown fields kept on the object. Each Read loops over field headers, creates
 * its instance only when needed, merges into an instance it is given, and never returns null. The
 * key numbers in knownTypes and in both switches must agree.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class protoMsgSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// The returned number is the only thing Serialize and Deserialize switch on. For every
	/// registered type it must equal the case label that casts to that same type. If they
	/// disagreed, the object would be cast to another message type and throw InvalidCastException,
	/// or its bytes would be decoded with another type's field layout.
	/// </summary>
	protected override int GetKeyImpl(Type type) {
		int key;
		// Types not in knownTypes give -1.
		if (knownTypes.TryGetValue(type, out key)) {
			// Any number stored in knownTypes outside 0 to 317 would reach no case below:
			// Serialize would write nothing for it and Deserialize would return null.
			return key;
		}
		// A negative result reports the type as one this model does not handle, so the caller does
		// not go on to call Serialize or Deserialize with it.
		return -1;
	}

	/// <summary>
	/// Dispatches on key alone and casts value without checking it first, so the caller must pass
	/// the object whose type produced that key. A key that matches no case falls out of the switch,
	/// and nothing is written and no exception is raised. The typed Write overload does the subtype
	/// check after the cast.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest) {
		// key is the index that GetKeyImpl gave the value's type in knownTypes.
		switch (key) {
		// Each case is a hard cast followed by a call to the overload for that exact type. A
		// non-null object of any other type throws InvalidCastException here, before any byte is
		// written.
		case 0: Write((global::AdvertisementMessage.CGGetReward)value, dest); break;
		case 1: Write((global::AdvertisementMessage.CGGetRewardInfo)value, dest); break;
		case 2: Write((global::AdvertisementMessage.GCGetRewardResult)value, dest); break;
		case 3: Write((global::AdvertisementMessage.GCPushRewardsInfo)value, dest); break;
		case 4: Write((global::AdvertisementMessage.GCPushRewardsInfoAgain)value, dest); break;
		case 5: Write((global::AdvertisementMessage.RewardItem)value, dest); break;
		case 6: Write((global::AIMessage.GCAIPathPoints)value, dest); break;
		case 7: Write((global::AIMessage.GCSyncProperty)value, dest); break;
		case 8: Write((global::BattleMessage.BulletInfo)value, dest); break;
		case 9: Write((global::BattleMessage.CGAttack)value, dest); break;
		case 10: Write((global::BattleMessage.CGChangeDoorState)value, dest); break;
		case 11: Write((global::BattleMessage.CGChooseFloor)value, dest); break;
		case 12: Write((global::BattleMessage.CGFillButtle)value, dest); break;
		case 13: Write((global::BattleMessage.CGJoinAndQuitMatchResult)value, dest); break;
		case 14: Write((global::BattleMessage.CGJoinMatch)value, dest); break;
		case 15: Write((global::BattleMessage.CGPushArriveFloor)value, dest); break;
		case 16: Write((global::BattleMessage.CGPushKillInfo)value, dest); break;
		case 17: Write((global::BattleMessage.CGQuitMatch)value, dest); break;
		case 18: Write((global::BattleMessage.CGRequestFloorInfo)value, dest); break;
		case 19: Write((global::BattleMessage.CGRequestRelogin)value, dest); break;
		case 20: Write((global::BattleMessage.CGUploadHurt)value, dest); break;
		case 21: Write((global::BattleMessage.GCBroadAttack)value, dest); break;
		case 22: Write((global::BattleMessage.GCMatchResult)value, dest); break;
		case 23: Write((global::BattleMessage.GCPushAirdropInfo)value, dest); break;
		case 24: Write((global::BattleMessage.GCPushAirdropMsg)value, dest); break;
		case 25: Write((global::BattleMessage.GCPushChooseFloorResult)value, dest); break;
		case 26: Write((global::BattleMessage.GCPushDoorChangeState)value, dest); break;
		case 27: Write((global::BattleMessage.GCPushDoorInfo)value, dest); break;
		case 28: Write((global::BattleMessage.GCPushFloorItemNumInfo)value, dest); break;
		case 29: Write((global::BattleMessage.GCPushFloorPlayerNum)value, dest); break;
		case 30: Write((global::BattleMessage.GCPushGameOver)value, dest); break;
		case 31: Write((global::BattleMessage.GCPushGrenadeFireBufOff)value, dest); break;
		case 32: Write((global::BattleMessage.GCPushGrenadeFireBufOn)value, dest); break;
		case 33: Write((global::BattleMessage.GCPushReadyStart)value, dest); break;
		case 34: Write((global::BattleMessage.GCPushRefreshItemInfo)value, dest); break;
		case 35: Write((global::BattleMessage.GCPushSelectFloorWindows)value, dest); break;
		case 36: Write((global::BattleMessage.GCPushStartCountdown)value, dest); break;
		case 37: Write((global::BattleMessage.GCPushStartTime)value, dest); break;
		case 38: Write((global::BattleMessage.GCPushSurvivorNum)value, dest); break;
		case 39: Write((global::BattleMessage.GCPushUnusableStair)value, dest); break;
		case 40: Write((global::BattleMessage.GCPushWeaponButtle)value, dest); break;
		case 41: Write((global::BattleMessage.GCRequestReloginResult)value, dest); break;
		case 42: Write((global::BattleMessage.GCUpdateHp)value, dest); break;
		case 43: Write((global::BattleMessage.HurtInfo)value, dest); break;
		case 44: Write((global::BattleMessage.Msg_CRC_NpcStopSkill)value, dest); break;
		case 45: Write((global::BattleMessage.Msg_CRC_SendImpactToEntity)value, dest); break;
		case 46: Write((global::BattleMessage.Msg_RC_ImpactDamage)value, dest); break;
		case 47: Write((global::BattleMessage.Msg_RC_ImpactRage)value, dest); break;
		case 48: Write((global::BattleMessage.Msg_RC_NpcSkill)value, dest); break;
		case 49: Write((global::DailySignMessage.CGSign)value, dest); break;
		case 50: Write((global::DailySignMessage.CGSignReward)value, dest); break;
		case 51: Write((global::DailySignMessage.GCPushSignConfig)value, dest); break;
		case 52: Write((global::DailySignMessage.GCPushSignInfo)value, dest); break;
		case 53: Write((global::DailySignMessage.GCSignResult)value, dest); break;
		case 54: Write((global::DailySignMessage.GCSignRewardResult)value, dest); break;
		case 55: Write((global::DailySignMessage.SignConfig)value, dest); break;
		case 56: Write((global::DailySignMessage.SignInfo)value, dest); break;
		// InnerMessage keys span 57 to 92. A type's key is fixed only by its label here, in
		// Deserialize and in knownTypes, and not by where the type is declared.
		case 57: Write((global::InnerMessage.AchievementInfo)value, dest); break;
		case 58: Write((global::InnerMessage.AirBoxInfo)value, dest); break;
		case 59: Write((global::InnerMessage.AirBoxMsg)value, dest); break;
		case 60: Write((global::InnerMessage.AttrInfo)value, dest); break;
		case 61: Write((global::InnerMessage.BattleSceneConfig)value, dest); break;
		case 62: Write((global::InnerMessage.BoxGoodsInfo)value, dest); break;
		case 63: Write((global::InnerMessage.BulluteInfo)value, dest); break;
		case 64: Write((global::InnerMessage.CGRequestMsg)value, dest); break;
		case 65: Write((global::InnerMessage.DoorInfo)value, dest); break;
		case 66: Write((global::InnerMessage.DropEquip)value, dest); break;
		case 67: Write((global::InnerMessage.DropInfo)value, dest); break;
		case 68: Write((global::InnerMessage.FashionInfo)value, dest); break;
		case 69: Write((global::InnerMessage.FloorItemNum)value, dest); break;
		case 70: Write((global::InnerMessage.FlyPathInfo)value, dest); break;
		case 71: Write((global::InnerMessage.FriendInfo)value, dest); break;
		case 72: Write((global::InnerMessage.GCBroadcastInfo)value, dest); break;
		case 73: Write((global::InnerMessage.GCResponse)value, dest); break;
		case 74: Write((global::InnerMessage.GoodsInfo)value, dest); break;
		case 75: Write((global::InnerMessage.GrenadeInfo)value, dest); break;
		case 76: Write((global::InnerMessage.GuideMarkInfo)value, dest); break;
		case 77: Write((global::InnerMessage.MailInfo)value, dest); break;
		case 78: Write((global::InnerMessage.NpcMapInfo)value, dest); break;
		case 79: Write((global::InnerMessage.PlayerInfo)value, dest); break;
		case 80: Write((global::InnerMessage.PlayerModelInfo)value, dest); break;
		case 81: Write((global::InnerMessage.Position)value, dest); break;
		case 82: Write((global::InnerMessage.Position3D)value, dest); break;
		case 83: Write((global::InnerMessage.RankInfo)value, dest); break;
		case 84: Write((global::InnerMessage.RefreshItemInfo)value, dest); break;
		case 85: Write((global::InnerMessage.RubbishInfo)value, dest); break;
		case 86: Write((global::InnerMessage.SafeArea)value, dest); break;
		case 87: Write((global::InnerMessage.SmogInfo)value, dest); break;
		case 88: Write((global::InnerMessage.TaskInfo)value, dest); break;
		case 89: Write((global::InnerMessage.TeamMemberInfo)value, dest); break;
		case 90: Write((global::InnerMessage.ToolBoxInfo)value, dest); break;
		case 91: Write((global::InnerMessage.Vector3Info)value, dest); break;
		case 92: Write((global::InnerMessage.WeaponInfo)value, dest); break;
		case 93: Write((global::LoginMessage.CGChangeHeadPhotoResult)value, dest); break;
		case 94: Write((global::LoginMessage.CGChangeNameResult)value, dest); break;
		case 95: Write((global::LoginMessage.CGChangeRole)value, dest); break;
		case 96: Write((global::LoginMessage.CGCreaePlayer)value, dest); break;
		case 97: Write((global::LoginMessage.CGEnterLobbies)value, dest); break;
		case 98: Write((global::LoginMessage.CGLogin)value, dest); break;
		case 99: Write((global::LoginMessage.GCBindAccount)value, dest); break;
		case 100: Write((global::LoginMessage.GCBindAccountResult)value, dest); break;
		case 101: Write((global::LoginMessage.GCBindInfo)value, dest); break;
		case 102: Write((global::LoginMessage.GCChangeBindAccount)value, dest); break;
		case 103: Write((global::LoginMessage.GCChangeBindAccountResult)value, dest); break;
		case 104: Write((global::LoginMessage.GCChangeHeadPhoto)value, dest); break;
		case 105: Write((global::LoginMessage.GCChangeName)value, dest); break;
		case 106: Write((global::LoginMessage.GCChangeRoleResult)value, dest); break;
		case 107: Write((global::LoginMessage.GCCreaePlayerResult)value, dest); break;
		case 108: Write((global::LoginMessage.GCEnterLobbiesResult)value, dest); break;
		case 109: Write((global::LoginMessage.GCLoginResult)value, dest); break;
		case 110: Write((global::LoginMessage.GCLoginSuccess)value, dest); break;
		case 111: Write((global::LoginMessage.GCPushGuideMarks)value, dest); break;
		case 112: Write((global::LoginMessage.GCPushRoles)value, dest); break;
		case 113: Write((global::LoginMessage.GCUpdateRoleInfo)value, dest); break;
		case 114: Write((global::LoginMessage.RoleInfo)value, dest); break;
		case 115: Write((global::LoginMessage.SwitchFunctionInfo)value, dest); break;
		case 116: Write((global::LoginMessage.VipInfo)value, dest); break;
		case 117: Write((global::MailMessage.CGDelMails)value, dest); break;
		case 118: Write((global::MailMessage.CGGetUserMails)value, dest); break;
		case 119: Write((global::MailMessage.CGReadMails)value, dest); break;
		case 120: Write((global::MailMessage.CGRewardAllMails)value, dest); break;
		case 121: Write((global::MailMessage.CGRewardMails)value, dest); break;
		case 122: Write((global::MailMessage.GCDelAllMails)value, dest); break;
		case 123: Write((global::MailMessage.GCDelAllMailsResult)value, dest); break;
		case 124: Write((global::MailMessage.GCDelMailsResult)value, dest); break;
		case 125: Write((global::MailMessage.GCPushMails)value, dest); break;
		case 126: Write((global::MailMessage.GCPushNewMail)value, dest); break;
		case 127: Write((global::MailMessage.GCReadMailsResult)value, dest); break;
		case 128: Write((global::MailMessage.GCRewardAllMailsResult)value, dest); break;
		case 129: Write((global::MailMessage.GCRewardMailsResult)value, dest); break;
		case 130: Write((global::MultiplayerMessage.CGAcceptMultiBattleInvite)value, dest); break;
		case 131: Write((global::MultiplayerMessage.CGAllowFriendApply)value, dest); break;
		case 132: Write((global::MultiplayerMessage.CGChangePlayerCard)value, dest); break;
		case 133: Write((global::MultiplayerMessage.CGChangeTeamType)value, dest); break;
		case 134: Write((global::MultiplayerMessage.CGCreateMultiplayerBattle)value, dest); break;
		case 135: Write((global::MultiplayerMessage.CGDelFriend)value, dest); break;
		case 136: Write((global::MultiplayerMessage.CGFriendAccept)value, dest); break;
		case 137: Write((global::MultiplayerMessage.CGFriendAcceptAll)value, dest); break;
		case 138: Write((global::MultiplayerMessage.CGFriendApply)value, dest); break;
		case 139: Write((global::MultiplayerMessage.CGGetFriendApplyList)value, dest); break;
		case 140: Write((global::MultiplayerMessage.CGGetFriendDetailedInfo)value, dest); break;
		case 141: Write((global::MultiplayerMessage.CGGetFriends)value, dest); break;
		case 142: Write((global::MultiplayerMessage.CGGetRecommendFriends)value, dest); break;
		case 143: Write((global::MultiplayerMessage.CGInviteMultiBattle)value, dest); break;
		case 144: Write((global::MultiplayerMessage.CGMultiBattleMatch)value, dest); break;
		case 145: Write((global::MultiplayerMessage.CGMultiBattleMatchConfirm)value, dest); break;
		case 146: Write((global::MultiplayerMessage.CGMultiBattleReady)value, dest); break;
		case 147: Write((global::MultiplayerMessage.CGQuitTeam)value, dest); break;
		case 148: Write((global::MultiplayerMessage.CGRemoveTeamMember)value, dest); break;
		case 149: Write((global::MultiplayerMessage.CGSearchFriends)value, dest); break;
		case 150: Write((global::MultiplayerMessage.CGSendPlayerMessage)value, dest); break;
		case 151: Write((global::MultiplayerMessage.CGStartHelpTeamMember)value, dest); break;
		case 152: Write((global::MultiplayerMessage.GCAcceptMultiBattleInviteResult)value, dest); break;
		case 153: Write((global::MultiplayerMessage.GCAllowFriendApplyResult)value, dest); break;
		case 154: Write((global::MultiplayerMessage.GCBeHelp)value, dest); break;
		case 155: Write((global::MultiplayerMessage.GCBeHelpBreak)value, dest); break;
		case 156: Write((global::MultiplayerMessage.GCChangeAutoAdditional)value, dest); break;
		case 157: Write((global::MultiplayerMessage.GCChangeAutoAdditionalResult)value, dest); break;
		case 158: Write((global::MultiplayerMessage.GCChangePlayerCardResult)value, dest); break;
		case 159: Write((global::MultiplayerMessage.GCChangeTeamTypeResult)value, dest); break;
		case 160: Write((global::MultiplayerMessage.GCCreateMultiplayerBattleResult)value, dest); break;
		case 161: Write((global::MultiplayerMessage.GCDelFriendResult)value, dest); break;
		case 162: Write((global::MultiplayerMessage.GCFriendAcceptAllResult)value, dest); break;
		case 163: Write((global::MultiplayerMessage.GCFriendAcceptResult)value, dest); break;
		case 164: Write((global::MultiplayerMessage.GCFriendApplyList)value, dest); break;
		case 165: Write((global::MultiplayerMessage.GCFriendApplyResult)value, dest); break;
		case 166: Write((global::MultiplayerMessage.GCHelpTeamMemberResult)value, dest); break;
		case 167: Write((global::MultiplayerMessage.GCInviteMultiBattleResult)value, dest); break;
		case 168: Write((global::MultiplayerMessage.GCInviteMultiBattleTimeout)value, dest); break;
		case 169: Write((global::MultiplayerMessage.GCMultiBattleMatchConfirmResult)value, dest); break;
		case 170: Write((global::MultiplayerMessage.GCMultiBattleMatchResult)value, dest); break;
		case 171: Write((global::MultiplayerMessage.GCMultiBattleReadyResult)value, dest); break;
		case 172: Write((global::MultiplayerMessage.GCPushAcceptMultiBattleInvite)value, dest); break;
		case 173: Write((global::MultiplayerMessage.GCPushBeRemoveFriend)value, dest); break;
		case 174: Write((global::MultiplayerMessage.GCPushChangeTeamType)value, dest); break;
		case 175: Write((global::MultiplayerMessage.GCPushFriendDetailedInfo)value, dest); break;
		case 176: Write((global::MultiplayerMessage.GCPushFriends)value, dest); break;
		case 177: Write((global::MultiplayerMessage.GCPushInviteMultiBattle)value, dest); break;
		case 178: Write((global::MultiplayerMessage.GCPushMemberChange)value, dest); break;
		case 179: Write((global::MultiplayerMessage.GCPushMultiBattleMatch)value, dest); break;
		case 180: Write((global::MultiplayerMessage.GCPushMultiBattleMatchConfirm)value, dest); break;
		case 181: Write((global::MultiplayerMessage.GCPushMultiBattleMatchConfirmResult)value, dest); break;
		case 182: Write((global::MultiplayerMessage.GCPushMultiBattleReady)value, dest); break;
		case 183: Write((global::MultiplayerMessage.GCPushPlayerMessage)value, dest); break;
		case 184: Write((global::MultiplayerMessage.GCPushPlayerOnlineStateChange)value, dest); break;
		case 185: Write((global::MultiplayerMessage.GCPushRecommendFriends)value, dest); break;
		case 186: Write((global::MultiplayerMessage.GCPushRemoveFromTeam)value, dest); break;
		case 187: Write((global::MultiplayerMessage.GCPushStartMatchResult)value, dest); break;
		case 188: Write((global::MultiplayerMessage.GCPushTeamDisband)value, dest); break;
		case 189: Write((global::MultiplayerMessage.GCPushTeamMember)value, dest); break;
		case 190: Write((global::MultiplayerMessage.GCPushTeamTypeChange)value, dest); break;
		case 191: Write((global::MultiplayerMessage.GCQuitTeamResult)value, dest); break;
		case 192: Write((global::MultiplayerMessage.GCRemoveTeamMemberResult)value, dest); break;
		case 193: Write((global::MultiplayerMessage.GCResurrection)value, dest); break;
		case 194: Write((global::MultiplayerMessage.GCSearchFriendsResult)value, dest); break;
		case 195: Write((global::MultiplayerMessage.GCSendPlayerMessageResult)value, dest); break;
		case 196: Write((global::MultiplayerMessage.GCStartHelpTeamMemberResult)value, dest); break;
		case 197: Write((global::MultiplayerMessage.GCTeamPushGameOver)value, dest); break;
		case 198: Write((global::MultiplayerMessage.GCUpdateTeamHp)value, dest); break;
		case 199: Write((global::OperationMessage.ActivationCodeActiveMessage)value, dest); break;
		case 200: Write((global::OperationMessage.ActiveMessage)value, dest); break;
		case 201: Write((global::OperationMessage.CGRequestRechargeActiveReward)value, dest); break;
		case 202: Write((global::OperationMessage.GCPushActiveInfo)value, dest); break;
		case 203: Write((global::OperationMessage.GCPushOperationInfo)value, dest); break;
		case 204: Write((global::OperationMessage.GCRequestRechargeActiveRewardResult)value, dest); break;
		case 205: Write((global::OperationMessage.RechargeActiveMessage)value, dest); break;
		// A nested class such as RechargeActiveMessage.EachTargetInfo takes its own key and its
		// own Write overload, the same as a top-level message type.
		case 206: Write((global::OperationMessage.RechargeActiveMessage.EachTargetInfo)value, dest); break;
		case 207: Write((global::OPMessage.CGRedeem)value, dest); break;
		case 208: Write((global::OPMessage.GCRedeem)value, dest); break;
		case 209: Write((global::OrderMessage.CGPayNotify)value, dest); break;
		case 210: Write((global::OrderMessage.CGRequestOrder)value, dest); break;
		case 211: Write((global::OrderMessage.GCPayNotifyResult)value, dest); break;
		case 212: Write((global::OrderMessage.GCRequestOrderResult)value, dest); break;
		case 213: Write((global::PlayerMessage.BagInfo)value, dest); break;
		case 214: Write((global::PlayerMessage.CGCalculatePing)value, dest); break;
		case 215: Write((global::PlayerMessage.CGChangeEquip)value, dest); break;
		case 216: Write((global::PlayerMessage.CGChangeFashion)value, dest); break;
		case 217: Write((global::PlayerMessage.CGCheat)value, dest); break;
		case 218: Write((global::PlayerMessage.CGDecvice)value, dest); break;
		case 219: Write((global::PlayerMessage.CGDestoryItem)value, dest); break;
		case 220: Write((global::PlayerMessage.CGEnterFloor)value, dest); break;
		case 221: Write((global::PlayerMessage.CGEnterFloorOk)value, dest); break;
		case 222: Write((global::PlayerMessage.CGEnterScene)value, dest); break;
		case 223: Write((global::PlayerMessage.CGEnterSceneOk)value, dest); break;
		case 224: Write((global::PlayerMessage.CGGetAchievementReward)value, dest); break;
		case 225: Write((global::PlayerMessage.CGGetDeadItems)value, dest); break;
		case 226: Write((global::PlayerMessage.CGGetRank)value, dest); break;
		case 227: Write((global::PlayerMessage.CGGetTaskReward)value, dest); break;
		case 228: Write((global::PlayerMessage.CGPickDeadItem)value, dest); break;
		case 229: Write((global::PlayerMessage.CGPickDeadItemResult)value, dest); break;
		case 230: Write((global::PlayerMessage.CGPickDrop)value, dest); break;
		case 231: Write((global::PlayerMessage.CGPickEquip)value, dest); break;
		case 232: Write((global::PlayerMessage.CGPlayerChangeMoveType)value, dest); break;
		case 233: Write((global::PlayerMessage.CGSetGuide)value, dest); break;
		case 234: Write((global::PlayerMessage.CGSetGuideMark)value, dest); break;
		case 235: Write((global::PlayerMessage.CGStartMove)value, dest); break;
		case 236: Write((global::PlayerMessage.CGUpgradeFashion)value, dest); break;
		case 237: Write((global::PlayerMessage.CGUseBagItem)value, dest); break;
		case 238: Write((global::PlayerMessage.CGUseEquip)value, dest); break;
		case 239: Write((global::PlayerMessage.CGUseEquipResult)value, dest); break;
		case 240: Write((global::PlayerMessage.CGUseItem)value, dest); break;
		case 241: Write((global::PlayerMessage.CGWatchAdByBoxId)value, dest); break;
		case 242: Write((global::PlayerMessage.GCBroadPlayerMoveInfo)value, dest); break;
		case 243: Write((global::PlayerMessage.GCCalculatePingResult)value, dest); break;
		case 244: Write((global::PlayerMessage.GCChangeEquipResult)value, dest); break;
		case 245: Write((global::PlayerMessage.GCChangeFashionResult)value, dest); break;
		case 246: Write((global::PlayerMessage.GCDeviceResult)value, dest); break;
		case 247: Write((global::PlayerMessage.GCEnterFloorResult)value, dest); break;
		case 248: Write((global::PlayerMessage.GCEnterSceneResult)value, dest); break;
		case 249: Write((global::PlayerMessage.GCGetAchievementRewardResult)value, dest); break;
		case 250: Write((global::PlayerMessage.GCGetDeadItemsResult)value, dest); break;
		case 251: Write((global::PlayerMessage.GCGetTaskRewardResult)value, dest); break;
		case 252: Write((global::PlayerMessage.GCPickDropResult)value, dest); break;
		case 253: Write((global::PlayerMessage.GCPushAchievementInfo)value, dest); break;
		case 254: Write((global::PlayerMessage.GCPushAllSmogWarning)value, dest); break;
		case 255: Write((global::PlayerMessage.GCPushBagInfo)value, dest); break;
		case 256: Write((global::PlayerMessage.GCPushBirthPos)value, dest); break;
		case 257: Write((global::PlayerMessage.GCPushBoxInfo)value, dest); break;
		case 258: Write((global::PlayerMessage.GCPushCenterSmogFloor)value, dest); break;
		case 259: Write((global::PlayerMessage.GCPushCircleSmogInfo)value, dest); break;
		case 260: Write((global::PlayerMessage.GCPushDeadItems)value, dest); break;
		case 261: Write((global::PlayerMessage.GCPushDropEquip)value, dest); break;
		case 262: Write((global::PlayerMessage.GCPushEmptyBox)value, dest); break;
		case 263: Write((global::PlayerMessage.GCPushFashionInfo)value, dest); break;
		case 264: Write((global::PlayerMessage.GCPushFloorObj)value, dest); break;
		case 265: Write((global::PlayerMessage.GCPushGoodsInfo)value, dest); break;
		case 266: Write((global::PlayerMessage.GCPushLoginStatusChanged)value, dest); break;
		case 267: Write((global::PlayerMessage.GCPushMsg)value, dest); break;
		case 268: Write((global::PlayerMessage.GCPushNpcDead)value, dest); break;
		case 269: Write((global::PlayerMessage.GCPushNpcDisappear)value, dest); break;
		case 270: Write((global::PlayerMessage.GCPushNpcFace)value, dest); break;
		case 271: Write((global::PlayerMessage.GCPushNpcInfo)value, dest); break;
		case 272: Write((global::PlayerMessage.GCPushNpcMove)value, dest); break;
		case 273: Write((global::PlayerMessage.GCPushNpcSkill)value, dest); break;
		case 274: Write((global::PlayerMessage.GCPushNpcStopSkill)value, dest); break;
		case 275: Write((global::PlayerMessage.GCPushNpcTarget)value, dest); break;
		case 276: Write((global::PlayerMessage.GCPushPickAction)value, dest); break;
		case 277: Write((global::PlayerMessage.GCPushPlayerInfo)value, dest); break;
		case 278: Write((global::PlayerMessage.GCPushPlayerOut)value, dest); break;
		case 279: Write((global::PlayerMessage.GCPushRankInfo)value, dest); break;
		case 280: Write((global::PlayerMessage.GCPushSceneObj)value, dest); break;
		case 281: Write((global::PlayerMessage.GCPushSmogInfo)value, dest); break;
		case 282: Write((global::PlayerMessage.GCPushSmogWarning)value, dest); break;
		case 283: Write((global::PlayerMessage.GCPushTaskInfo)value, dest); break;
		case 284: Write((global::PlayerMessage.GCPushVendingMachineInfo)value, dest); break;
		case 285: Write((global::PlayerMessage.GCPushVendingMachineWarring)value, dest); break;
		case 286: Write((global::PlayerMessage.GCSetGuideResult)value, dest); break;
		case 287: Write((global::PlayerMessage.GCUpdateAttr)value, dest); break;
		case 288: Write((global::PlayerMessage.GCUpdateBag)value, dest); break;
		case 289: Write((global::PlayerMessage.GCUpdateSceneObj)value, dest); break;
		case 290: Write((global::PlayerMessage.GCUpgradeFashionResult)value, dest); break;
		case 291: Write((global::PlayerMessage.GCUseBagItemResult)value, dest); break;
		case 292: Write((global::PlayerMessage.GCUseItemResult)value, dest); break;
		case 293: Write((global::PlayerMessage.GCWeaponExpInfo)value, dest); break;
		case 294: Write((global::PlayerMessage.WeaponExpInfo)value, dest); break;
		case 295: Write((global::ShopMessage.CGBuyFashion)value, dest); break;
		case 296: Write((global::ShopMessage.CGBuyItem)value, dest); break;
		case 297: Write((global::ShopMessage.CGGetToolBoxInfo)value, dest); break;
		case 298: Write((global::ShopMessage.CGOpenToolBox)value, dest); break;
		case 299: Write((global::ShopMessage.CGRefreshFashion)value, dest); break;
		case 300: Write((global::ShopMessage.GCBuyFashionResult)value, dest); break;
		case 301: Write((global::ShopMessage.GCBuyItemResult)value, dest); break;
		case 302: Write((global::ShopMessage.GCOpenToolBoxResult)value, dest); break;
		case 303: Write((global::ShopMessage.GCPushShopConfig)value, dest); break;
		case 304: Write((global::ShopMessage.GCPushToolBoxInfo)value, dest); break;
		case 305: Write((global::ShopMessage.GCRefreshFashionResult)value, dest); break;
		case 306: Write((global::ShopMessage.GCShopFashionInfo)value, dest); break;
		case 307: Write((global::ShopMessage.ShopConfig)value, dest); break;
		case 308: Write((global::TrapMessage.CGMakeTrap)value, dest); break;
		case 309: Write((global::TrapMessage.CGTrapHurtResult)value, dest); break;
		case 310: Write((global::TrapMessage.GCPushTrapInfos)value, dest); break;
		case 311: Write((global::TrapMessage.GCTrapBomb)value, dest); break;
		case 312: Write((global::TrapMessage.GCUpdateTrap)value, dest); break;
		case 313: Write((global::TrapMessage.TrapInfo)value, dest); break;
		// The WeaponMessage types take keys 314 to 317. The Write and Read overloads for
		// GCPushWeaponLevel, GCWeaponLevelUpResult and WeaponLevel further down are reached
		// through these cases and the matching cases in Deserialize.
		case 314: Write((global::WeaponMessage.CGWeaponLevelUp)value, dest); break;
		case 315: Write((global::WeaponMessage.GCPushWeaponLevel)value, dest); break;
		// Calls the GCWeaponLevelUpResult overload below, which writes result, errorCode and a
		// nested WeaponLevel as fields 1, 2 and 3. A null value passes this cast but then fails at
		// obj.GetType() inside that overload.
		case 316: Write((global::WeaponMessage.GCWeaponLevelUpResult)value, dest); break;
		// A top-level WeaponLevel goes through the same Write that GCWeaponLevelUpResult uses for
		// its field 3. The field bytes are identical either way; when nested, the writer only adds
		// the field header and length prefix around them. A new message type can take the next
		// free key, 318, without touching these cases. Reusing or shifting an existing number
		// changes which type that key is decoded as.
		case 317: Write((global::WeaponMessage.WeaponLevel)value, dest); break;
		}
	}

	/// <summary>
	/// value is either an existing instance to merge the incoming fields into, or null to have a
	/// new one built. The Read overloads below create an instance only when given null. The caller
	/// must use the returned object, because a null value is replaced by the new instance and is
	/// not filled in place.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source) {
		// Labels mirror Serialize one for one. Bytes written under key k must be read under key k,
		// or they are decoded with another type's field numbers and produce wrong values or
		// extension data instead of an error.
		switch (key) {
		// A non-null value of a type other than the one this case expects throws
		// InvalidCastException at the cast. A null value passes every cast and leads to a new
		// instance.
		case 0: return Read((global::AdvertisementMessage.CGGetReward)value, source);
		case 1: return Read((global::AdvertisementMessage.CGGetRewardInfo)value, source);
		case 2: return Read((global::AdvertisementMessage.GCGetRewardResult)value, source);
		case 3: return Read((global::AdvertisementMessage.GCPushRewardsInfo)value, source);
		case 4: return Read((global::AdvertisementMessage.GCPushRewardsInfoAgain)value, source);
		case 5: return Read((global::AdvertisementMessage.RewardItem)value, source);
		case 6: return Read((global::AIMessage.GCAIPathPoints)value, source);
		case 7: return Read((global::AIMessage.GCSyncProperty)value, source);
		case 8: return Read((global::BattleMessage.BulletInfo)value, source);
		case 9: return Read((global::BattleMessage.CGAttack)value, source);
		case 10: return Read((global::BattleMessage.CGChangeDoorState)value, source);
		case 11: return Read((global::BattleMessage.CGChooseFloor)value, source);
		case 12: return Read((global::BattleMessage.CGFillButtle)value, source);
		case 13: return Read((global::BattleMessage.CGJoinAndQuitMatchResult)value, source);
		case 14: return Read((global::BattleMessage.CGJoinMatch)value, source);
		case 15: return Read((global::BattleMessage.CGPushArriveFloor)value, source);
		case 16: return Read((global::BattleMessage.CGPushKillInfo)value, source);
		case 17: return Read((global::BattleMessage.CGQuitMatch)value, source);
		case 18: return Read((global::BattleMessage.CGRequestFloorInfo)value, source);
		case 19: return Read((global::BattleMessage.CGRequestRelogin)value, source);
		case 20: return Read((global::BattleMessage.CGUploadHurt)value, source);
		case 21: return Read((global::BattleMessage.GCBroadAttack)value, source);
		case 22: return Read((global::BattleMessage.GCMatchResult)value, source);
		case 23: return Read((global::BattleMessage.GCPushAirdropInfo)value, source);
		case 24: return Read((global::BattleMessage.GCPushAirdropMsg)value, source);
		case 25: return Read((global::BattleMessage.GCPushChooseFloorResult)value, source);
		case 26: return Read((global::BattleMessage.GCPushDoorChangeState)value, source);
		case 27: return Read((global::BattleMessage.GCPushDoorInfo)value, source);
		case 28: return Read((global::BattleMessage.GCPushFloorItemNumInfo)value, source);
		case 29: return Read((global::BattleMessage.GCPushFloorPlayerNum)value, source);
		case 30: return Read((global::BattleMessage.GCPushGameOver)value, source);
		case 31: return Read((global::BattleMessage.GCPushGrenadeFireBufOff)value, source);
		case 32: return Read((global::BattleMessage.GCPushGrenadeFireBufOn)value, source);
		case 33: return Read((global::BattleMessage.GCPushReadyStart)value, source);
		case 34: return Read((global::BattleMessage.GCPushRefreshItemInfo)value, source);
		case 35: return Read((global::BattleMessage.GCPushSelectFloorWindows)value, source);
		case 36: return Read((global::BattleMessage.GCPushStartCountdown)value, source);
		case 37: return Read((global::BattleMessage.GCPushStartTime)value, source);
		case 38: return Read((global::BattleMessage.GCPushSurvivorNum)value, source);
		case 39: return Read((global::BattleMessage.GCPushUnusableStair)value, source);
		case 40: return Read((global::BattleMessage.GCPushWeaponButtle)value, source);
		case 41: return Read((global::BattleMessage.GCRequestReloginResult)value, source);
		case 42: return Read((global::BattleMessage.GCUpdateHp)value, source);
		case 43: return Read((global::BattleMessage.HurtInfo)value, source);
		case 44: return Read((global::BattleMessage.Msg_CRC_NpcStopSkill)value, source);
		case 45: return Read((global::BattleMessage.Msg_CRC_SendImpactToEntity)value, source);
		case 46: return Read((global::BattleMessage.Msg_RC_ImpactDamage)value, source);
		case 47: return Read((global::BattleMessage.Msg_RC_ImpactRage)value, source);
		case 48: return Read((global::BattleMessage.Msg_RC_NpcSkill)value, source);
		case 49: return Read((global::DailySignMessage.CGSign)value, source);
		case 50: return Read((global::DailySignMessage.CGSignReward)value, source);
		case 51: return Read((global::DailySignMessage.GCPushSignConfig)value, source);
		case 52: return Read((global::DailySignMessage.GCPushSignInfo)value, source);
		case 53: return Read((global::DailySignMessage.GCSignResult)value, source);
		case 54: return Read((global::DailySignMessage.GCSignRewardResult)value, source);
		case 55: return Read((global::DailySignMessage.SignConfig)value, source);
		case 56: return Read((global::DailySignMessage.SignInfo)value, source);
		case 57: return Read((global::InnerMessage.AchievementInfo)value, source);
		case 58: return Read((global::InnerMessage.AirBoxInfo)value, source);
		case 59: return Read((global::InnerMessage.AirBoxMsg)value, source);
		case 60: return Read((global::InnerMessage.AttrInfo)value, source);
		case 61: return Read((global::InnerMessage.BattleSceneConfig)value, source);
		case 62: return Read((global::InnerMessage.BoxGoodsInfo)value, source);
		case 63: return Read((global::InnerMessage.BulluteInfo)value, source);
		case 64: return Read((global::InnerMessage.CGRequestMsg)value, source);
		case 65: return Read((global::InnerMessage.DoorInfo)value, source);
		case 66: return Read((global::InnerMessage.DropEquip)value, source);
		case 67: return Read((global::InnerMessage.DropInfo)value, source);
		case 68: return Read((global::InnerMessage.FashionInfo)value, source);
		case 69: return Read((global::InnerMessage.FloorItemNum)value, source);
		case 70: return Read((global::InnerMessage.FlyPathInfo)value, source);
		case 71: return Read((global::InnerMessage.FriendInfo)value, source);
		case 72: return Read((global::InnerMessage.GCBroadcastInfo)value, source);
		case 73: return Read((global::InnerMessage.GCResponse)value, source);
		case 74: return Read((global::InnerMessage.GoodsInfo)value, source);
		case 75: return Read((global::InnerMessage.GrenadeInfo)value, source);
		case 76: return Read((global::InnerMessage.GuideMarkInfo)value, source);
		case 77: return Read((global::InnerMessage.MailInfo)value, source);
		case 78: return Read((global::InnerMessage.NpcMapInfo)value, source);
		case 79: return Read((global::InnerMessage.PlayerInfo)value, source);
		case 80: return Read((global::InnerMessage.PlayerModelInfo)value, source);
		case 81: return Read((global::InnerMessage.Position)value, source);
		case 82: return Read((global::InnerMessage.Position3D)value, source);
		case 83: return Read((global::InnerMessage.RankInfo)value, source);
		case 84: return Read((global::InnerMessage.RefreshItemInfo)value, source);
		case 85: return Read((global::InnerMessage.RubbishInfo)value, source);
		case 86: return Read((global::InnerMessage.SafeArea)value, source);
		case 87: return Read((global::InnerMessage.SmogInfo)value, source);
		case 88: return Read((global::InnerMessage.TaskInfo)value, source);
		case 89: return Read((global::InnerMessage.TeamMemberInfo)value, source);
		case 90: return Read((global::InnerMessage.ToolBoxInfo)value, source);
		case 91: return Read((global::InnerMessage.Vector3Info)value, source);
		case 92: return Read((global::InnerMessage.WeaponInfo)value, source);
		case 93: return Read((global::LoginMessage.CGChangeHeadPhotoResult)value, source);
		case 94: return Read((global::LoginMessage.CGChangeNameResult)value, source);
		case 95: return Read((global::LoginMessage.CGChangeRole)value, source);
		case 96: return Read((global::LoginMessage.CGCreaePlayer)value, source);
		case 97: return Read((global::LoginMessage.CGEnterLobbies)value, source);
		case 98: return Read((global::LoginMessage.CGLogin)value, source);
		case 99: return Read((global::LoginMessage.GCBindAccount)value, source);
		case 100: return Read((global::LoginMessage.GCBindAccountResult)value, source);
		case 101: return Read((global::LoginMessage.GCBindInfo)value, source);
		case 102: return Read((global::LoginMessage.GCChangeBindAccount)value, source);
		case 103: return Read((global::LoginMessage.GCChangeBindAccountResult)value, source);
		case 104: return Read((global::LoginMessage.GCChangeHeadPhoto)value, source);
		case 105: return Read((global::LoginMessage.GCChangeName)value, source);
		case 106: return Read((global::LoginMessage.GCChangeRoleResult)value, source);
		case 107: return Read((global::LoginMessage.GCCreaePlayerResult)value, source);
		case 108: return Read((global::LoginMessage.GCEnterLobbiesResult)value, source);
		case 109: return Read((global::LoginMessage.GCLoginResult)value, source);
		case 110: return Read((global::LoginMessage.GCLoginSuccess)value, source);
		case 111: return Read((global::LoginMessage.GCPushGuideMarks)value, source);
		case 112: return Read((global::LoginMessage.GCPushRoles)value, source);
		case 113: return Read((global::LoginMessage.GCUpdateRoleInfo)value, source);
		case 114: return Read((global::LoginMessage.RoleInfo)value, source);
		case 115: return Read((global::LoginMessage.SwitchFunctionInfo)value, source);
		case 116: return Read((global::LoginMessage.VipInfo)value, source);
		case 117: return Read((global::MailMessage.CGDelMails)value, source);
		case 118: return Read((global::MailMessage.CGGetUserMails)value, source);
		case 119: return Read((global::MailMessage.CGReadMails)value, source);
		case 120: return Read((global::MailMessage.CGRewardAllMails)value, source);
		case 121: return Read((global::MailMessage.CGRewardMails)value, source);
		case 122: return Read((global::MailMessage.GCDelAllMails)value, source);
		case 123: return Read((global::MailMessage.GCDelAllMailsResult)value, source);
		case 124: return Read((global::MailMessage.GCDelMailsResult)value, source);
		case 125: return Read((global::MailMessage.GCPushMails)value, source);
		case 126: return Read((global::MailMessage.GCPushNewMail)value, source);
		case 127: return Read((global::MailMessage.GCReadMailsResult)value, source);
		case 128: return Read((global::MailMessage.GCRewardAllMailsResult)value, source);
		case 129: return Read((global::MailMessage.GCRewardMailsResult)value, source);
		case 130: return Read((global::MultiplayerMessage.CGAcceptMultiBattleInvite)value, source);
		case 131: return Read((global::MultiplayerMessage.CGAllowFriendApply)value, source);
		case 132: return Read((global::MultiplayerMessage.CGChangePlayerCard)value, source);
		case 133: return Read((global::MultiplayerMessage.CGChangeTeamType)value, source);
		case 134: return Read((global::MultiplayerMessage.CGCreateMultiplayerBattle)value, source);
		case 135: return Read((global::MultiplayerMessage.CGDelFriend)value, source);
		case 136: return Read((global::MultiplayerMessage.CGFriendAccept)value, source);
		case 137: return Read((global::MultiplayerMessage.CGFriendAcceptAll)value, source);
		case 138: return Read((global::MultiplayerMessage.CGFriendApply)value, source);
		case 139: return Read((global::MultiplayerMessage.CGGetFriendApplyList)value, source);
		case 140: return Read((global::MultiplayerMessage.CGGetFriendDetailedInfo)value, source);
		case 141: return Read((global::MultiplayerMessage.CGGetFriends)value, source);
		case 142: return Read((global::MultiplayerMessage.CGGetRecommendFriends)value, source);
		case 143: return Read((global::MultiplayerMessage.CGInviteMultiBattle)value, source);
		case 144: return Read((global::MultiplayerMessage.CGMultiBattleMatch)value, source);
		case 145: return Read((global::MultiplayerMessage.CGMultiBattleMatchConfirm)value, source);
		case 146: return Read((global::MultiplayerMessage.CGMultiBattleReady)value, source);
		case 147: return Read((global::MultiplayerMessage.CGQuitTeam)value, source);
		case 148: return Read((global::MultiplayerMessage.CGRemoveTeamMember)value, source);
		case 149: return Read((global::MultiplayerMessage.CGSearchFriends)value, source);
		case 150: return Read((global::MultiplayerMessage.CGSendPlayerMessage)value, source);
		case 151: return Read((global::MultiplayerMessage.CGStartHelpTeamMember)value, source);
		case 152: return Read((global::MultiplayerMessage.GCAcceptMultiBattleInviteResult)value, source);
		case 153: return Read((global::MultiplayerMessage.GCAllowFriendApplyResult)value, source);
		case 154: return Read((global::MultiplayerMessage.GCBeHelp)value, source);
		case 155: return Read((global::MultiplayerMessage.GCBeHelpBreak)value, source);
		case 156: return Read((global::MultiplayerMessage.GCChangeAutoAdditional)value, source);
		case 157: return Read((global::MultiplayerMessage.GCChangeAutoAdditionalResult)value, source);
		case 158: return Read((global::MultiplayerMessage.GCChangePlayerCardResult)value, source);
		case 159: return Read((global::MultiplayerMessage.GCChangeTeamTypeResult)value, source);
		case 160: return Read((global::MultiplayerMessage.GCCreateMultiplayerBattleResult)value, source);
		case 161: return Read((global::MultiplayerMessage.GCDelFriendResult)value, source);
		case 162: return Read((global::MultiplayerMessage.GCFriendAcceptAllResult)value, source);
		case 163: return Read((global::MultiplayerMessage.GCFriendAcceptResult)value, source);
		case 164: return Read((global::MultiplayerMessage.GCFriendApplyList)value, source);
		case 165: return Read((global::MultiplayerMessage.GCFriendApplyResult)value, source);
		case 166: return Read((global::MultiplayerMessage.GCHelpTeamMemberResult)value, source);
		case 167: return Read((global::MultiplayerMessage.GCInviteMultiBattleResult)value, source);
		case 168: return Read((global::MultiplayerMessage.GCInviteMultiBattleTimeout)value, source);
		case 169: return Read((global::MultiplayerMessage.GCMultiBattleMatchConfirmResult)value, source);
		case 170: return Read((global::MultiplayerMessage.GCMultiBattleMatchResult)value, source);
		case 171: return Read((global::MultiplayerMessage.GCMultiBattleReadyResult)value, source);
		case 172: return Read((global::MultiplayerMessage.GCPushAcceptMultiBattleInvite)value, source);
		case 173: return Read((global::MultiplayerMessage.GCPushBeRemoveFriend)value, source);
		case 174: return Read((global::MultiplayerMessage.GCPushChangeTeamType)value, source);
		case 175: return Read((global::MultiplayerMessage.GCPushFriendDetailedInfo)value, source);
		case 176: return Read((global::MultiplayerMessage.GCPushFriends)value, source);
		case 177: return Read((global::MultiplayerMessage.GCPushInviteMultiBattle)value, source);
		case 178: return Read((global::MultiplayerMessage.GCPushMemberChange)value, source);
		case 179: return Read((global::MultiplayerMessage.GCPushMultiBattleMatch)value, source);
		case 180: return Read((global::MultiplayerMessage.GCPushMultiBattleMatchConfirm)value, source);
		case 181: return Read((global::MultiplayerMessage.GCPushMultiBattleMatchConfirmResult)value, source);
		case 182: return Read((global::MultiplayerMessage.GCPushMultiBattleReady)value, source);
		case 183: return Read((global::MultiplayerMessage.GCPushPlayerMessage)value, source);
		case 184: return Read((global::MultiplayerMessage.GCPushPlayerOnlineStateChange)value, source);
		case 185: return Read((global::MultiplayerMessage.GCPushRecommendFriends)value, source);
		case 186: return Read((global::MultiplayerMessage.GCPushRemoveFromTeam)value, source);
		case 187: return Read((global::MultiplayerMessage.GCPushStartMatchResult)value, source);
		case 188: return Read((global::MultiplayerMessage.GCPushTeamDisband)value, source);
		case 189: return Read((global::MultiplayerMessage.GCPushTeamMember)value, source);
		case 190: return Read((global::MultiplayerMessage.GCPushTeamTypeChange)value, source);
		case 191: return Read((global::MultiplayerMessage.GCQuitTeamResult)value, source);
		case 192: return Read((global::MultiplayerMessage.GCRemoveTeamMemberResult)value, source);
		case 193: return Read((global::MultiplayerMessage.GCResurrection)value, source);
		case 194: return Read((global::MultiplayerMessage.GCSearchFriendsResult)value, source);
		case 195: return Read((global::MultiplayerMessage.GCSendPlayerMessageResult)value, source);
		case 196: return Read((global::MultiplayerMessage.GCStartHelpTeamMemberResult)value, source);
		case 197: return Read((global::MultiplayerMessage.GCTeamPushGameOver)value, source);
		case 198: return Read((global::MultiplayerMessage.GCUpdateTeamHp)value, source);
		case 199: return Read((global::OperationMessage.ActivationCodeActiveMessage)value, source);
		case 200: return Read((global::OperationMessage.ActiveMessage)value, source);
		case 201: return Read((global::OperationMessage.CGRequestRechargeActiveReward)value, source);
		case 202: return Read((global::OperationMessage.GCPushActiveInfo)value, source);
		case 203: return Read((global::OperationMessage.GCPushOperationInfo)value, source);
		case 204: return Read((global::OperationMessage.GCRequestRechargeActiveRewardResult)value, source);
		case 205: return Read((global::OperationMessage.RechargeActiveMessage)value, source);
		// A nested type read on its own is handled like a top-level message. The Read overload it
		// calls decides how to create and fill the instance.
		case 206: return Read((global::OperationMessage.RechargeActiveMessage.EachTargetInfo)value, source);
		case 207: return Read((global::OPMessage.CGRedeem)value, source);
		case 208: return Read((global::OPMessage.GCRedeem)value, source);
		case 209: return Read((global::OrderMessage.CGPayNotify)value, source);
		case 210: return Read((global::OrderMessage.CGRequestOrder)value, source);
		case 211: return Read((global::OrderMessage.GCPayNotifyResult)value, source);
		case 212: return Read((global::OrderMessage.GCRequestOrderResult)value, source);
		case 213: return Read((global::PlayerMessage.BagInfo)value, source);
		case 214: return Read((global::PlayerMessage.CGCalculatePing)value, source);
		case 215: return Read((global::PlayerMessage.CGChangeEquip)value, source);
		case 216: return Read((global::PlayerMessage.CGChangeFashion)value, source);
		case 217: return Read((global::PlayerMessage.CGCheat)value, source);
		case 218: return Read((global::PlayerMessage.CGDecvice)value, source);
		case 219: return Read((global::PlayerMessage.CGDestoryItem)value, source);
		case 220: return Read((global::PlayerMessage.CGEnterFloor)value, source);
		case 221: return Read((global::PlayerMessage.CGEnterFloorOk)value, source);
		case 222: return Read((global::PlayerMessage.CGEnterScene)value, source);
		case 223: return Read((global::PlayerMessage.CGEnterSceneOk)value, source);
		case 224: return Read((global::PlayerMessage.CGGetAchievementReward)value, source);
		case 225: return Read((global::PlayerMessage.CGGetDeadItems)value, source);
		case 226: return Read((global::PlayerMessage.CGGetRank)value, source);
		case 227: return Read((global::PlayerMessage.CGGetTaskReward)value, source);
		case 228: return Read((global::PlayerMessage.CGPickDeadItem)value, source);
		case 229: return Read((global::PlayerMessage.CGPickDeadItemResult)value, source);
		case 230: return Read((global::PlayerMessage.CGPickDrop)value, source);
		case 231: return Read((global::PlayerMessage.CGPickEquip)value, source);
		case 232: return Read((global::PlayerMessage.CGPlayerChangeMoveType)value, source);
		case 233: return Read((global::PlayerMessage.CGSetGuide)value, source);
		case 234: return Read((global::PlayerMessage.CGSetGuideMark)value, source);
		case 235: return Read((global::PlayerMessage.CGStartMove)value, source);
		case 236: return Read((global::PlayerMessage.CGUpgradeFashion)value, source);
		case 237: return Read((global::PlayerMessage.CGUseBagItem)value, source);
		case 238: return Read((global::PlayerMessage.CGUseEquip)value, source);
		case 239: return Read((global::PlayerMessage.CGUseEquipResult)value, source);
		case 240: return Read((global::PlayerMessage.CGUseItem)value, source);
		case 241: return Read((global::PlayerMessage.CGWatchAdByBoxId)value, source);
		case 242: return Read((global::PlayerMessage.GCBroadPlayerMoveInfo)value, source);
		case 243: return Read((global::PlayerMessage.GCCalculatePingResult)value, source);
		case 244: return Read((global::PlayerMessage.GCChangeEquipResult)value, source);
		case 245: return Read((global::PlayerMessage.GCChangeFashionResult)value, source);
		case 246: return Read((global::PlayerMessage.GCDeviceResult)value, source);
		case 247: return Read((global::PlayerMessage.GCEnterFloorResult)value, source);
		case 248: return Read((global::PlayerMessage.GCEnterSceneResult)value, source);
		case 249: return Read((global::PlayerMessage.GCGetAchievementRewardResult)value, source);
		case 250: return Read((global::PlayerMessage.GCGetDeadItemsResult)value, source);
		case 251: return Read((global::PlayerMessage.GCGetTaskRewardResult)value, source);
		case 252: return Read((global::PlayerMessage.GCPickDropResult)value, source);
		case 253: return Read((global::PlayerMessage.GCPushAchievementInfo)value, source);
		case 254: return Read((global::PlayerMessage.GCPushAllSmogWarning)value, source);
		case 255: return Read((global::PlayerMessage.GCPushBagInfo)value, source);
		case 256: return Read((global::PlayerMessage.GCPushBirthPos)value, source);
		case 257: return Read((global::PlayerMessage.GCPushBoxInfo)value, source);
		case 258: return Read((global::PlayerMessage.GCPushCenterSmogFloor)value, source);
		case 259: return Read((global::PlayerMessage.GCPushCircleSmogInfo)value, source);
		case 260: return Read((global::PlayerMessage.GCPushDeadItems)value, source);
		case 261: return Read((global::PlayerMessage.GCPushDropEquip)value, source);
		case 262: return Read((global::PlayerMessage.GCPushEmptyBox)value, source);
		case 263: return Read((global::PlayerMessage.GCPushFashionInfo)value, source);
		case 264: return Read((global::PlayerMessage.GCPushFloorObj)value, source);
		case 265: return Read((global::PlayerMessage.GCPushGoodsInfo)value, source);
		case 266: return Read((global::PlayerMessage.GCPushLoginStatusChanged)value, source);
		case 267: return Read((global::PlayerMessage.GCPushMsg)value, source);
		case 268: return Read((global::PlayerMessage.GCPushNpcDead)value, source);
		case 269: return Read((global::PlayerMessage.GCPushNpcDisappear)value, source);
		case 270: return Read((global::PlayerMessage.GCPushNpcFace)value, source);
		case 271: return Read((global::PlayerMessage.GCPushNpcInfo)value, source);
		case 272: return Read((global::PlayerMessage.GCPushNpcMove)value, source);
		case 273: return Read((global::PlayerMessage.GCPushNpcSkill)value, source);
		case 274: return Read((global::PlayerMessage.GCPushNpcStopSkill)value, source);
		case 275: return Read((global::PlayerMessage.GCPushNpcTarget)value, source);
		case 276: return Read((global::PlayerMessage.GCPushPickAction)value, source);
		case 277: return Read((global::PlayerMessage.GCPushPlayerInfo)value, source);
		case 278: return Read((global::PlayerMessage.GCPushPlayerOut)value, source);
		case 279: return Read((global::PlayerMessage.GCPushRankInfo)value, source);
		case 280: return Read((global::PlayerMessage.GCPushSceneObj)value, source);
		case 281: return Read((global::PlayerMessage.GCPushSmogInfo)value, source);
		case 282: return Read((global::PlayerMessage.GCPushSmogWarning)value, source);
		case 283: return Read((global::PlayerMessage.GCPushTaskInfo)value, source);
		case 284: return Read((global::PlayerMessage.GCPushVendingMachineInfo)value, source);
		case 285: return Read((global::PlayerMessage.GCPushVendingMachineWarring)value, source);
		case 286: return Read((global::PlayerMessage.GCSetGuideResult)value, source);
		case 287: return Read((global::PlayerMessage.GCUpdateAttr)value, source);
		case 288: return Read((global::PlayerMessage.GCUpdateBag)value, source);
		case 289: return Read((global::PlayerMessage.GCUpdateSceneObj)value, source);
		case 290: return Read((global::PlayerMessage.GCUpgradeFashionResult)value, source);
		case 291: return Read((global::PlayerMessage.GCUseBagItemResult)value, source);
		case 292: return Read((global::PlayerMessage.GCUseItemResult)value, source);
		case 293: return Read((global::PlayerMessage.GCWeaponExpInfo)value, source);
		case 294: return Read((global::PlayerMessage.WeaponExpInfo)value, source);
		case 295: return Read((global::ShopMessage.CGBuyFashion)value, source);
		case 296: return Read((global::ShopMessage.CGBuyItem)value, source);
		case 297: return Read((global::ShopMessage.CGGetToolBoxInfo)value, source);
		case 298: return Read((global::ShopMessage.CGOpenToolBox)value, source);
		case 299: return Read((global::ShopMessage.CGRefreshFashion)value, source);
		case 300: return Read((global::ShopMessage.GCBuyFashionResult)value, source);
		case 301: return Read((global::ShopMessage.GCBuyItemResult)value, source);
		case 302: return Read((global::ShopMessage.GCOpenToolBoxResult)value, source);
		case 303: return Read((global::ShopMessage.GCPushShopConfig)value, source);
		case 304: return Read((global::ShopMessage.GCPushToolBoxInfo)value, source);
		case 305: return Read((global::ShopMessage.GCRefreshFashionResult)value, source);
		case 306: return Read((global::ShopMessage.GCShopFashionInfo)value, source);
		case 307: return Read((global::ShopMessage.ShopConfig)value, source);
		case 308: return Read((global::TrapMessage.CGMakeTrap)value, source);
		case 309: return Read((global::TrapMessage.CGTrapHurtResult)value, source);
		case 310: return Read((global::TrapMessage.GCPushTrapInfos)value, source);
		case 311: return Read((global::TrapMessage.GCTrapBomb)value, source);
		case 312: return Read((global::TrapMessage.GCUpdateTrap)value, source);
		case 313: return Read((global::TrapMessage.TrapInfo)value, source);
		case 314: return Read((global::WeaponMessage.CGWeaponLevelUp)value, source);
		// GCPushWeaponLevel has a single known field, 1, which is a repeated WeaponLevel. Its Read
		// below consumes a run of consecutive entries in one pass.
		case 315: return Read((global::WeaponMessage.GCPushWeaponLevel)value, source);
		// GCWeaponLevelUpResult merges into value when one is given, so fields absent from the
		// input keep whatever that instance already held.
		case 316: return Read((global::WeaponMessage.GCWeaponLevelUpResult)value, source);
		// A top-level WeaponLevel is read with the same overload that GCPushWeaponLevel and
		// GCWeaponLevelUpResult use for their nested entries. Only the bound on how far it reads
		// is set differently by each caller.
		case 317: return Read((global::WeaponMessage.WeaponLevel)value, source);
		}
		// Reached only for keys outside 0 to 317. The method returns null rather than throwing, so
		// a caller must treat a null result as an unrecognised key.
		return null;
	}

	/// <summary>
	/// Writes fields in ascending number order: result (1), errorCode (2), weaponLevel (3), then
	/// extension data. For example, result 1 and errorCode 0 with a weaponLevel whose only non-zero
	/// member is level 2 produce 08 01 1A 02 18 02. An all-default message with no extension data
	/// produces no bytes at all.
	/// </summary>
	private static void Write(global::WeaponMessage.GCWeaponLevelUpResult obj, ProtoWriter dest) {
		// Only the exact type is accepted. A subclass throws rather than being written without its
		// extra members.
		if (obj.GetType() != typeof(global::WeaponMessage.GCWeaponLevelUpResult)) {
			ThrowUnexpectedSubtype(typeof(global::WeaponMessage.GCWeaponLevelUpResult), obj.GetType());
		}
		int result = obj.result;
		// Zero is never written, and reading leaves a missing field at 0, so zero still
		// round-trips. For example, result 0 with errorCode 5 emits only field 2.
		if (result != 0) {
			// Field 1 with WireType.Variant gives the tag byte 0x08, from (1 << 3) | 0. For result
			// 1 the whole field is 08 01.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// WriteInt32 follows the protobuf int32 encoding, so a negative result such as -1 is
			// sign-extended and takes ten varint bytes, while 1 to 127 take one.
			ProtoWriter.WriteInt32(result, dest);
		}
		// errorCode is written as field 2, tag 0x10, independently of result. Both can be non-zero
		// in one message, and nothing here checks one against the other.
		int errorCode = obj.errorCode;
		if (errorCode != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(errorCode, dest);
		}
		global::WeaponMessage.WeaponLevel weaponLevel = obj.weaponLevel;
		// A null weaponLevel is omitted, and reading then leaves it null.
		if (weaponLevel != null) {
			// Field 3 with WireType.String gives the tag 0x1A, from (3 << 3) | 2, followed by the
			// length of the nested bytes.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// WireType.String is length-delimited. The token lets the writer fill in the
			// sub-message length once it is written.
			SubItemToken token = ProtoWriter.StartSubItem(weaponLevel, dest);
			// Recursion writes the WeaponLevel's own fields between the start and end calls. An
			// all-zero WeaponLevel still produces field 3 with length 0 (1A 00), which reads back
			// as a non-null WeaponLevel with every member 0 rather than as null.
			Write(weaponLevel, dest);
			// EndSubItem closes the sub-item opened with this token. Start and end calls must pair
			// in nested order, with nothing else written for this message in between.
			ProtoWriter.EndSubItem(token, dest);
		}
		// Unknown fields kept from an earlier read are written after the known ones.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Emits weaponId, type, level, exp and totalExp as varint fields 1 to 5, in that order,
	/// skipping any that are 0. For example, weaponId 7 and level 3 with the rest 0 produce 08 07
	/// 18 03. All five at 0 with no extension data produce zero bytes. When nested under a parent's
	/// field 3, the parent's writer frames these bytes with their length.
	/// </summary>
	private static void Write(global::WeaponMessage.WeaponLevel obj, ProtoWriter dest) {
		// The same exact-type check as the result message. Because it calls obj.GetType(), a null
		// obj also throws NullReferenceException here, before any byte is written.
		if (obj.GetType() != typeof(global::WeaponMessage.WeaponLevel)) {
			ThrowUnexpectedSubtype(typeof(global::WeaponMessage.WeaponLevel), obj.GetType());
		}
		int weaponId = obj.weaponId;
		if (weaponId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(weaponId, dest);
		}
		// type goes out as field 2 with tag 0x10. Its value is written as given, with no check
		// against any known set of types.
		int type = obj.type;
		if (type != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		// level is field 3 with tag 0x18. A level of 0 is omitted and still reads back as 0.
		int level = obj.level;
		if (level != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
		}
		// exp is field 4 with tag 0x20, from (4 << 3) | 0.
		int exp = obj.exp;
		if (exp != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exp, dest);
		}
		// totalExp is field 5 with tag 0x28. The code keeps no relation between exp and totalExp,
		// and each is written exactly as stored.
		int totalExp = obj.totalExp;
		if (totalExp != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(totalExp, dest);
		}
		// Extension data always comes after field 5, even when the unknown fields kept from an
		// earlier read have lower numbers. A re-write can therefore order fields differently from
		// the bytes first read.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the message whose only known field is 1, a repeated WeaponLevel, and keeps every other
	/// field number as extension data. With obj null, the instance is created on the first field of
	/// any number or, for input with no fields, after the loop. With obj given, fields are added to
	/// that instance.
	/// </summary>
	private static global::WeaponMessage.GCPushWeaponLevel Read(global::WeaponMessage.GCPushWeaponLevel obj, ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				// The message is created only when the first field arrives. It is noted with the
				// reader before its fields are filled.
				if (obj == null) {
					global::WeaponMessage.GCPushWeaponLevel created = new global::WeaponMessage.GCPushWeaponLevel();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// When obj already has a list, it is reused, so entries read now come after the
				// entries already in it.
				List<global::WeaponMessage.WeaponLevel> weaponLevels = obj.weaponLevels;
				// When obj has no list yet, a fresh list is made to hold this run of entries.
				if (weaponLevels == null) {
					weaponLevels = new List<global::WeaponMessage.WeaponLevel>();
				}
				// FieldNumber is the number of the header just read, always 1 on this branch.
				// TryReadFieldHeader compares the next header against it to decide whether the run
				// continues.
				int fieldNumber = source.FieldNumber;
				// Consecutive field-1 headers are consumed here. TryReadFieldHeader returns false
				// and leaves the header unread once a different field follows.
				do {
					// Each entry is length-delimited. StartSubItem and EndSubItem bound the inner
					// read so it stops at that entry's end.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes every list entry a separate new WeaponLevel instead of
					// merging entries into one.
					global::WeaponMessage.WeaponLevel value = Read((global::WeaponMessage.WeaponLevel)null, source);
					// EndSubItem must close the entry before the next header is read. Otherwise
					// the next entry's header would be read as if it were still inside this entry.
					ProtoReader.EndSubItem(token, source);
					// Entries are added in the order they appear on the wire. For example,
					// consecutive field-1 entries with weaponId 3, 1 and 2 are added as 3, 1, 2,
					// with no sorting or removal of duplicates.
					weaponLevels.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			} else {
				// Any field other than 1 still creates the message, because its bytes need an
				// object to be kept on.
				if (obj == null) {
					global::WeaponMessage.GCPushWeaponLevel created = new global::WeaponMessage.GCPushWeaponLevel();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// AppendExtensionData consumes this field's payload from source. That lets the
				// loop move on to the next header, and Write emits the field again later.
				source.AppendExtensionData(obj);
			}
		}
		// Input with no fields never enters the loop. The message is built here so that callers
		// always receive an object.
		if (obj == null) {
			global::WeaponMessage.GCPushWeaponLevel emptyObj = new global::WeaponMessage.GCPushWeaponLevel();
			ProtoReader.NoteObject(emptyObj, source);
			obj = emptyObj;
		}
		return obj;
	}

	/// <summary>
	/// Fills result, errorCode and weaponLevel from fields 1, 2 and 3 and keeps any other field as
	/// extension data. Fields may come in any order and may repeat: for fields 1 and 2 the last
	/// value wins, and repeated field 3 entries merge into one WeaponLevel. For example, 08 01 08
	/// 04 leaves result at 4.
	/// </summary>
	private static global::WeaponMessage.GCWeaponLevelUpResult Read(global::WeaponMessage.GCWeaponLevelUpResult obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// Every case repeats the same create-on-first-use step. Whichever field comes
				// first creates and notes the instance, and later fields reuse it.
				if (obj == null) {
					global::WeaponMessage.GCWeaponLevelUpResult created = new global::WeaponMessage.GCWeaponLevelUpResult();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// ReadInt32 decodes the varint as a 32-bit value. A ten-byte negative encoding
				// written by WriteInt32 comes back as the original negative int.
				obj.result = source.ReadInt32();
				break;
			case 2:
				if (obj == null) {
					global::WeaponMessage.GCWeaponLevelUpResult created = new global::WeaponMessage.GCWeaponLevelUpResult();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// errorCode is stored as read, whatever result holds, and no combination of the
				// two is rejected here.
				obj.errorCode = source.ReadInt32();
				break;
			case 3:
				if (obj == null) {
					global::WeaponMessage.GCWeaponLevelUpResult created = new global::WeaponMessage.GCWeaponLevelUpResult();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				{
					// On the first field 3, weaponLevel is null or whatever a passed-in obj held.
					// On a repeat, it is the instance from the earlier entry, and that instance is
					// handed on for merging.
					global::WeaponMessage.WeaponLevel weaponLevel = obj.weaponLevel;
					// StartSubItem reads the length prefix and limits the nested read to that many
					// bytes. The inner loop then sees 0 at the entry's end instead of reading this
					// message's fields 1 and 2.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing the current weaponLevel means a repeated field 3 merges into the
					// existing record rather than replacing it. A later scalar value overwrites an
					// earlier one.
					global::WeaponMessage.WeaponLevel value = Read(weaponLevel, source);
					ProtoReader.EndSubItem(token, source);
					// The WeaponLevel Read never returns null, so this assignment always happens.
					// When merging, value is the same object that was already stored.
					if (value != null) {
						obj.weaponLevel = value;
					}
				}
				break;
			default:
				// Unknown field numbers still create the message, so a payload of only
				// unrecognised fields yields a non-null result carrying them as extension data.
				if (obj == null) {
					global::WeaponMessage.GCWeaponLevelUpResult created = new global::WeaponMessage.GCWeaponLevelUpResult();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Unrecognised field numbers are kept as extension data instead of being dropped,
				// so a later write emits them again.
				source.AppendExtensionData(obj);
				break;
			}
		}
		// Input with no fields still returns a new empty message, never null.
		if (obj == null) {
			global::WeaponMessage.GCWeaponLevelUpResult emptyObj = new global::WeaponMessage.GCWeaponLevelUpResult();
			ProtoReader.NoteObject(emptyObj, source);
			obj = emptyObj;
		}
		return obj;
	}

	/// <summary>
	/// Decodes fields 1 to 5 into weaponId, type, level, exp and totalExp. A field absent from the
	/// input keeps its current value, which is 0 on a newly created object. For example, 08 07 18
	/// 03 gives weaponId 7 and level 3, with type, exp and totalExp 0. When obj is passed in, only
	/// the fields present are overwritten.
	/// </summary>
	private static global::WeaponMessage.WeaponLevel Read(global::WeaponMessage.WeaponLevel obj, ProtoReader source) {
		int num;
		// Inside a sub-item, ReadFieldHeader stops at the limit set by the caller's StartSubItem.
		// The loop therefore never reads past a single WeaponLevel, even when more entries follow.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// Whichever of the five fields, or an unknown one, arrives first creates the
				// instance. Later fields fill the same object.
				if (obj == null) {
					global::WeaponMessage.WeaponLevel created = new global::WeaponMessage.WeaponLevel();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// A repeated field 1 overwrites weaponId, so bytes 08 02 08 09 leave weaponId 9.
				obj.weaponId = source.ReadInt32();
				break;
			case 2:
				if (obj == null) {
					global::WeaponMessage.WeaponLevel created = new global::WeaponMessage.WeaponLevel();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// type is stored as read, with no check against a set of allowed values.
				obj.type = source.ReadInt32();
				break;
			case 3:
				if (obj == null) {
					global::WeaponMessage.WeaponLevel created = new global::WeaponMessage.WeaponLevel();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// level is stored without any range check or comparison with exp or totalExp.
				obj.level = source.ReadInt32();
				break;
			case 4:
				if (obj == null) {
					global::WeaponMessage.WeaponLevel created = new global::WeaponMessage.WeaponLevel();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// exp and totalExp are read independently. A payload carrying only field 4 leaves
				// totalExp at its existing value.
				obj.exp = source.ReadInt32();
				break;
			case 5:
				if (obj == null) {
					global::WeaponMessage.WeaponLevel created = new global::WeaponMessage.WeaponLevel();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// totalExp is the last known field. Any higher number goes to the default branch.
				obj.totalExp = source.ReadInt32();
				break;
			default:
				if (obj == null) {
					global::WeaponMessage.WeaponLevel created = new global::WeaponMessage.WeaponLevel();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Unknown fields are kept on the WeaponLevel itself, and its Write emits them
				// again after field 5.
				source.AppendExtensionData(obj);
				break;
			}
		}
		// An empty sub-item of length 0, or an empty top-level payload, arrives here with obj
		// still null when the caller passed null. The result is a WeaponLevel with all five
		// members 0, never null.
		if (obj == null) {
			global::WeaponMessage.WeaponLevel emptyObj = new global::WeaponMessage.WeaponLevel();
			ProtoReader.NoteObject(emptyObj, source);
			obj = emptyObj;
		}
		return obj;
	}
}
