// The message classes of namespace LoginMessage, with the members that protoMsgSerializer's routines use.

namespace LoginMessage {
    /// <summary>
    /// Every class in this namespace declares no fields, so each instance carries only its
    /// inherited Extensible data.
    /// </summary>
    public class CGChangeHeadPhotoResult : ProtoBuf.Extensible { }
    public class CGChangeNameResult : ProtoBuf.Extensible { }
    public class CGChangeRole : ProtoBuf.Extensible { }
    public class CGCreaePlayer : ProtoBuf.Extensible { }
    public class CGEnterLobbies : ProtoBuf.Extensible { }
    public class CGLogin : ProtoBuf.Extensible { }
    public class GCBindAccount : ProtoBuf.Extensible { }
    public class GCBindAccountResult : ProtoBuf.Extensible { }
    public class GCBindInfo : ProtoBuf.Extensible { }
    public class GCChangeBindAccount : ProtoBuf.Extensible { }
    public class GCChangeBindAccountResult : ProtoBuf.Extensible { }
    public class GCChangeHeadPhoto : ProtoBuf.Extensible { }
    public class GCChangeName : ProtoBuf.Extensible { }
    public class GCChangeRoleResult : ProtoBuf.Extensible { }
    public class GCCreaePlayerResult : ProtoBuf.Extensible { }
    public class GCEnterLobbiesResult : ProtoBuf.Extensible { }
    /// <summary>
    /// GCLoginResult and GCLoginSuccess are two distinct classes with no inheritance between them,
    /// so a handler for one does not receive the other by type.
    /// </summary>
    public class GCLoginResult : ProtoBuf.Extensible { }
    public class GCLoginSuccess : ProtoBuf.Extensible { }
    public class GCPushGuideMarks : ProtoBuf.Extensible { }
    public class GCPushRoles : ProtoBuf.Extensible { }
    public class GCUpdateRoleInfo : ProtoBuf.Extensible { }
    /// <summary>
    /// RoleInfo, SwitchFunctionInfo and VipInfo are declared here rather than in InnerMessage, so
    /// code elsewhere reaches them through the LoginMessage namespace.
    /// </summary>
    public class RoleInfo : ProtoBuf.Extensible { }
    public class SwitchFunctionInfo : ProtoBuf.Extensible { }
    public class VipInfo : ProtoBuf.Extensible { }
}
