// The message classes of namespace PlayerMessage, with the members that protoMsgSerializer's routines use.
using System.Collections.Generic;

namespace PlayerMessage {
    /// <summary>
    /// BagInfo holds the fields of InnerMessage.DropInfo plus a long guid, but it spells templateId
    /// where DropInfo has templateID, so code copying between them has to map that name.
    /// </summary>
    public class BagInfo : ProtoBuf.Extensible {
        public int type;
        public int templateId;
        public int num;
        public long guid;
        public long playerID;
        public int trapId;
    }
    public class CGCalculatePing : ProtoBuf.Extensible {
        public int id;
        /// <summary>
        /// CGCalculatePing pairs an int id with a long clientTime, while GCCalculatePingResult
        /// declares no fields.
        /// </summary>
        public long clientTime;
    }
    /// <summary>
    /// The classes from CGChangeEquip through GCPushNpcInfo declare no fields.
    /// </summary>
    public class CGChangeEquip : ProtoBuf.Extensible { }
    public class CGChangeFashion : ProtoBuf.Extensible { }
    public class CGCheat : ProtoBuf.Extensible { }
    public class CGDecvice : ProtoBuf.Extensible { }
    public class CGDestoryItem : ProtoBuf.Extensible { }
    public class CGEnterFloor : ProtoBuf.Extensible { }
    public class CGEnterFloorOk : ProtoBuf.Extensible { }
    public class CGEnterScene : ProtoBuf.Extensible { }
    public class CGEnterSceneOk : ProtoBuf.Extensible { }
    public class CGGetAchievementReward : ProtoBuf.Extensible { }
    public class CGGetDeadItems : ProtoBuf.Extensible { }
    public class CGGetRank : ProtoBuf.Extensible { }
    public class CGGetTaskReward : ProtoBuf.Extensible { }
    public class CGPickDeadItem : ProtoBuf.Extensible { }
    public class CGPickDeadItemResult : ProtoBuf.Extensible { }
    public class CGPickDrop : ProtoBuf.Extensible { }
    public class CGPickEquip : ProtoBuf.Extensible { }
    public class CGPlayerChangeMoveType : ProtoBuf.Extensible { }
    public class CGSetGuide : ProtoBuf.Extensible { }
    public class CGSetGuideMark : ProtoBuf.Extensible { }
    public class CGStartMove : ProtoBuf.Extensible { }
    public class CGUpgradeFashion : ProtoBuf.Extensible { }
    public class CGUseBagItem : ProtoBuf.Extensible { }
    public class CGUseEquip : ProtoBuf.Extensible { }
    public class CGUseEquipResult : ProtoBuf.Extensible { }
    public class CGUseItem : ProtoBuf.Extensible { }
    public class CGWatchAdByBoxId : ProtoBuf.Extensible { }
    public class GCBroadPlayerMoveInfo : ProtoBuf.Extensible { }
    public class GCCalculatePingResult : ProtoBuf.Extensible { }
    public class GCChangeEquipResult : ProtoBuf.Extensible { }
    public class GCChangeFashionResult : ProtoBuf.Extensible { }
    public class GCDeviceResult : ProtoBuf.Extensible { }
    public class GCEnterFloorResult : ProtoBuf.Extensible { }
    public class GCEnterSceneResult : ProtoBuf.Extensible { }
    public class GCGetAchievementRewardResult : ProtoBuf.Extensible { }
    public class GCGetDeadItemsResult : ProtoBuf.Extensible { }
    public class GCGetTaskRewardResult : ProtoBuf.Extensible { }
    public class GCPickDropResult : ProtoBuf.Extensible { }
    public class GCPushAchievementInfo : ProtoBuf.Extensible { }
    public class GCPushAllSmogWarning : ProtoBuf.Extensible { }
    public class GCPushBagInfo : ProtoBuf.Extensible { }
    public class GCPushBirthPos : ProtoBuf.Extensible { }
    public class GCPushBoxInfo : ProtoBuf.Extensible { }
    public class GCPushCenterSmogFloor : ProtoBuf.Extensible { }
    public class GCPushCircleSmogInfo : ProtoBuf.Extensible { }
    public class GCPushDeadItems : ProtoBuf.Extensible { }
    public class GCPushDropEquip : ProtoBuf.Extensible { }
    public class GCPushEmptyBox : ProtoBuf.Extensible { }
    public class GCPushFashionInfo : ProtoBuf.Extensible { }
    public class GCPushFloorObj : ProtoBuf.Extensible { }
    public class GCPushGoodsInfo : ProtoBuf.Extensible { }
    public class GCPushLoginStatusChanged : ProtoBuf.Extensible { }
    public class GCPushMsg : ProtoBuf.Extensible { }
    public class GCPushNpcDead : ProtoBuf.Extensible { }
    public class GCPushNpcDisappear : ProtoBuf.Extensible { }
    public class GCPushNpcFace : ProtoBuf.Extensible { }
    public class GCPushNpcInfo : ProtoBuf.Extensible { }
    public class GCPushNpcMove : ProtoBuf.Extensible {
        /// <summary>
        /// GCPushNpcMove carries NpcMapInfo's sixteen fields in the same order, followed by
        /// serverTime. It does not derive from NpcMapInfo, so an instance cannot be passed where
        /// NpcMapInfo is expected.
        /// </summary>
        public long npcId;
        public int unitId;
        public int linkId;
        public int floorId;
        public float curPosX;
        public float curPosY;
        public float curPosZ;
        public bool isMoving;
        public float moveDirection;
        public float faceDirection;
        public float targetPosX;
        public float targetPosY;
        public float targetPosZ;
        public float velocityCoefficient;
        public float velocity;
        public int moveMode;
        public long serverTime;
    }
    public class GCPushNpcSkill : ProtoBuf.Extensible {
        public long npcId;
        /// <summary>
        /// GCPushNpcSkill, GCPushNpcStopSkill and GCPushNpcTarget each carry npcId, floorId and a
        /// long serverTime, so a handler can find the NPC by npcId and floorId in the same way for
        /// all three.
        /// </summary>
        public int skillId;
        public int floorId;
        /// <summary>
        /// standPosX, standPosY and standPosZ are three separate floats rather than a Vector3Info.
        /// </summary>
        public float standPosX;
        public float standPosY;
        public float standPosZ;
        public float faceDirection;
        public long serverTime;
    }
    public class GCPushNpcStopSkill : ProtoBuf.Extensible {
        public long npcId;
        public int floorId;
        public int skillId;
        public long serverTime;
    }
    public class GCPushNpcTarget : ProtoBuf.Extensible {
        public long npcId;
        public int floorId;
        /// <summary>
        /// targetId is a long like npcId, and nothing here says whether it names a player or an
        /// NPC.
        /// </summary>
        public long targetId;
        public long serverTime;
    }
    public class GCPushPickAction : ProtoBuf.Extensible {
        public long playerID;
    }
    public class GCPushPlayerInfo : ProtoBuf.Extensible {
        /// <summary>
        /// playerInfo starts as null, and serverTime is a separate long beside it.
        /// </summary>
        public InnerMessage.PlayerInfo playerInfo;
        public long serverTime;
    }
    public class GCPushPlayerOut : ProtoBuf.Extensible {
        public long playerID;
        public long serverTime;
    }
    public class GCPushRankInfo : ProtoBuf.Extensible {
        public long playerId;
        public int rankType;
        public int myRank;
        /// <summary>
        /// myScore is a double while myRank is an int, and rankInfo starts as an empty list of
        /// InnerMessage.RankInfo, a class with no fields of its own.
        /// </summary>
        public double myScore;
        public List<InnerMessage.RankInfo> rankInfo = new List<InnerMessage.RankInfo>();
    }
    public class GCPushSceneObj : ProtoBuf.Extensible {
        public List<InnerMessage.PlayerInfo> players = new List<InnerMessage.PlayerInfo>();
    }
    public class GCPushSmogInfo : ProtoBuf.Extensible {
        public int type;
        /// <summary>
        /// GCPushSmogInfo and GCPushSmogWarning both hold a SmogInfo list that is empty on creation
        /// and a long serverTime. They differ only in having type versus time.
        /// </summary>
        public List<InnerMessage.SmogInfo> smogInfo = new List<InnerMessage.SmogInfo>();
        public long serverTime;
    }
    public class GCPushSmogWarning : ProtoBuf.Extensible {
        public int time;
        public List<InnerMessage.SmogInfo> smogInfo = new List<InnerMessage.SmogInfo>();
        public long serverTime;
    }
    public class GCPushTaskInfo : ProtoBuf.Extensible {
        public List<InnerMessage.TaskInfo> taskInfo = new List<InnerMessage.TaskInfo>();
    }
    public class GCPushVendingMachineInfo : ProtoBuf.Extensible {
        /// <summary>
        /// machineId is an empty List&lt;int&gt; on a new instance in both vending-machine classes.
        /// </summary>
        public List<int> machineId = new List<int>();
        public long serverTime;
    }
    public class GCPushVendingMachineWarring : ProtoBuf.Extensible {
        public List<int> machineId = new List<int>();
        public int time;
        public long serverTime;
    }
    public class GCSetGuideResult : ProtoBuf.Extensible {
        /// <summary>
        /// result is a bool here, unlike the int result of the other Result classes in this
        /// namespace.
        /// </summary>
        public bool result;
    }
    public class GCUpdateAttr : ProtoBuf.Extensible {
        public int type;
        public int attrVal;
        /// <summary>
        /// GCUpdateAttr carries a single type and attrVal pair for one playerID, so several
        /// attribute changes take several messages.
        /// </summary>
        public long playerID;
    }
    public class GCUpdateBag : ProtoBuf.Extensible {
        public int bagId;
    }
    public class GCUpdateSceneObj : ProtoBuf.Extensible {
        public int type;
        /// <summary>
        /// player is one PlayerInfo reference that is null until set, unlike the players list in
        /// GCPushSceneObj.
        /// </summary>
        public InnerMessage.PlayerInfo player;
    }
    public class GCUpgradeFashionResult : ProtoBuf.Extensible {
        public int result;
        public int errorCode;
        /// <summary>
        /// fashionInfos holds a single FashionInfo despite its plural name, and it starts as null.
        /// </summary>
        public InnerMessage.FashionInfo fashionInfos;
    }
    public class GCUseBagItemResult : ProtoBuf.Extensible {
        public int result;
    }
    public class GCUseItemResult : ProtoBuf.Extensible {
        public int templateId;
        /// <summary>
        /// GCUseItemResult names the item by both templateId and guid, with result and errorCode
        /// beside them.
        /// </summary>
        public long guid;
        public int result;
        public int errorCode;
    }
    public class GCWeaponExpInfo : ProtoBuf.Extensible {
        public int type;
        /// <summary>
        /// weaponExpInfos starts empty, and WeaponExpInfo is declared just below in this namespace,
        /// so it needs no qualifier here.
        /// </summary>
        public List<WeaponExpInfo> weaponExpInfos = new List<WeaponExpInfo>();
    }
    public class WeaponExpInfo : ProtoBuf.Extensible {
        /// <summary>
        /// WeaponExpInfo is keyed by templateId and holds int level and exp, unlike PlayerInfo's
        /// WeaponInfo list, whose class has no fields.
        /// </summary>
        public int templateId;
        public int level;
        public int exp;
    }
}
