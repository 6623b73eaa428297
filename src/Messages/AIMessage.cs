// The message classes of namespace AIMessage, with the members that protoMsgSerializer's routines use.

namespace AIMessage {
    public class GCAIPathPoints : ProtoBuf.Extensible { }
    public class GCSyncProperty : ProtoBuf.Extensible { }
}
