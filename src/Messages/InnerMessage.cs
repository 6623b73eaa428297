// The message classes of namespace InnerMessage, with the members that protoMsgSerializer's routines use.
using System.Collections.Generic;

namespace InnerMessage {
    public class AchievementInfo : ProtoBuf.Extensible { }
    public class AirBoxInfo : ProtoBuf.Extensible { }
    public class AirBoxMsg : ProtoBuf.Extensible { }
    public class AttrInfo : ProtoBuf.Extensible { }
    public class BattleSceneConfig : ProtoBuf.Extensible { }
    public class BoxGoodsInfo : ProtoBuf.Extensible { }
    /// <summary>
    /// BulluteInfo pairs a templateID with a num count, and PlayerInfo holds a list of these.
    /// </summary>
    public class BulluteInfo : ProtoBuf.Extensible {
        public int templateID;
        public int num;
    }
    /// <summary>
    /// CGRequestMsg and GCResponse have the same shape: a packetId int plus one string, requestMsg
    /// here and resultMsg there.
    /// </summary>
    public class CGRequestMsg : ProtoBuf.Extensible {
        public int packetId;
        public string requestMsg;
    }
    public class DoorInfo : ProtoBuf.Extensible {
        public int doorId;
        public int floor;
        public int state;
        public string modelId;
        /// <summary>
        /// position and the other class-typed fields in this namespace start as null, unlike the
        /// list fields, which are created empty, so set them before reading their members.
        /// </summary>
        public Position3D position;
        public float rotaY;
    }
    public class DropEquip : ProtoBuf.Extensible {
        public long guid;
        public int templateId;
        /// <summary>
        /// pos and dirPos are separate Vector3Info references, and Vector3Info declares no fields
        /// of its own.
        /// </summary>
        public Vector3Info pos;
        public Vector3Info dirPos;
        public int type;
    }
    public class DropInfo : ProtoBuf.Extensible {
        public int type;
        public int templateID;
        public int num;
        public long playerID;
        public int trapId;
    }
    public class FashionInfo : ProtoBuf.Extensible {
        public long guid;
        public int fashionID;
        public int fashionCount;
    }
    public class FloorItemNum : ProtoBuf.Extensible {
        public int floor;
        public int num;
    }
    public class FlyPathInfo : ProtoBuf.Extensible {
        public Vector3Info pos;
        public Vector3Info vec;
    }
    public class FriendInfo : ProtoBuf.Extensible {
        public long playerId;
        public int level;
        public string name;
        public int headPhoto;
        public int sex;
        public bool vip;
        /// <summary>
        /// loginTime is a long, like MailInfo's createTime and expireTime, and this class does not
        /// fix its unit.
        /// </summary>
        public long loginTime;
        public string cardContent;
    }
    public class GCBroadcastInfo : ProtoBuf.Extensible {
        public int type;
        public string parameters;
    }
    public class GCResponse : ProtoBuf.Extensible {
        public int packetId;
        public string resultMsg;
    }
    public class GoodsInfo : ProtoBuf.Extensible {
        public long guid;
        public int goodsId;
        public int num;
    }
    public class GrenadeInfo : ProtoBuf.Extensible {
        public long guid;
        public long playerId;
        public int configId;
        /// <summary>
        /// flyPath and checkPoint are both lists of FlyPathInfo, created empty with each instance,
        /// so Add works on a new instance without a null check.
        /// </summary>
        public List<FlyPathInfo> flyPath = new List<FlyPathInfo>();
        public List<FlyPathInfo> checkPoint = new List<FlyPathInfo>();
    }
    public class GuideMarkInfo : ProtoBuf.Extensible {
        public int guideMarkId;
        public int status;
    }
    public class MailInfo : ProtoBuf.Extensible {
        public long id;
        public int type;
        public string senderName;
        public string title;
        public string content;
        /// <summary>
        /// rewards is a plain string, so any structure inside it is left to the code that reads it.
        /// </summary>
        public string rewards;
        public long createTime;
        public long expireTime;
        public int status;
    }
    /// <summary>
    /// NpcMapInfo declares the same sixteen fields, in the same order, as
    /// PlayerMessage.GCPushNpcMove, which adds serverTime at the end. No shared base class links
    /// them, so any conversion between them has to copy each field.
    /// </summary>
    public class NpcMapInfo : ProtoBuf.Extensible {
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
    }
    public class PlayerInfo : ProtoBuf.Extensible {
        public long playerID;
        public int level;
        public string name;
        public Vector3Info pos;
        public Vector3Info direction;
        /// <summary>
        /// weapons, bulluteInfos and keepGrenadeInfo start as empty lists. keepGrenadeInfo holds
        /// WeaponInfo items, the same element type as weapons, not GrenadeInfo.
        /// </summary>
        public List<WeaponInfo> weapons = new List<WeaponInfo>();
        public List<BulluteInfo> bulluteInfos = new List<BulluteInfo>();
        public AttrInfo attrInfo;
        public int roleId;
        public int floor;
        /// <summary>
        /// roleId and the eight ints from glove through tattoo are repeated in PlayerModelInfo, so
        /// a field added to one set is not in the other unless it is added there too.
        /// </summary>
        public int glove;
        public int shoes;
        public int coat;
        public int trousers;
        public int belt;
        public int glasses;
        public int hat;
        public int tattoo;
        public List<WeaponInfo> keepGrenadeInfo = new List<WeaponInfo>();
        public int survivalState;
    }
    public class PlayerModelInfo : ProtoBuf.Extensible {
        public int roleId;
        public int glove;
        public int shoes;
        public int coat;
        public int trousers;
        public int belt;
        public int glasses;
        public int hat;
        public int tattoo;
        /// <summary>
        /// PlayerModelInfo spells its id playerId, while PlayerInfo uses playerID, and C# names are
        /// case-sensitive, so copying code has to use each spelling.
        /// </summary>
        public long playerId;
    }
    /// <summary>
    /// Position holds only x and z floats, with no y, unlike the three-coordinate fields of
    /// NpcMapInfo.
    /// </summary>
    public class Position : ProtoBuf.Extensible {
        public float x;
        public float z;
    }
    public class Position3D : ProtoBuf.Extensible { }
    public class RankInfo : ProtoBuf.Extensible { }
    public class RefreshItemInfo : ProtoBuf.Extensible { }
    public class RubbishInfo : ProtoBuf.Extensible { }
    public class SafeArea : ProtoBuf.Extensible { }
    public class SmogInfo : ProtoBuf.Extensible { }
    public class TaskInfo : ProtoBuf.Extensible { }
    public class TeamMemberInfo : ProtoBuf.Extensible { }
    public class ToolBoxInfo : ProtoBuf.Extensible { }
    public class Vector3Info : ProtoBuf.Extensible { }
    public class WeaponInfo : ProtoBuf.Extensible { }
}
