// The message classes of namespace OperationMessage, with the members that protoMsgSerializer's routines use.
using System.Collections.Generic;

namespace OperationMessage {
    /// <summary>
    /// Only RechargeActiveMessage declares fields, and the classes before it are empty.
    /// </summary>
    public class ActivationCodeActiveMessage : ProtoBuf.Extensible { }
    public class ActiveMessage : ProtoBuf.Extensible { }
    public class CGRequestRechargeActiveReward : ProtoBuf.Extensible { }
    public class GCPushActiveInfo : ProtoBuf.Extensible { }
    public class GCPushOperationInfo : ProtoBuf.Extensible { }
    public class GCRequestRechargeActiveRewardResult : ProtoBuf.Extensible { }
    public class RechargeActiveMessage : ProtoBuf.Extensible {
        public float totalRecharge;
        /// <summary>
        /// targetList starts empty, and its element type is nested, so outside this class it is
        /// written RechargeActiveMessage.EachTargetInfo.
        /// </summary>
        public List<RechargeActiveMessage.EachTargetInfo> targetList = new List<RechargeActiveMessage.EachTargetInfo>();
        public class EachTargetInfo : ProtoBuf.Extensible {
            /// <summary>
            /// targetMoney and totalRecharge are both floats, so comparisons between them work at
            /// float precision.
            /// </summary>
            public float targetMoney;
            public int status;
            public string reward;
        }
    }
}
