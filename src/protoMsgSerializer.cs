public sealed partial class protoMsgSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Lookup from a message's exact runtime type to a whole number. It is filled once in the
    /// static constructor below and never changed afterwards in this class. A Dictionary can serve
    /// many concurrent readers as long as nothing writes to it, and the shown code never writes to
    /// it after startup. Lookups match the exact type only, so a derived class gets no entry from
    /// its base.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;
    /// <summary>
    /// The instance constructor does no work, because all shared state is static and is built
    /// before any instance is used. The CLR runs the static constructor once, before the first
    /// instance or static member is touched.
    /// </summary>
    public protoMsgSerializer() {
    }
    /// <summary>
    /// Builds the table from each known message type to its number. The CLR runs this once, under
    /// its own lock, so threads that touch the class early all see the finished table. If any Add
    /// fails, the type cannot be initialised and later uses throw TypeInitializationException.
    /// </summary>
    static protoMsgSerializer() {
        // The capacity of 318 equals the number of entries added below (0 through 317). The
        // dictionary therefore never has to grow while the table is being filled.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(318);
        // The numbers start at 0 and rise by one per entry, in the order the types are listed. A
        // type's number is its position in this list: CGGetReward is 0 and CGGetRewardInfo is 1.
        // Putting a new type in the middle would shift every later number. Anything that stores or
        // compares these numbers would then see different values.
        knownTypes.Add(typeof(AdvertisementMessage.CGGetReward), 0);
        knownTypes.Add(typeof(AdvertisementMessage.CGGetRewardInfo), 1);
        knownTypes.Add(typeof(AdvertisementMessage.GCGetRewardResult), 2);
        knownTypes.Add(typeof(AdvertisementMessage.GCPushRewardsInfo), 3);
        knownTypes.Add(typeof(AdvertisementMessage.GCPushRewardsInfoAgain), 4);
        knownTypes.Add(typeof(AdvertisementMessage.RewardItem), 5);
        knownTypes.Add(typeof(AIMessage.GCAIPathPoints), 6);
        knownTypes.Add(typeof(AIMessage.GCSyncProperty), 7);
        // Entries are grouped by namespace, and the groups run in alphabetical order.
        // AdvertisementMessage takes 0 to 5, AIMessage takes 6 to 7, and BattleMessage starts here
        // at 8.
        knownTypes.Add(typeof(BattleMessage.BulletInfo), 8);
        knownTypes.Add(typeof(BattleMessage.CGAttack), 9);
        knownTypes.Add(typeof(BattleMessage.CGChangeDoorState), 10);
        knownTypes.Add(typeof(BattleMessage.CGChooseFloor), 11);
        knownTypes.Add(typeof(BattleMessage.CGFillButtle), 12);
        knownTypes.Add(typeof(BattleMessage.CGJoinAndQuitMatchResult), 13);
        knownTypes.Add(typeof(BattleMessage.CGJoinMatch), 14);
        knownTypes.Add(typeof(BattleMessage.CGPushArriveFloor), 15);
        knownTypes.Add(typeof(BattleMessage.CGPushKillInfo), 16);
        knownTypes.Add(typeof(BattleMessage.CGQuitMatch), 17);
        knownTypes.Add(typeof(BattleMessage.CGRequestFloorInfo), 18);
        knownTypes.Add(typeof(BattleMessage.CGRequestRelogin), 19);
        knownTypes.Add(typeof(BattleMessage.CGUploadHurt), 20);
        knownTypes.Add(typeof(BattleMessage.GCBroadAttack), 21);
        knownTypes.Add(typeof(BattleMessage.GCMatchResult), 22);
        knownTypes.Add(typeof(BattleMessage.GCPushAirdropInfo), 23);
        knownTypes.Add(typeof(BattleMessage.GCPushAirdropMsg), 24);
        knownTypes.Add(typeof(BattleMessage.GCPushChooseFloorResult), 25);
        knownTypes.Add(typeof(BattleMessage.GCPushDoorChangeState), 26);
        knownTypes.Add(typeof(BattleMessage.GCPushDoorInfo), 27);
        knownTypes.Add(typeof(BattleMessage.GCPushFloorItemNumInfo), 28);
        knownTypes.Add(typeof(BattleMessage.GCPushFloorPlayerNum), 29);
        knownTypes.Add(typeof(BattleMessage.GCPushGameOver), 30);
        knownTypes.Add(typeof(BattleMessage.GCPushGrenadeFireBufOff), 31);
        knownTypes.Add(typeof(BattleMessage.GCPushGrenadeFireBufOn), 32);
        knownTypes.Add(typeof(BattleMessage.GCPushReadyStart), 33);
        knownTypes.Add(typeof(BattleMessage.GCPushRefreshItemInfo), 34);
        knownTypes.Add(typeof(BattleMessage.GCPushSelectFloorWindows), 35);
        knownTypes.Add(typeof(BattleMessage.GCPushStartCountdown), 36);
        knownTypes.Add(typeof(BattleMessage.GCPushStartTime), 37);
        knownTypes.Add(typeof(BattleMessage.GCPushSurvivorNum), 38);
        knownTypes.Add(typeof(BattleMessage.GCPushUnusableStair), 39);
        knownTypes.Add(typeof(BattleMessage.GCPushWeaponButtle), 40);
        knownTypes.Add(typeof(BattleMessage.GCRequestReloginResult), 41);
        knownTypes.Add(typeof(BattleMessage.GCUpdateHp), 42);
        knownTypes.Add(typeof(BattleMessage.HurtInfo), 43);
        knownTypes.Add(typeof(BattleMessage.Msg_CRC_NpcStopSkill), 44);
        knownTypes.Add(typeof(BattleMessage.Msg_CRC_SendImpactToEntity), 45);
        knownTypes.Add(typeof(BattleMessage.Msg_RC_ImpactDamage), 46);
        knownTypes.Add(typeof(BattleMessage.Msg_RC_ImpactRage), 47);
        knownTypes.Add(typeof(BattleMessage.Msg_RC_NpcSkill), 48);
        knownTypes.Add(typeof(DailySignMessage.CGSign), 49);
        knownTypes.Add(typeof(DailySignMessage.CGSignReward), 50);
        knownTypes.Add(typeof(DailySignMessage.GCPushSignConfig), 51);
        knownTypes.Add(typeof(DailySignMessage.GCPushSignInfo), 52);
        knownTypes.Add(typeof(DailySignMessage.GCSignResult), 53);
        knownTypes.Add(typeof(DailySignMessage.GCSignRewardResult), 54);
        knownTypes.Add(typeof(DailySignMessage.SignConfig), 55);
        knownTypes.Add(typeof(DailySignMessage.SignInfo), 56);
        // InnerMessage holds nested payload shapes such as positions, item info and player info,
        // not only request and response pairs. They still need entries because they are serialized
        // as sub-messages.
        knownTypes.Add(typeof(InnerMessage.AchievementInfo), 57);
        knownTypes.Add(typeof(InnerMessage.AirBoxInfo), 58);
        knownTypes.Add(typeof(InnerMessage.AirBoxMsg), 59);
        knownTypes.Add(typeof(InnerMessage.AttrInfo), 60);
        knownTypes.Add(typeof(InnerMessage.BattleSceneConfig), 61);
        knownTypes.Add(typeof(InnerMessage.BoxGoodsInfo), 62);
        knownTypes.Add(typeof(InnerMessage.BulluteInfo), 63);
        knownTypes.Add(typeof(InnerMessage.CGRequestMsg), 64);
        knownTypes.Add(typeof(InnerMessage.DoorInfo), 65);
        knownTypes.Add(typeof(InnerMessage.DropEquip), 66);
        knownTypes.Add(typeof(InnerMessage.DropInfo), 67);
        knownTypes.Add(typeof(InnerMessage.FashionInfo), 68);
        knownTypes.Add(typeof(InnerMessage.FloorItemNum), 69);
        knownTypes.Add(typeof(InnerMessage.FlyPathInfo), 70);
        knownTypes.Add(typeof(InnerMessage.FriendInfo), 71);
        knownTypes.Add(typeof(InnerMessage.GCBroadcastInfo), 72);
        knownTypes.Add(typeof(InnerMessage.GCResponse), 73);
        knownTypes.Add(typeof(InnerMessage.GoodsInfo), 74);
        knownTypes.Add(typeof(InnerMessage.GrenadeInfo), 75);
        knownTypes.Add(typeof(InnerMessage.GuideMarkInfo), 76);
        knownTypes.Add(typeof(InnerMessage.MailInfo), 77);
        knownTypes.Add(typeof(InnerMessage.NpcMapInfo), 78);
        knownTypes.Add(typeof(InnerMessage.PlayerInfo), 79);
        knownTypes.Add(typeof(InnerMessage.PlayerModelInfo), 80);
        knownTypes.Add(typeof(InnerMessage.Position), 81);
        knownTypes.Add(typeof(InnerMessage.Position3D), 82);
        knownTypes.Add(typeof(InnerMessage.RankInfo), 83);
        knownTypes.Add(typeof(InnerMessage.RefreshItemInfo), 84);
        knownTypes.Add(typeof(InnerMessage.RubbishInfo), 85);
        knownTypes.Add(typeof(InnerMessage.SafeArea), 86);
        knownTypes.Add(typeof(InnerMessage.SmogInfo), 87);
        knownTypes.Add(typeof(InnerMessage.TaskInfo), 88);
        knownTypes.Add(typeof(InnerMessage.TeamMemberInfo), 89);
        knownTypes.Add(typeof(InnerMessage.ToolBoxInfo), 90);
        knownTypes.Add(typeof(InnerMessage.Vector3Info), 91);
        knownTypes.Add(typeof(InnerMessage.WeaponInfo), 92);
        knownTypes.Add(typeof(LoginMessage.CGChangeHeadPhotoResult), 93);
        knownTypes.Add(typeof(LoginMessage.CGChangeNameResult), 94);
        knownTypes.Add(typeof(LoginMessage.CGChangeRole), 95);
        knownTypes.Add(typeof(LoginMessage.CGCreaePlayer), 96);
        knownTypes.Add(typeof(LoginMessage.CGEnterLobbies), 97);
        knownTypes.Add(typeof(LoginMessage.CGLogin), 98);
        knownTypes.Add(typeof(LoginMessage.GCBindAccount), 99);
        knownTypes.Add(typeof(LoginMessage.GCBindAccountResult), 100);
        knownTypes.Add(typeof(LoginMessage.GCBindInfo), 101);
        knownTypes.Add(typeof(LoginMessage.GCChangeBindAccount), 102);
        knownTypes.Add(typeof(LoginMessage.GCChangeBindAccountResult), 103);
        knownTypes.Add(typeof(LoginMessage.GCChangeHeadPhoto), 104);
        knownTypes.Add(typeof(LoginMessage.GCChangeName), 105);
        knownTypes.Add(typeof(LoginMessage.GCChangeRoleResult), 106);
        knownTypes.Add(typeof(LoginMessage.GCCreaePlayerResult), 107);
        knownTypes.Add(typeof(LoginMessage.GCEnterLobbiesResult), 108);
        knownTypes.Add(typeof(LoginMessage.GCLoginResult), 109);
        knownTypes.Add(typeof(LoginMessage.GCLoginSuccess), 110);
        knownTypes.Add(typeof(LoginMessage.GCPushGuideMarks), 111);
        knownTypes.Add(typeof(LoginMessage.GCPushRoles), 112);
        knownTypes.Add(typeof(LoginMessage.GCUpdateRoleInfo), 113);
        knownTypes.Add(typeof(LoginMessage.RoleInfo), 114);
        knownTypes.Add(typeof(LoginMessage.SwitchFunctionInfo), 115);
        knownTypes.Add(typeof(LoginMessage.VipInfo), 116);
        knownTypes.Add(typeof(MailMessage.CGDelMails), 117);
        knownTypes.Add(typeof(MailMessage.CGGetUserMails), 118);
        knownTypes.Add(typeof(MailMessage.CGReadMails), 119);
        knownTypes.Add(typeof(MailMessage.CGRewardAllMails), 120);
        knownTypes.Add(typeof(MailMessage.CGRewardMails), 121);
        knownTypes.Add(typeof(MailMessage.GCDelAllMails), 122);
        knownTypes.Add(typeof(MailMessage.GCDelAllMailsResult), 123);
        knownTypes.Add(typeof(MailMessage.GCDelMailsResult), 124);
        knownTypes.Add(typeof(MailMessage.GCPushMails), 125);
        knownTypes.Add(typeof(MailMessage.GCPushNewMail), 126);
        knownTypes.Add(typeof(MailMessage.GCReadMailsResult), 127);
        knownTypes.Add(typeof(MailMessage.GCRewardAllMailsResult), 128);
        knownTypes.Add(typeof(MailMessage.GCRewardMailsResult), 129);
        knownTypes.Add(typeof(MultiplayerMessage.CGAcceptMultiBattleInvite), 130);
        knownTypes.Add(typeof(MultiplayerMessage.CGAllowFriendApply), 131);
        knownTypes.Add(typeof(MultiplayerMessage.CGChangePlayerCard), 132);
        knownTypes.Add(typeof(MultiplayerMessage.CGChangeTeamType), 133);
        knownTypes.Add(typeof(MultiplayerMessage.CGCreateMultiplayerBattle), 134);
        knownTypes.Add(typeof(MultiplayerMessage.CGDelFriend), 135);
        knownTypes.Add(typeof(MultiplayerMessage.CGFriendAccept), 136);
        knownTypes.Add(typeof(MultiplayerMessage.CGFriendAcceptAll), 137);
        knownTypes.Add(typeof(MultiplayerMessage.CGFriendApply), 138);
        knownTypes.Add(typeof(MultiplayerMessage.CGGetFriendApplyList), 139);
        knownTypes.Add(typeof(MultiplayerMessage.CGGetFriendDetailedInfo), 140);
        knownTypes.Add(typeof(MultiplayerMessage.CGGetFriends), 141);
        knownTypes.Add(typeof(MultiplayerMessage.CGGetRecommendFriends), 142);
        knownTypes.Add(typeof(MultiplayerMessage.CGInviteMultiBattle), 143);
        knownTypes.Add(typeof(MultiplayerMessage.CGMultiBattleMatch), 144);
        knownTypes.Add(typeof(MultiplayerMessage.CGMultiBattleMatchConfirm), 145);
        knownTypes.Add(typeof(MultiplayerMessage.CGMultiBattleReady), 146);
        knownTypes.Add(typeof(MultiplayerMessage.CGQuitTeam), 147);
        knownTypes.Add(typeof(MultiplayerMessage.CGRemoveTeamMember), 148);
        knownTypes.Add(typeof(MultiplayerMessage.CGSearchFriends), 149);
        knownTypes.Add(typeof(MultiplayerMessage.CGSendPlayerMessage), 150);
        knownTypes.Add(typeof(MultiplayerMessage.CGStartHelpTeamMember), 151);
        knownTypes.Add(typeof(MultiplayerMessage.GCAcceptMultiBattleInviteResult), 152);
        knownTypes.Add(typeof(MultiplayerMessage.GCAllowFriendApplyResult), 153);
        knownTypes.Add(typeof(MultiplayerMessage.GCBeHelp), 154);
        knownTypes.Add(typeof(MultiplayerMessage.GCBeHelpBreak), 155);
        knownTypes.Add(typeof(MultiplayerMessage.GCChangeAutoAdditional), 156);
        knownTypes.Add(typeof(MultiplayerMessage.GCChangeAutoAdditionalResult), 157);
        knownTypes.Add(typeof(MultiplayerMessage.GCChangePlayerCardResult), 158);
        knownTypes.Add(typeof(MultiplayerMessage.GCChangeTeamTypeResult), 159);
        knownTypes.Add(typeof(MultiplayerMessage.GCCreateMultiplayerBattleResult), 160);
        knownTypes.Add(typeof(MultiplayerMessage.GCDelFriendResult), 161);
        knownTypes.Add(typeof(MultiplayerMessage.GCFriendAcceptAllResult), 162);
        knownTypes.Add(typeof(MultiplayerMessage.GCFriendAcceptResult), 163);
        knownTypes.Add(typeof(MultiplayerMessage.GCFriendApplyList), 164);
        knownTypes.Add(typeof(MultiplayerMessage.GCFriendApplyResult), 165);
        knownTypes.Add(typeof(MultiplayerMessage.GCHelpTeamMemberResult), 166);
        knownTypes.Add(typeof(MultiplayerMessage.GCInviteMultiBattleResult), 167);
        knownTypes.Add(typeof(MultiplayerMessage.GCInviteMultiBattleTimeout), 168);
        knownTypes.Add(typeof(MultiplayerMessage.GCMultiBattleMatchConfirmResult), 169);
        knownTypes.Add(typeof(MultiplayerMessage.GCMultiBattleMatchResult), 170);
        knownTypes.Add(typeof(MultiplayerMessage.GCMultiBattleReadyResult), 171);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushAcceptMultiBattleInvite), 172);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushBeRemoveFriend), 173);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushChangeTeamType), 174);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushFriendDetailedInfo), 175);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushFriends), 176);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushInviteMultiBattle), 177);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushMemberChange), 178);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushMultiBattleMatch), 179);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushMultiBattleMatchConfirm), 180);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushMultiBattleMatchConfirmResult), 181);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushMultiBattleReady), 182);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushPlayerMessage), 183);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushPlayerOnlineStateChange), 184);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushRecommendFriends), 185);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushRemoveFromTeam), 186);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushStartMatchResult), 187);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushTeamDisband), 188);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushTeamMember), 189);
        knownTypes.Add(typeof(MultiplayerMessage.GCPushTeamTypeChange), 190);
        knownTypes.Add(typeof(MultiplayerMessage.GCQuitTeamResult), 191);
        knownTypes.Add(typeof(MultiplayerMessage.GCRemoveTeamMemberResult), 192);
        knownTypes.Add(typeof(MultiplayerMessage.GCResurrection), 193);
        knownTypes.Add(typeof(MultiplayerMessage.GCSearchFriendsResult), 194);
        knownTypes.Add(typeof(MultiplayerMessage.GCSendPlayerMessageResult), 195);
        knownTypes.Add(typeof(MultiplayerMessage.GCStartHelpTeamMemberResult), 196);
        knownTypes.Add(typeof(MultiplayerMessage.GCTeamPushGameOver), 197);
        knownTypes.Add(typeof(MultiplayerMessage.GCUpdateTeamHp), 198);
        // Add throws ArgumentException on a duplicate key. Listing the same type twice would make
        // the static constructor fail, and the whole serializer would become unusable.
        knownTypes.Add(typeof(OperationMessage.ActivationCodeActiveMessage), 199);
        knownTypes.Add(typeof(OperationMessage.ActiveMessage), 200);
        knownTypes.Add(typeof(OperationMessage.CGRequestRechargeActiveReward), 201);
        knownTypes.Add(typeof(OperationMessage.GCPushActiveInfo), 202);
        knownTypes.Add(typeof(OperationMessage.GCPushOperationInfo), 203);
        knownTypes.Add(typeof(OperationMessage.GCRequestRechargeActiveRewardResult), 204);
        knownTypes.Add(typeof(OperationMessage.RechargeActiveMessage), 205);
        // A nested CLR type is a separate Type from the class that encloses it. It therefore gets
        // its own entry, here number 206, right after its enclosing type at 205.
        knownTypes.Add(typeof(OperationMessage.RechargeActiveMessage.EachTargetInfo), 206);
        knownTypes.Add(typeof(OPMessage.CGRedeem), 207);
        knownTypes.Add(typeof(OPMessage.GCRedeem), 208);
        knownTypes.Add(typeof(OrderMessage.CGPayNotify), 209);
        knownTypes.Add(typeof(OrderMessage.CGRequestOrder), 210);
        knownTypes.Add(typeof(OrderMessage.GCPayNotifyResult), 211);
        knownTypes.Add(typeof(OrderMessage.GCRequestOrderResult), 212);
        knownTypes.Add(typeof(PlayerMessage.BagInfo), 213);
        knownTypes.Add(typeof(PlayerMessage.CGCalculatePing), 214);
        knownTypes.Add(typeof(PlayerMessage.CGChangeEquip), 215);
        knownTypes.Add(typeof(PlayerMessage.CGChangeFashion), 216);
        knownTypes.Add(typeof(PlayerMessage.CGCheat), 217);
        knownTypes.Add(typeof(PlayerMessage.CGDecvice), 218);
        knownTypes.Add(typeof(PlayerMessage.CGDestoryItem), 219);
        knownTypes.Add(typeof(PlayerMessage.CGEnterFloor), 220);
        knownTypes.Add(typeof(PlayerMessage.CGEnterFloorOk), 221);
        knownTypes.Add(typeof(PlayerMessage.CGEnterScene), 222);
        knownTypes.Add(typeof(PlayerMessage.CGEnterSceneOk), 223);
        knownTypes.Add(typeof(PlayerMessage.CGGetAchievementReward), 224);
        knownTypes.Add(typeof(PlayerMessage.CGGetDeadItems), 225);
        knownTypes.Add(typeof(PlayerMessage.CGGetRank), 226);
        knownTypes.Add(typeof(PlayerMessage.CGGetTaskReward), 227);
        knownTypes.Add(typeof(PlayerMessage.CGPickDeadItem), 228);
        knownTypes.Add(typeof(PlayerMessage.CGPickDeadItemResult), 229);
        knownTypes.Add(typeof(PlayerMessage.CGPickDrop), 230);
        knownTypes.Add(typeof(PlayerMessage.CGPickEquip), 231);
        knownTypes.Add(typeof(PlayerMessage.CGPlayerChangeMoveType), 232);
        knownTypes.Add(typeof(PlayerMessage.CGSetGuide), 233);
        knownTypes.Add(typeof(PlayerMessage.CGSetGuideMark), 234);
        knownTypes.Add(typeof(PlayerMessage.CGStartMove), 235);
        knownTypes.Add(typeof(PlayerMessage.CGUpgradeFashion), 236);
        knownTypes.Add(typeof(PlayerMessage.CGUseBagItem), 237);
        knownTypes.Add(typeof(PlayerMessage.CGUseEquip), 238);
        knownTypes.Add(typeof(PlayerMessage.CGUseEquipResult), 239);
        knownTypes.Add(typeof(PlayerMessage.CGUseItem), 240);
        knownTypes.Add(typeof(PlayerMessage.CGWatchAdByBoxId), 241);
        knownTypes.Add(typeof(PlayerMessage.GCBroadPlayerMoveInfo), 242);
        knownTypes.Add(typeof(PlayerMessage.GCCalculatePingResult), 243);
        knownTypes.Add(typeof(PlayerMessage.GCChangeEquipResult), 244);
        knownTypes.Add(typeof(PlayerMessage.GCChangeFashionResult), 245);
        knownTypes.Add(typeof(PlayerMessage.GCDeviceResult), 246);
        knownTypes.Add(typeof(PlayerMessage.GCEnterFloorResult), 247);
        knownTypes.Add(typeof(PlayerMessage.GCEnterSceneResult), 248);
        knownTypes.Add(typeof(PlayerMessage.GCGetAchievementRewardResult), 249);
        knownTypes.Add(typeof(PlayerMessage.GCGetDeadItemsResult), 250);
        knownTypes.Add(typeof(PlayerMessage.GCGetTaskRewardResult), 251);
        knownTypes.Add(typeof(PlayerMessage.GCPickDropResult), 252);
        knownTypes.Add(typeof(PlayerMessage.GCPushAchievementInfo), 253);
        knownTypes.Add(typeof(PlayerMessage.GCPushAllSmogWarning), 254);
        knownTypes.Add(typeof(PlayerMessage.GCPushBagInfo), 255);
        knownTypes.Add(typeof(PlayerMessage.GCPushBirthPos), 256);
        knownTypes.Add(typeof(PlayerMessage.GCPushBoxInfo), 257);
        knownTypes.Add(typeof(PlayerMessage.GCPushCenterSmogFloor), 258);
        knownTypes.Add(typeof(PlayerMessage.GCPushCircleSmogInfo), 259);
        knownTypes.Add(typeof(PlayerMessage.GCPushDeadItems), 260);
        knownTypes.Add(typeof(PlayerMessage.GCPushDropEquip), 261);
        knownTypes.Add(typeof(PlayerMessage.GCPushEmptyBox), 262);
        knownTypes.Add(typeof(PlayerMessage.GCPushFashionInfo), 263);
        knownTypes.Add(typeof(PlayerMessage.GCPushFloorObj), 264);
        knownTypes.Add(typeof(PlayerMessage.GCPushGoodsInfo), 265);
        knownTypes.Add(typeof(PlayerMessage.GCPushLoginStatusChanged), 266);
        knownTypes.Add(typeof(PlayerMessage.GCPushMsg), 267);
        knownTypes.Add(typeof(PlayerMessage.GCPushNpcDead), 268);
        knownTypes.Add(typeof(PlayerMessage.GCPushNpcDisappear), 269);
        knownTypes.Add(typeof(PlayerMessage.GCPushNpcFace), 270);
        knownTypes.Add(typeof(PlayerMessage.GCPushNpcInfo), 271);
        knownTypes.Add(typeof(PlayerMessage.GCPushNpcMove), 272);
        knownTypes.Add(typeof(PlayerMessage.GCPushNpcSkill), 273);
        knownTypes.Add(typeof(PlayerMessage.GCPushNpcStopSkill), 274);
        knownTypes.Add(typeof(PlayerMessage.GCPushNpcTarget), 275);
        knownTypes.Add(typeof(PlayerMessage.GCPushPickAction), 276);
        knownTypes.Add(typeof(PlayerMessage.GCPushPlayerInfo), 277);
        knownTypes.Add(typeof(PlayerMessage.GCPushPlayerOut), 278);
        knownTypes.Add(typeof(PlayerMessage.GCPushRankInfo), 279);
        knownTypes.Add(typeof(PlayerMessage.GCPushSceneObj), 280);
        knownTypes.Add(typeof(PlayerMessage.GCPushSmogInfo), 281);
        knownTypes.Add(typeof(PlayerMessage.GCPushSmogWarning), 282);
        knownTypes.Add(typeof(PlayerMessage.GCPushTaskInfo), 283);
        knownTypes.Add(typeof(PlayerMessage.GCPushVendingMachineInfo), 284);
        knownTypes.Add(typeof(PlayerMessage.GCPushVendingMachineWarring), 285);
        knownTypes.Add(typeof(PlayerMessage.GCSetGuideResult), 286);
        knownTypes.Add(typeof(PlayerMessage.GCUpdateAttr), 287);
        knownTypes.Add(typeof(PlayerMessage.GCUpdateBag), 288);
        knownTypes.Add(typeof(PlayerMessage.GCUpdateSceneObj), 289);
        knownTypes.Add(typeof(PlayerMessage.GCUpgradeFashionResult), 290);
        knownTypes.Add(typeof(PlayerMessage.GCUseBagItemResult), 291);
        knownTypes.Add(typeof(PlayerMessage.GCUseItemResult), 292);
        knownTypes.Add(typeof(PlayerMessage.GCWeaponExpInfo), 293);
        knownTypes.Add(typeof(PlayerMessage.WeaponExpInfo), 294);
        knownTypes.Add(typeof(ShopMessage.CGBuyFashion), 295);
        knownTypes.Add(typeof(ShopMessage.CGBuyItem), 296);
        knownTypes.Add(typeof(ShopMessage.CGGetToolBoxInfo), 297);
        knownTypes.Add(typeof(ShopMessage.CGOpenToolBox), 298);
        knownTypes.Add(typeof(ShopMessage.CGRefreshFashion), 299);
        knownTypes.Add(typeof(ShopMessage.GCBuyFashionResult), 300);
        knownTypes.Add(typeof(ShopMessage.GCBuyItemResult), 301);
        knownTypes.Add(typeof(ShopMessage.GCOpenToolBoxResult), 302);
        knownTypes.Add(typeof(ShopMessage.GCPushShopConfig), 303);
        knownTypes.Add(typeof(ShopMessage.GCPushToolBoxInfo), 304);
        knownTypes.Add(typeof(ShopMessage.GCRefreshFashionResult), 305);
        knownTypes.Add(typeof(ShopMessage.GCShopFashionInfo), 306);
        knownTypes.Add(typeof(ShopMessage.ShopConfig), 307);
        knownTypes.Add(typeof(TrapMessage.CGMakeTrap), 308);
        knownTypes.Add(typeof(TrapMessage.CGTrapHurtResult), 309);
        knownTypes.Add(typeof(TrapMessage.GCPushTrapInfos), 310);
        knownTypes.Add(typeof(TrapMessage.GCTrapBomb), 311);
        knownTypes.Add(typeof(TrapMessage.GCUpdateTrap), 312);
        knownTypes.Add(typeof(TrapMessage.TrapInfo), 313);
        knownTypes.Add(typeof(WeaponMessage.CGWeaponLevelUp), 314);
        knownTypes.Add(typeof(WeaponMessage.GCPushWeaponLevel), 315);
        knownTypes.Add(typeof(WeaponMessage.GCWeaponLevelUpResult), 316);
        // The last entry is 317, which gives 318 entries in total. That matches the capacity
        // passed to the constructor above.
        knownTypes.Add(typeof(WeaponMessage.WeaponLevel), 317);
    }
    /// <summary>
    /// Serializes a CGGetReward whose only known member is id, written as protobuf field 1. Any
    /// fields that were kept as extension data during an earlier Read are written after it. The
    /// message must not be null, because the first step calls GetType on it.
    /// </summary>
    private static void Write(AdvertisementMessage.CGGetReward message, ProtoBuf.ProtoWriter writer) {
        // The check compares exact types. An instance of a derived class throws here instead of
        // being written as its base type, which would quietly drop whatever the subclass adds.
        if (message.GetType() != typeof(AdvertisementMessage.CGGetReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AdvertisementMessage.CGGetReward), message.GetType());
        }
        // The value is read into a local once, so the zero test and the write below both use the
        // same value.
        int id = message.id;
        // Zero is not written at all, following the protobuf rule that a default scalar may be
        // left out. For example, id = 0 produces no bytes for field 1. A reader that sees no field
        // 1 leaves id as the new instance sets it.
        if (id != 0) {
            // The field header is (1 << 3) | 0, which is the single byte 0x08, where 0 is the
            // varint wire type.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A varint uses 7 bits per byte, lowest bits first. id = 5 is written as 0x08 0x05. id
            // = 300 is written as 0x08 0xAC 0x02. A negative int32 is sign-extended to 64 bits and
            // takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        // This writes back the unknown fields that Read stored through AppendExtensionData, so
        // fields this code does not model survive a round trip. They come after field 1, so the
        // output's field order can differ from the input's.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads a CGGetReward from the reader's current message. If message is not null, fields are
    /// merged into that existing instance. If it is null, a new instance is created the first time
    /// one is needed. Either way the method returns a non-null instance.
    /// </summary>
    private static AdvertisementMessage.CGGetReward Read(AdvertisementMessage.CGGetReward message, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns the next field number, or 0 when the current message's data
        // ends. The loop therefore consumes exactly one message and stops at its boundary.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The wire type is not checked here. ReadInt32 decodes according to the wire type the
            // header reported.
            if (field == 1) {
                // The instance is created only when data arrives. A caller who passed an existing
                // object has that object filled in rather than replaced.
                if (message == null) {
                    AdvertisementMessage.CGGetReward created = new AdvertisementMessage.CGGetReward();
                    // The new instance is registered with the reader before any of its fields are
                    // set. The reader can then refer to this object while the rest of the message
                    // is still being read.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // If field 1 appears more than once, each occurrence overwrites the last. The
                // final value wins, as protobuf requires for scalar fields.
                int id = reader.ReadInt32();
                message.id = id;
                continue;
            }
            // Any field number other than 1 falls through to this point. It still needs an
            // instance to hold its data, so one is created the same way if none exists yet.
            if (message == null) {
                AdvertisementMessage.CGGetReward created = new AdvertisementMessage.CGGetReward();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // The unknown field is copied whole into the message's extension store rather than
            // skipped. The Write above appends it again, so data from a newer schema is kept.
            reader.AppendExtensionData(message);
        }
        // This covers input with no fields at all, such as a zero-length message. The method still
        // returns a fresh, registered instance with id left as its constructor sets it, and never
        // null.
        if (message == null) {
            AdvertisementMessage.CGGetReward created = new AdvertisementMessage.CGGetReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // The result is the caller's own object when one was passed in, and otherwise the instance
        // created above.
        return message;
    }
    /// <summary>
    /// CGGetRewardInfo has no fields modelled here. Writing it outputs only what was kept as
    /// extension data, so a new empty instance writes zero bytes. Like the other writers, it checks
    /// the exact type first.
    /// </summary>
    private static void Write(AdvertisementMessage.CGGetRewardInfo message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(AdvertisementMessage.CGGetRewardInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AdvertisementMessage.CGGetRewardInfo), message.GetType());
        }
        // Every byte written comes from the extension store that Read filled in, in the order the
        // fields were received.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Every field of this type goes to extension data. The loop differs from CGGetReward's only in
    /// having no branch for a known field.
    /// </summary>
    private static AdvertisementMessage.CGGetRewardInfo Read(AdvertisementMessage.CGGetRewardInfo message, ProtoBuf.ProtoReader reader) {
        // The field number is not kept because there is no known field to compare it with. Only
        // "more data" (greater than 0) versus "end" (0) matters here.
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                AdvertisementMessage.CGGetRewardInfo created = new AdvertisementMessage.CGGetRewardInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }
        // Empty input still produces a registered instance, so callers never get null back.
        if (message == null) {
            AdvertisementMessage.CGGetRewardInfo created = new AdvertisementMessage.CGGetRewardInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    /// <summary>
    /// The same form for every message type whose layout is not in this source: its whole payload
    /// is kept as extension data, so it survives a read and a write unchanged. Types with routines
    /// of their own take those overloads instead.
    /// </summary>
    private static void Write<T>(T message, ProtoBuf.ProtoWriter writer) where T : ProtoBuf.IExtensible {
        // typeof(T) is the type the compiler chose for the call, not the runtime type. Passing a
        // subclass while T is its base therefore throws, the same as the exact-type checks in the
        // typed overloads.
        if (message.GetType() != typeof(T)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(T), message.GetType());
        }
        // With no members known, the output is exactly the stored extension data. An instance that
        // was never read writes nothing.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// The class constraint allows the null test, and new() allows creating an instance when the
    /// caller passes null. Apart from that, control flow matches the CGGetRewardInfo reader step
    /// for step.
    /// </summary>
    private static T Read<T>(T message, ProtoBuf.ProtoReader reader) where T : class, ProtoBuf.IExtensible, new() {
        // Reads until the end of the current message. Each field, whatever its number or wire
        // type, is handled the same way.
        while (reader.ReadFieldHeader() > 0) {
            // Creation waits until the first field. A non-null argument is filled in place rather
            // than replaced.
            if (message == null) {
                T created = new T();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // The reader stores each field's raw bytes in the message's extension store. Write<T>
            // replays them in the same order.
            reader.AppendExtensionData(message);
        }
        // This covers an empty message. A new T is registered and returned so the caller always
        // gets an object.
        if (message == null) {
            T created = new T();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // The result is either the instance passed in, now holding the appended extension data, or
        // the one created above.
        return message;
    }
}
