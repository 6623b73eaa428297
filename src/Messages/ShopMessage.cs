// The message classes of namespace ShopMessage, with the members that protoMsgSerializer's routines use.
using System.Collections.Generic;

namespace ShopMessage {
    /// <summary>
    /// CGBuyFashion and CGBuyItem carry an int id, while CGOpenToolBox uses a long id plus an int
    /// type.
    /// </summary>
    public class CGBuyFashion : ProtoBuf.Extensible {
        public int id;
    }
    public class CGBuyItem : ProtoBuf.Extensible {
        public int id;
    }
    public class CGGetToolBoxInfo : ProtoBuf.Extensible { }
    public class CGOpenToolBox : ProtoBuf.Extensible {
        public long id;
        public int type;
    }
    public class CGRefreshFashion : ProtoBuf.Extensible { }
    public class GCBuyFashionResult : ProtoBuf.Extensible {
        public int result;
        public int fashionId;
    }
    public class GCBuyItemResult : ProtoBuf.Extensible {
        public int result;
        public int errorCode;
        public int id;
        public int gold;
        /// <summary>
        /// boxGoodsInfo starts empty in both GCBuyItemResult and GCOpenToolBoxResult, and
        /// InnerMessage.BoxGoodsInfo declares no fields.
        /// </summary>
        public List<InnerMessage.BoxGoodsInfo> boxGoodsInfo = new List<InnerMessage.BoxGoodsInfo>();
    }
    public class GCOpenToolBoxResult : ProtoBuf.Extensible {
        public int result;
        public long id;
        public int gold;
        public List<InnerMessage.BoxGoodsInfo> boxGoodsInfo = new List<InnerMessage.BoxGoodsInfo>();
        public int type;
    }
    public class GCPushShopConfig : ProtoBuf.Extensible {
        /// <summary>
        /// shopConfig starts empty, and ShopConfig is declared below in this namespace.
        /// </summary>
        public List<ShopConfig> shopConfig = new List<ShopConfig>();
    }
    public class GCPushToolBoxInfo : ProtoBuf.Extensible {
        public List<InnerMessage.ToolBoxInfo> toolBoxInfo = new List<InnerMessage.ToolBoxInfo>();
    }
    public class GCRefreshFashionResult : ProtoBuf.Extensible {
        public int result;
    }
    public class GCShopFashionInfo : ProtoBuf.Extensible {
        /// <summary>
        /// fashionId, gold and num are three parallel int lists. Nothing in the class keeps their
        /// lengths equal, so index i in one matches index i in the others only if the code that
        /// fills them keeps them aligned, e.g. three entries in each list.
        /// </summary>
        public List<int> fashionId = new List<int>();
        public List<int> gold = new List<int>();
        public List<int> num = new List<int>();
        public long refreshTime;
    }
    public class ShopConfig : ProtoBuf.Extensible {
        public int id;
        public int type;
        public int page;
        public int sid;
        public int number;
        public string icon;
        public int gold;
        public int diamond;
        public int skull;
        /// <summary>
        /// beginTime and endTime are strings, so any date parsing happens in the code that reads
        /// ShopConfig.
        /// </summary>
        public string beginTime;
        public string endTime;
        public int percent;
        public int describe;
    }
}
