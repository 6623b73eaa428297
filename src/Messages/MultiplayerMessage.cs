// The message classes of namespace MultiplayerMessage, with the members that protoMsgSerializer's routines use.
using System.Collections.Generic;

namespace MultiplayerMessage {
    /// <summary>
    /// This file has no using for InnerMessage, so shared types such as FriendInfo and PlayerInfo
    /// are written with their full namespace.
    /// </summary>
    public class CGAcceptMultiBattleInvite : ProtoBuf.Extensible {
        public long playerId;
        /// <summary>
        /// result here is a bool, while the reply classes below use an int result, and
        /// GCAcceptMultiBattleInviteResult carries a separate bool named accept.
        /// </summary>
        public bool result;
    }
    public class CGAllowFriendApply : ProtoBuf.Extensible {
        public bool b;
    }
    public class CGChangePlayerCard : ProtoBuf.Extensible {
        public string content;
    }
    public class CGChangeTeamType : ProtoBuf.Extensible {
        public int type;
    }
    /// <summary>
    /// type and sceneLinkedId are both plain ints, and GCCreateMultiplayerBattleResult has its own
    /// type field beside result and autoAdditional.
    /// </summary>
    public class CGCreateMultiplayerBattle : ProtoBuf.Extensible {
        public int type;
        public int sceneLinkedId;
    }
    public class CGDelFriend : ProtoBuf.Extensible {
        public long playerId;
    }
    public class CGFriendAccept : ProtoBuf.Extensible {
        public long playerId;
        public int type;
    }
    /// <summary>
    /// CGFriendAcceptAll carries only a type, with no player id, while GCFriendAcceptAllResult
    /// holds a List&lt;long&gt; of playerId values.
    /// </summary>
    public class CGFriendAcceptAll : ProtoBuf.Extensible {
        public int type;
    }
    public class CGFriendApply : ProtoBuf.Extensible {
        public long playerId;
    }
    public class CGGetFriendApplyList : ProtoBuf.Extensible { }
    public class CGGetFriendDetailedInfo : ProtoBuf.Extensible {
        public long playerId;
    }
    public class CGGetFriends : ProtoBuf.Extensible { }
    public class CGGetRecommendFriends : ProtoBuf.Extensible { }
    public class CGInviteMultiBattle : ProtoBuf.Extensible {
        public long playerId;
        public long teamId;
    }
    public class CGMultiBattleMatch : ProtoBuf.Extensible { }
    /// <summary>
    /// CGMultiBattleMatchConfirm and CGMultiBattleReady both hold playerId and type. Their Result
    /// classes add an int result, and GCPushMultiBattleMatchConfirm holds playerId alone.
    /// </summary>
    public class CGMultiBattleMatchConfirm : ProtoBuf.Extensible {
        public long playerId;
        public int type;
    }
    public class CGMultiBattleReady : ProtoBuf.Extensible {
        public long playerId;
        public int type;
    }
    public class CGQuitTeam : ProtoBuf.Extensible {
        public long playerId;
    }
    public class CGRemoveTeamMember : ProtoBuf.Extensible {
        public long playerId;
    }
    public class CGSearchFriends : ProtoBuf.Extensible {
        public int sex;
        public string name;
    }
    public class CGSendPlayerMessage : ProtoBuf.Extensible {
        /// <summary>
        /// CGSendPlayerMessage, CGStartHelpTeamMember, GCBeHelp, GCBeHelpBreak and
        /// GCHelpTeamMemberResult spell the field playerID, while the other classes here use
        /// playerId, and C# treats these as different names.
        /// </summary>
        public long playerID;
        public string msg;
    }
    public class CGStartHelpTeamMember : ProtoBuf.Extensible {
        public long playerID;
    }
    public class GCAcceptMultiBattleInviteResult : ProtoBuf.Extensible {
        /// <summary>
        /// Several replies pair an int result with an int errorCode, and both default to 0 on a new
        /// instance, so an unset reply reads as 0 for both.
        /// </summary>
        public int result;
        public long playerId;
        public int errorCode;
        public bool accept;
    }
    public class GCAllowFriendApplyResult : ProtoBuf.Extensible {
        public int result;
    }
    public class GCBeHelp : ProtoBuf.Extensible {
        public long playerID;
    }
    public class GCBeHelpBreak : ProtoBuf.Extensible {
        public long playerID;
    }
    /// <summary>
    /// GCChangeAutoAdditional carries only autoAdditional, an int field that
    /// GCChangeAutoAdditionalResult and GCCreateMultiplayerBattleResult also declare.
    /// </summary>
    public class GCChangeAutoAdditional : ProtoBuf.Extensible {
        public int autoAdditional;
    }
    public class GCChangeAutoAdditionalResult : ProtoBuf.Extensible {
        public int result;
        public int errorCode;
        public int autoAdditional;
    }
    public class GCChangePlayerCardResult : ProtoBuf.Extensible {
        public int result;
    }
    public class GCChangeTeamTypeResult : ProtoBuf.Extensible {
        public int result;
        public int type;
    }
    public class GCCreateMultiplayerBattleResult : ProtoBuf.Extensible {
        public int result;
        public int type;
        public int autoAdditional;
    }
    public class GCDelFriendResult : ProtoBuf.Extensible {
        public int result;
        public long playerId;
    }
    public class GCFriendAcceptAllResult : ProtoBuf.Extensible {
        public int result;
        /// <summary>
        /// playerId is a List&lt;long&gt; here, created empty, while in GCFriendAcceptResult it is
        /// a single long.
        /// </summary>
        public List<long> playerId = new List<long>();
    }
    public class GCFriendAcceptResult : ProtoBuf.Extensible {
        public int result;
        public long playerId;
    }
    public class GCFriendApplyList : ProtoBuf.Extensible {
        /// <summary>
        /// The friendsInfo lists in GCFriendApplyList, GCPushFriends and GCPushRecommendFriends are
        /// created empty, so a new instance can be filled with Add without a null check.
        /// </summary>
        public List<InnerMessage.FriendInfo> friendsInfo = new List<InnerMessage.FriendInfo>();
    }
    public class GCFriendApplyResult : ProtoBuf.Extensible {
        public int result;
        public long playerId;
        public int errorCode;
    }
    public class GCHelpTeamMemberResult : ProtoBuf.Extensible {
        public int result;
        public long playerID;
        public int errorCode;
    }
    public class GCInviteMultiBattleResult : ProtoBuf.Extensible {
        public int result;
        public long playerId;
        public int errorCode;
    }
    public class GCInviteMultiBattleTimeout : ProtoBuf.Extensible {
        public long playerId;
    }
    public class GCMultiBattleMatchConfirmResult : ProtoBuf.Extensible {
        public int result;
        public long playerId;
        public int type;
    }
    public class GCMultiBattleMatchResult : ProtoBuf.Extensible {
        public int result;
    }
    public class GCMultiBattleReadyResult : ProtoBuf.Extensible {
        public int result;
        public long playerId;
        public int type;
    }
    public class GCPushAcceptMultiBattleInvite : ProtoBuf.Extensible {
        public long playerId;
        /// <summary>
        /// GCPushAcceptMultiBattleInvite and similar push classes carry playerName as a string
        /// beside playerId, so the name comes with the id in the same message.
        /// </summary>
        public string playerName;
        public bool result;
    }
    public class GCPushBeRemoveFriend : ProtoBuf.Extensible {
        public long playerId;
    }
    public class GCPushChangeTeamType : ProtoBuf.Extensible {
        public int type;
    }
    public class GCPushFriendDetailedInfo : ProtoBuf.Extensible {
        /// <summary>
        /// friendInfo is a single FriendInfo reference that starts as null, as it does in
        /// GCPushPlayerMessage and GCPushPlayerOnlineStateChange, and chickenNum and battleNum are
        /// plain ints.
        /// </summary>
        public InnerMessage.FriendInfo friendInfo;
        public int chickenNum;
        public int battleNum;
    }
    public class GCPushFriends : ProtoBuf.Extensible {
        public List<InnerMessage.FriendInfo> friendsInfo = new List<InnerMessage.FriendInfo>();
    }
    public class GCPushInviteMultiBattle : ProtoBuf.Extensible {
        public long playerId;
        public string playerName;
        public int time;
        public int type;
    }
    public class GCPushMemberChange : ProtoBuf.Extensible {
        public int type;
        /// <summary>
        /// memberInfo and playerModelInfo are separate lists. Nothing in the class ties their
        /// lengths or matches their entries, so any pairing by index or by playerId is up to the
        /// code that fills them.
        /// </summary>
        public List<InnerMessage.FriendInfo> memberInfo = new List<InnerMessage.FriendInfo>();
        public List<InnerMessage.PlayerModelInfo> playerModelInfo = new List<InnerMessage.PlayerModelInfo>();
    }
    public class GCPushMultiBattleMatch : ProtoBuf.Extensible {
        public long playerId;
    }
    public class GCPushMultiBattleMatchConfirm : ProtoBuf.Extensible {
        public long playerId;
    }
    public class GCPushMultiBattleMatchConfirmResult : ProtoBuf.Extensible {
        public long playerId;
        public int type;
    }
    public class GCPushMultiBattleReady : ProtoBuf.Extensible {
        public long playerId;
        public int type;
    }
    public class GCPushPlayerMessage : ProtoBuf.Extensible {
        public InnerMessage.FriendInfo friendInfo;
        public string msg;
    }
    public class GCPushPlayerOnlineStateChange : ProtoBuf.Extensible {
        public InnerMessage.FriendInfo friendInfo;
    }
    public class GCPushRecommendFriends : ProtoBuf.Extensible {
        public List<InnerMessage.FriendInfo> friendsInfo = new List<InnerMessage.FriendInfo>();
    }
    public class GCPushRemoveFromTeam : ProtoBuf.Extensible {
        public long playerId;
        public string playerName;
    }
    public class GCPushStartMatchResult : ProtoBuf.Extensible {
        public int result;
        public int type;
        public long playerId;
        public string playerName;
    }
    public class GCPushTeamDisband : ProtoBuf.Extensible {
        public long playerId;
        public string playerName;
    }
    public class GCPushTeamMember : ProtoBuf.Extensible {
        public long teamId;
        /// <summary>
        /// players holds full PlayerInfo entries, each with its own lists and references, beside a
        /// single long teamId.
        /// </summary>
        public List<InnerMessage.PlayerInfo> players = new List<InnerMessage.PlayerInfo>();
    }
    public class GCPushTeamTypeChange : ProtoBuf.Extensible {
        /// <summary>
        /// teamID is spelled with a capital ID here, while CGInviteMultiBattle uses teamId.
        /// </summary>
        public long teamID;
        public int type;
    }
    /// <summary>
    /// The classes from here to the end of the namespace declare no fields.
    /// </summary>
    public class GCQuitTeamResult : ProtoBuf.Extensible { }
    public class GCRemoveTeamMemberResult : ProtoBuf.Extensible { }
    public class GCResurrection : ProtoBuf.Extensible { }
    public class GCSearchFriendsResult : ProtoBuf.Extensible { }
    public class GCSendPlayerMessageResult : ProtoBuf.Extensible { }
    public class GCStartHelpTeamMemberResult : ProtoBuf.Extensible { }
    public class GCTeamPushGameOver : ProtoBuf.Extensible { }
    public class GCUpdateTeamHp : ProtoBuf.Extensible { }
}
