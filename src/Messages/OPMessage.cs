// The message classes of namespace OPMessage, with the members that protoMsgSerializer's routines use.

namespace OPMessage {
    public class CGRedeem : ProtoBuf.Extensible {
        public string code;
    }
    public class GCRedeem : ProtoBuf.Extensible {
        public int result;
        public int errorCode;
        public string reward;
    }
}
