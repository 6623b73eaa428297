// The message classes of namespace OrderMessage, with the members that protoMsgSerializer's routines use.

namespace OrderMessage {
    public class CGPayNotify : ProtoBuf.Extensible {
        /// <summary>
        /// CGPayNotify and CGRequestOrder both identify the player and the server with long ids,
        /// and purchaseData and signData are opaque strings to this class.
        /// </summary>
        public long playerID;
        public long serverID;
        public string purchaseData;
        public string signData;
    }
    public class CGRequestOrder : ProtoBuf.Extensible {
        public long playerID;
        public long serverID;
        public string tbProductID;
    }
    public class GCPayNotifyResult : ProtoBuf.Extensible {
        public int result;
        public int errorCode;
        public string googleProductID;
        public string curreny;
        /// <summary>
        /// amount is a double and diamond is an int, and the currency code is held in the field
        /// named curreny.
        /// </summary>
        public double amount;
        public int diamond;
    }
    public class GCRequestOrderResult : ProtoBuf.Extensible {
        public int result;
        public int errorCode;
        public string orderID;
        public string googleProductID;
    }
}
