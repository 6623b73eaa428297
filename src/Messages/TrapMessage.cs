// The message classes of namespace TrapMessage, with the members that protoMsgSerializer's routines use.
using System.Collections.Generic;

namespace TrapMessage {
    /// <summary>
    /// With every member at zero or null, a CGMakeTrap writes no bytes at all, as it is not among
    /// the writers that send some fields at zero.
    /// </summary>
    public class CGMakeTrap : ProtoBuf.Extensible {
        public long guid;
        public int type;
        public int templateId;
        public int rubbishId;
        public InnerMessage.Vector3Info pos;
        public InnerMessage.Vector3Info direction;
        public int dropSid;
        public int dropType;
    }
    public class CGTrapHurtResult : ProtoBuf.Extensible {
        public int trapId;
        public long playerID;
    }
    public class GCPushTrapInfos : ProtoBuf.Extensible {
        /// <summary>
        /// Starts as an empty list rather than null, so a read has somewhere to add each decoded
        /// TrapInfo.
        /// </summary>
        public List<TrapInfo> trapInfos = new List<TrapInfo>();
    }
    public class GCTrapBomb : ProtoBuf.Extensible {
        public int trapId;
        /// <summary>
        /// Field 2 on the wire, read whether each id has its own header or all share one packed
        /// block; 3 and 300 arrive as 10 03 10 AC 02 or as 12 03 03 AC 02.
        /// </summary>
        public List<long> playerIds = new List<long>();
        public InnerMessage.Vector3Info pos;
        public InnerMessage.Vector3Info direction;
        public long guid;
        public long playerID;
    }
    public class GCUpdateTrap : ProtoBuf.Extensible {
        public int operate;
        public TrapInfo trapInfo;
    }
    public class TrapInfo : ProtoBuf.Extensible {
        public long guid;
        public int templateId;
        public InnerMessage.Vector3Info pos;
        public InnerMessage.Vector3Info direction;
        public int durable;
        public long createTime;
        public int buttleNum;
    }
}
