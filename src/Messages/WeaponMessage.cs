// The message classes of namespace WeaponMessage, with the members that protoMsgSerializer's routines use.
using System.Collections.Generic;

namespace WeaponMessage {
    public class CGWeaponLevelUp : ProtoBuf.Extensible {
        public int weaponId;
        public int type;
    }
    public class GCPushWeaponLevel : ProtoBuf.Extensible {
        public List<WeaponLevel> weaponLevels = new List<WeaponLevel>();
    }
    /// <summary>
    /// errorCode is field 2 (tag 10) and weaponLevel field 3 (tag 1A).
    /// </summary>
    public class GCWeaponLevelUpResult : ProtoBuf.Extensible {
        public int result;
        public int errorCode;
        /// <summary>
        /// A second weaponLevel on the wire merges into this same instance rather than replacing
        /// it.
        /// </summary>
        public WeaponLevel weaponLevel;
    }
    public class WeaponLevel : ProtoBuf.Extensible {
        /// <summary>
        /// Field 1; a negative value goes out sign-extended to ten varint bytes.
        /// </summary>
        public int weaponId;
        public int type;
        public int level;
        public int exp;
        public int totalExp;
    }
}
