// The message classes of namespace BattleMessage, with the members that protoMsgSerializer's routines use.

namespace BattleMessage {
    /// <summary>
    /// Every class in this namespace declares no fields, so an instance carries only what it
    /// inherits from protobuf-net's Extensible, which holds extension data for fields a type does
    /// not declare.
    /// </summary>
    public class BulletInfo : ProtoBuf.Extensible { }
    public class CGAttack : ProtoBuf.Extensible { }
    public class CGChangeDoorState : ProtoBuf.Extensible { }
    public class CGChooseFloor : ProtoBuf.Extensible { }
    public class CGFillButtle : ProtoBuf.Extensible { }
    public class CGJoinAndQuitMatchResult : ProtoBuf.Extensible { }
    public class CGJoinMatch : ProtoBuf.Extensible { }
    public class CGPushArriveFloor : ProtoBuf.Extensible { }
    public class CGPushKillInfo : ProtoBuf.Extensible { }
    public class CGQuitMatch : ProtoBuf.Extensible { }
    public class CGRequestFloorInfo : ProtoBuf.Extensible { }
    public class CGRequestRelogin : ProtoBuf.Extensible { }
    public class CGUploadHurt : ProtoBuf.Extensible { }
    /// <summary>
    /// GCBroadAttack and the other GC-prefixed classes below are as empty as the CG-prefixed ones
    /// above, so code holding one has no typed field to inspect.
    /// </summary>
    public class GCBroadAttack : ProtoBuf.Extensible { }
    public class GCMatchResult : ProtoBuf.Extensible { }
    public class GCPushAirdropInfo : ProtoBuf.Extensible { }
    public class GCPushAirdropMsg : ProtoBuf.Extensible { }
    public class GCPushChooseFloorResult : ProtoBuf.Extensible { }
    public class GCPushDoorChangeState : ProtoBuf.Extensible { }
    public class GCPushDoorInfo : ProtoBuf.Extensible { }
    public class GCPushFloorItemNumInfo : ProtoBuf.Extensible { }
    public class GCPushFloorPlayerNum : ProtoBuf.Extensible { }
    public class GCPushGameOver : ProtoBuf.Extensible { }
    public class GCPushGrenadeFireBufOff : ProtoBuf.Extensible { }
    public class GCPushGrenadeFireBufOn : ProtoBuf.Extensible { }
    public class GCPushReadyStart : ProtoBuf.Extensible { }
    public class GCPushRefreshItemInfo : ProtoBuf.Extensible { }
    public class GCPushSelectFloorWindows : ProtoBuf.Extensible { }
    public class GCPushStartCountdown : ProtoBuf.Extensible { }
    public class GCPushStartTime : ProtoBuf.Extensible { }
    public class GCPushSurvivorNum : ProtoBuf.Extensible { }
    public class GCPushUnusableStair : ProtoBuf.Extensible { }
    public class GCPushWeaponButtle : ProtoBuf.Extensible { }
    public class GCRequestReloginResult : ProtoBuf.Extensible { }
    public class GCUpdateHp : ProtoBuf.Extensible { }
    /// <summary>
    /// HurtInfo, like BulletInfo, is a top-level class and not nested in a message class, so other
    /// namespaces refer to it as BattleMessage.HurtInfo.
    /// </summary>
    public class HurtInfo : ProtoBuf.Extensible { }
    /// <summary>
    /// None of the Msg_ classes derives from another message class, so a field added to one is not
    /// inherited by any other.
    /// </summary>
    public class Msg_CRC_NpcStopSkill : ProtoBuf.Extensible { }
    public class Msg_CRC_SendImpactToEntity : ProtoBuf.Extensible { }
    public class Msg_RC_ImpactDamage : ProtoBuf.Extensible { }
    public class Msg_RC_ImpactRage : ProtoBuf.Extensible { }
    public class Msg_RC_NpcSkill : ProtoBuf.Extensible { }
}
