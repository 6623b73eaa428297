// The message classes of namespace AdvertisementMessage, with the members that protoMsgSerializer's routines use.

namespace AdvertisementMessage {
    public class CGGetReward : ProtoBuf.Extensible {
        public int id;
    }
    public class CGGetRewardInfo : ProtoBuf.Extensible { }
    public class GCGetRewardResult : ProtoBuf.Extensible { }
    public class GCPushRewardsInfo : ProtoBuf.Extensible { }
    public class GCPushRewardsInfoAgain : ProtoBuf.Extensible { }
    public class RewardItem : ProtoBuf.Extensible { }
}
