// The message classes of namespace DailySignMessage, with the members that protoMsgSerializer's routines use.

namespace DailySignMessage {
    public class CGSign : ProtoBuf.Extensible { }
    public class CGSignReward : ProtoBuf.Extensible { }
    public class GCPushSignConfig : ProtoBuf.Extensible { }
    public class GCPushSignInfo : ProtoBuf.Extensible { }
    public class GCSignResult : ProtoBuf.Extensible { }
    public class GCSignRewardResult : ProtoBuf.Extensible { }
    public class SignConfig : ProtoBuf.Extensible { }
    public class SignInfo : ProtoBuf.Extensible { }
}
