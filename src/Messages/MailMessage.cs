// The message classes of namespace MailMessage, with the members that protoMsgSerializer's routines use.
using System.Collections.Generic;

namespace MailMessage {
    /// <summary>
    /// Only GCRewardMailsResult declares fields, and the classes before it are empty.
    /// </summary>
    public class CGDelMails : ProtoBuf.Extensible { }
    public class CGGetUserMails : ProtoBuf.Extensible { }
    public class CGReadMails : ProtoBuf.Extensible { }
    public class CGRewardAllMails : ProtoBuf.Extensible { }
    public class CGRewardMails : ProtoBuf.Extensible { }
    public class GCDelAllMails : ProtoBuf.Extensible { }
    public class GCDelAllMailsResult : ProtoBuf.Extensible { }
    public class GCDelMailsResult : ProtoBuf.Extensible { }
    public class GCPushMails : ProtoBuf.Extensible { }
    public class GCPushNewMail : ProtoBuf.Extensible { }
    public class GCReadMailsResult : ProtoBuf.Extensible { }
    public class GCRewardAllMailsResult : ProtoBuf.Extensible { }
    public class GCRewardMailsResult : ProtoBuf.Extensible {
        public int result;
        public int errorCode;
        /// <summary>
        /// mailId is created as an empty list of long ids with each instance, so Add works without
        /// a null check, and result and errorCode default to 0.
        /// </summary>
        public List<long> mailId = new List<long>();
    }
}
