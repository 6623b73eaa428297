/*
 * Static protobuf-net routines that turn a group of multiplayer request and response messages into
 * protobuf bytes and back, inside one part of a partial TypeModel subclass. The Write methods
 * first reject derived instances. They then emit each known member under its field number, skip
 * members that hold the protobuf default, and finally re-emit any unknown fields the object kept.
 * The Read methods loop over field headers until the message ends and create the target object the
 * first time a field appears. They route each field number to a member and store any number they
 * do not know as extension data, so unknown fields survive a read followed by a write. A Read
 * given an existing object merges into it; given null and an empty body, it returns a new default
 * object, never null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoMsgSerializer : TypeModel {
    /// <summary>
    /// Knows no field numbers for this message, so every field it meets is kept as extension data,
    /// and the object is created on the first header so there is somewhere to keep it.
    /// </summary>
    private static MultiplayerMessage.CGMultiBattleMatch Read(MultiplayerMessage.CGMultiBattleMatch message, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns the next field number and 0 once the current message or stream
        // has ended, so the loop runs once per field on the wire.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created here only when the caller passed null; a caller-supplied
            // object is kept, so fields are merged into it rather than replacing it.
            if (message == null) {
                MultiplayerMessage.CGMultiBattleMatch obj = new MultiplayerMessage.CGMultiBattleMatch();
                // Registers the new object with the reader before anything is stored on it, as
                // protobuf-net expects for objects it creates during a read.
                ProtoReader.NoteObject(obj, reader);
                message = obj;
            }
            // Consumes the current field's payload and stores it on the message, so the matching
            // Write can append it unchanged.
            reader.AppendExtensionData(message);
        }
        // Reached when the body held no fields and the caller passed null: a fresh default object
        // is returned so callers always get an instance.
        if (message == null) {
            MultiplayerMessage.CGMultiBattleMatch obj = new MultiplayerMessage.CGMultiBattleMatch();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
    /// <summary>
    /// Writes playerId as field 1 and type as field 2, both as varints, then any extension data.
    /// </summary>
    private static void Write(MultiplayerMessage.CGMultiBattleMatchConfirm message, ProtoWriter writer) {
        // Only the exact type is handled; a derived instance makes ThrowUnexpectedSubtype raise an
        // error instead of writing a message that leaves out the subtype's members.
        if (message.GetType() != typeof(MultiplayerMessage.CGMultiBattleMatchConfirm)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGMultiBattleMatchConfirm), message.GetType());
        }
        long playerId = message.playerId;
        // Zero is the protobuf default and is not written, so a Read that merges into an existing
        // object keeps its old playerId. Example: playerId 5 with type 0 gives only tag byte 0x08
        // then varint 5.
        if (playerId != 0L) {
            // Field 1 with wire type Variant produces the tag (1 << 3) | 0 = 8.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        int type = message.type;
        if (type != 0) {
            // Field 2 as a varint gives the tag (2 << 3) | 0 = 16.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Under the protobuf int32 encoding a negative type is sign-extended, so it takes ten
            // varint bytes rather than one to five.
            ProtoWriter.WriteInt32(type, writer);
        }
        // Unknown fields captured by an earlier Read go out after the known ones.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// The nested if/else chain works as a switch on the field number: 1 fills playerId, 2 fills
    /// type, and any other number goes to extension data.
    /// </summary>
    private static MultiplayerMessage.CGMultiBattleMatchConfirm Read(MultiplayerMessage.CGMultiBattleMatchConfirm message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    // The same lazy-creation block appears in every branch, because whichever
                    // field comes first must find an object to write into.
                    if (message == null) {
                        MultiplayerMessage.CGMultiBattleMatchConfirm obj = new MultiplayerMessage.CGMultiBattleMatchConfirm();
                        ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    reader.AppendExtensionData(message);
                } else {
                    if (message == null) {
                        MultiplayerMessage.CGMultiBattleMatchConfirm obj = new MultiplayerMessage.CGMultiBattleMatchConfirm();
                        ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    // If field 2 arrives more than once, each read overwrites the previous value,
                    // so the last one in the stream wins.
                    int value = reader.ReadInt32();
                    message.type = value;
                }
            } else {
                if (message == null) {
                    MultiplayerMessage.CGMultiBattleMatchConfirm obj = new MultiplayerMessage.CGMultiBattleMatchConfirm();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                // Read with ReadInt64 to match the WriteInt64 in the Write above; the two must
                // change together if the member's type changes.
                long value = reader.ReadInt64();
                message.playerId = value;
            }
        }
        // An empty body with no caller object still yields a default instance.
        if (message == null) {
            MultiplayerMessage.CGMultiBattleMatchConfirm obj = new MultiplayerMessage.CGMultiBattleMatchConfirm();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
    /// <summary>
    /// Uses the same layout as the confirm message: playerId on field 1 and type on field 2, with
    /// zero values skipped.
    /// </summary>
    private static void Write(MultiplayerMessage.CGMultiBattleReady message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.CGMultiBattleReady)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGMultiBattleReady), message.GetType());
        }
        long playerId = message.playerId;
        // A playerId of 0 is left off the wire entirely, so the receiver cannot tell it from an
        // absent field.
        if (playerId != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        int type = message.type;
        if (type != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Mirrors the Write above; any number other than 1 or 2 is kept as extension data rather than
    /// rejected.
    /// </summary>
    private static MultiplayerMessage.CGMultiBattleReady Read(MultiplayerMessage.CGMultiBattleReady message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (message == null) {
                        MultiplayerMessage.CGMultiBattleReady obj = new MultiplayerMessage.CGMultiBattleReady();
                        ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    reader.AppendExtensionData(message);
                } else {
                    if (message == null) {
                        MultiplayerMessage.CGMultiBattleReady obj = new MultiplayerMessage.CGMultiBattleReady();
                        ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    int value = reader.ReadInt32();
                    // Each occurrence of field 2 overwrites type, so the last value read wins.
                    message.type = value;
                }
            } else {
                if (message == null) {
                    MultiplayerMessage.CGMultiBattleReady obj = new MultiplayerMessage.CGMultiBattleReady();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                long value = reader.ReadInt64();
                // Field 1 carries the 64-bit playerId, matching the Write's WriteInt64.
                message.playerId = value;
            }
        }
        if (message == null) {
            MultiplayerMessage.CGMultiBattleReady obj = new MultiplayerMessage.CGMultiBattleReady();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
    /// <summary>
    /// Carries only playerId on field 1; with playerId 0 the output holds nothing but stored
    /// extension data, possibly zero bytes.
    /// </summary>
    private static void Write(MultiplayerMessage.CGQuitTeam message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.CGQuitTeam)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGQuitTeam), message.GetType());
        }
        long playerId = message.playerId;
        if (playerId != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 1 fills playerId; every other number is kept as extension data.
    /// </summary>
    private static MultiplayerMessage.CGQuitTeam Read(MultiplayerMessage.CGQuitTeam message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (message == null) {
                    MultiplayerMessage.CGQuitTeam obj = new MultiplayerMessage.CGQuitTeam();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            } else {
                if (message == null) {
                    MultiplayerMessage.CGQuitTeam obj = new MultiplayerMessage.CGQuitTeam();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                long value = reader.ReadInt64();
                // Repeated field 1 entries overwrite each other, leaving the last value.
                message.playerId = value;
            }
        }
        if (message == null) {
            MultiplayerMessage.CGQuitTeam obj = new MultiplayerMessage.CGQuitTeam();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
    /// <summary>
    /// Here playerId goes out as field 2, not field 1 as in the neighbouring team messages, so the
    /// tag is (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    private static void Write(MultiplayerMessage.CGRemoveTeamMember message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.CGRemoveTeamMember)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGRemoveTeamMember), message.GetType());
        }
        long playerId = message.playerId;
        if (playerId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Matches field 2 to stay in step with the Write above; a playerId sent as field 1 would not
    /// land in playerId but would be kept as extension data.
    /// </summary>
    private static MultiplayerMessage.CGRemoveTeamMember Read(MultiplayerMessage.CGRemoveTeamMember message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 2) {
                if (message == null) {
                    MultiplayerMessage.CGRemoveTeamMember obj = new MultiplayerMessage.CGRemoveTeamMember();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            } else {
                if (message == null) {
                    MultiplayerMessage.CGRemoveTeamMember obj = new MultiplayerMessage.CGRemoveTeamMember();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                long value = reader.ReadInt64();
                // Only a field-2 varint reaches this assignment.
                message.playerId = value;
            }
        }
        if (message == null) {
            MultiplayerMessage.CGRemoveTeamMember obj = new MultiplayerMessage.CGRemoveTeamMember();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
    /// <summary>
    /// Writes sex as a varint on field 1 and name as a length-delimited string on field 2.
    /// </summary>
    private static void Write(MultiplayerMessage.CGSearchFriends message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.CGSearchFriends)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGSearchFriends), message.GetType());
        }
        int sex = message.sex;
        // A sex of 0 is treated as the default and omitted.
        if (sex != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sex, writer);
        }
        string name = message.name;
        // Both null and the empty string count as absent and are not written. Example: name "ab"
        // becomes tag (2 << 3) | 2 = 18, length byte 2, then the two UTF-8 bytes.
        if (name != null && name != "") {
            // WireType.String is protobuf wire type 2, a length prefix followed by that many
            // bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 1 fills sex, field 2 fills name, and any other number is kept as extension data.
    /// </summary>
    private static MultiplayerMessage.CGSearchFriends Read(MultiplayerMessage.CGSearchFriends message, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (message == null) {
                        MultiplayerMessage.CGSearchFriends obj = new MultiplayerMessage.CGSearchFriends();
                        ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    reader.AppendExtensionData(message);
                } else {
                    if (message == null) {
                        MultiplayerMessage.CGSearchFriends obj = new MultiplayerMessage.CGSearchFriends();
                        ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    // ReadString consumes the length prefix and decodes the bytes that follow as
                    // UTF-8 text.
                    string text = reader.ReadString();
                    // name is assigned only a non-null result, so an existing value is never
                    // replaced by null.
                    if (text != null) {
                        message.name = text;
                    }
                }
            } else {
                if (message == null) {
                    MultiplayerMessage.CGSearchFriends obj = new MultiplayerMessage.CGSearchFriends();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                int value = reader.ReadInt32();
                // A repeated field 1 overwrites sex, leaving the last value.
                message.sex = value;
            }
        }
        if (message == null) {
            MultiplayerMessage.CGSearchFriends obj = new MultiplayerMessage.CGSearchFriends();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
    /// <summary>
    /// The member here is named playerID and goes out as field 1; msg is a string on field 2.
    /// </summary>
    private static void Write(MultiplayerMessage.CGSendPlayerMessage message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.CGSendPlayerMessage)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGSendPlayerMessage), message.GetType());
        }
        long playerId = message.playerID;
        if (playerId != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        string msg = message.msg;
        // A null or empty msg is skipped, so the receiver keeps whatever msg its object already
        // held.
        if (msg != null && msg != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 1 fills playerID, field 2 fills msg, and any other number is kept as extension data.
    /// </summary>
    private static MultiplayerMessage.CGSendPlayerMessage Read(MultiplayerMessage.CGSendPlayerMessage message, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (message == null) {
                        MultiplayerMessage.CGSendPlayerMessage obj = new MultiplayerMessage.CGSendPlayerMessage();
                        ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    reader.AppendExtensionData(message);
                } else {
                    if (message == null) {
                        MultiplayerMessage.CGSendPlayerMessage obj = new MultiplayerMessage.CGSendPlayerMessage();
                        ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    // The string field is read with ReadString, matching the WireType.String
                    // header written above.
                    string text = reader.ReadString();
                    // Only a non-null string is stored into msg.
                    if (text != null) {
                        message.msg = text;
                    }
                }
            } else {
                if (message == null) {
                    MultiplayerMessage.CGSendPlayerMessage obj = new MultiplayerMessage.CGSendPlayerMessage();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                long value = reader.ReadInt64();
                // The long read here goes into playerID, the same member the Write reads from.
                message.playerID = value;
            }
        }
        if (message == null) {
            MultiplayerMessage.CGSendPlayerMessage obj = new MultiplayerMessage.CGSendPlayerMessage();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
    /// <summary>
    /// Writes only playerID on field 1, skipping it when zero.
    /// </summary>
    private static void Write(MultiplayerMessage.CGStartHelpTeamMember message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.CGStartHelpTeamMember)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGStartHelpTeamMember), message.GetType());
        }
        long playerId = message.playerID;
        if (playerId != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 1 fills playerID; other numbers are kept as extension data.
    /// </summary>
    private static MultiplayerMessage.CGStartHelpTeamMember Read(MultiplayerMessage.CGStartHelpTeamMember message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (message == null) {
                    MultiplayerMessage.CGStartHelpTeamMember obj = new MultiplayerMessage.CGStartHelpTeamMember();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            } else {
                if (message == null) {
                    MultiplayerMessage.CGStartHelpTeamMember obj = new MultiplayerMessage.CGStartHelpTeamMember();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                long value = reader.ReadInt64();
                // A repeated field 1 overwrites playerID with the last value.
                message.playerID = value;
            }
        }
        if (message == null) {
            MultiplayerMessage.CGStartHelpTeamMember obj = new MultiplayerMessage.CGStartHelpTeamMember();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
    /// <summary>
    /// Writes result on field 1, playerId on field 2, errorCode on field 3 and accept on field 4,
    /// each only when it differs from its default.
    /// </summary>
    private static void Write(MultiplayerMessage.GCAcceptMultiBattleInviteResult message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.GCAcceptMultiBattleInviteResult)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCAcceptMultiBattleInviteResult), message.GetType());
        }
        int result = message.result;
        // A zero result is omitted, so the receiver sees the value its object already held, as
        // with every omitted field here.
        if (result != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        long playerId = message.playerId;
        if (playerId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        int errorCode = message.errorCode;
        // errorCode follows the same rule: 0 is never put on the wire.
        if (errorCode != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(errorCode, writer);
        }
        bool accept = message.accept;
        // A bool is written only when true, so false is the omitted default; when written it is
        // tag (4 << 3) | 0 = 32 followed by the byte 1.
        if (accept) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(accept, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// A four-level if/else dispatch: 1 result, 2 playerId, 3 errorCode, 4 accept, and any other
    /// number goes to extension data. Fields may arrive in any order, because each branch sets its
    /// member on its own.
    /// </summary>
    private static MultiplayerMessage.GCAcceptMultiBattleInviteResult Read(MultiplayerMessage.GCAcceptMultiBattleInviteResult message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (field != 3) {
                        if (field != 4) {
                            if (message == null) {
                                MultiplayerMessage.GCAcceptMultiBattleInviteResult obj = new MultiplayerMessage.GCAcceptMultiBattleInviteResult();
                                ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }
                            reader.AppendExtensionData(message);
                        } else {
                            if (message == null) {
                                MultiplayerMessage.GCAcceptMultiBattleInviteResult obj = new MultiplayerMessage.GCAcceptMultiBattleInviteResult();
                                ProtoReader.NoteObject(obj, reader);
                                message = obj;
                            }
                            // ReadBoolean decodes the varint written by WriteBoolean into accept.
                            bool accept = reader.ReadBoolean();
                            message.accept = accept;
                        }
                    } else {
                        if (message == null) {
                            MultiplayerMessage.GCAcceptMultiBattleInviteResult obj = new MultiplayerMessage.GCAcceptMultiBattleInviteResult();
                            ProtoReader.NoteObject(obj, reader);
                            message = obj;
                        }
                        // Field 3 is decoded as a 32-bit value into errorCode.
                        int errorCode = reader.ReadInt32();
                        message.errorCode = errorCode;
                    }
                } else {
                    if (message == null) {
                        MultiplayerMessage.GCAcceptMultiBattleInviteResult obj = new MultiplayerMessage.GCAcceptMultiBattleInviteResult();
                        ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    // Field 2 is decoded as a 64-bit value into playerId.
                    long playerId = reader.ReadInt64();
                    message.playerId = playerId;
                }
            } else {
                if (message == null) {
                    MultiplayerMessage.GCAcceptMultiBattleInviteResult obj = new MultiplayerMessage.GCAcceptMultiBattleInviteResult();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                // Field 1 is decoded as a 32-bit value into result.
                int result = reader.ReadInt32();
                message.result = result;
            }
        }
        // With no fields and no caller object, a default instance is returned, whose accept the
        // Write treats as false.
        if (message == null) {
            MultiplayerMessage.GCAcceptMultiBattleInviteResult obj = new MultiplayerMessage.GCAcceptMultiBattleInviteResult();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
    /// <summary>
    /// Writes only result, on field 1, skipping it when zero.
    /// </summary>
    private static void Write(MultiplayerMessage.GCAllowFriendApplyResult message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.GCAllowFriendApplyResult)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCAllowFriendApplyResult), message.GetType());
        }
        int result = message.result;
        if (result != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 1 fills result; anything else is kept as extension data.
    /// </summary>
    private static MultiplayerMessage.GCAllowFriendApplyResult Read(MultiplayerMessage.GCAllowFriendApplyResult message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (message == null) {
                    MultiplayerMessage.GCAllowFriendApplyResult obj = new MultiplayerMessage.GCAllowFriendApplyResult();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            } else {
                if (message == null) {
                    MultiplayerMessage.GCAllowFriendApplyResult obj = new MultiplayerMessage.GCAllowFriendApplyResult();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                int value = reader.ReadInt32();
                // A repeated field 1 overwrites result, leaving the last value.
                message.result = value;
            }
        }
        if (message == null) {
            MultiplayerMessage.GCAllowFriendApplyResult obj = new MultiplayerMessage.GCAllowFriendApplyResult();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
    /// <summary>
    /// playerID goes out as field 2 here, giving tag (2 &lt;&lt; 3) | 0 = 16, while the break
    /// message below uses field 1 for the same member name.
    /// </summary>
    private static void Write(MultiplayerMessage.GCBeHelp message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.GCBeHelp)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCBeHelp), message.GetType());
        }
        long playerId = message.playerID;
        if (playerId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Matches field 2 to agree with the Write above; a field-1 value is kept as extension data,
    /// not taken as playerID.
    /// </summary>
    private static MultiplayerMessage.GCBeHelp Read(MultiplayerMessage.GCBeHelp message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 2) {
                if (message == null) {
                    MultiplayerMessage.GCBeHelp obj = new MultiplayerMessage.GCBeHelp();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            } else {
                if (message == null) {
                    MultiplayerMessage.GCBeHelp obj = new MultiplayerMessage.GCBeHelp();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                long value = reader.ReadInt64();
                // Only a field-2 varint reaches this assignment.
                message.playerID = value;
            }
        }
        if (message == null) {
            MultiplayerMessage.GCBeHelp obj = new MultiplayerMessage.GCBeHelp();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
    /// <summary>
    /// Writes playerID on field 1, skipping it when zero.
    /// </summary>
    private static void Write(MultiplayerMessage.GCBeHelpBreak message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.GCBeHelpBreak)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCBeHelpBreak), message.GetType());
        }
        long playerId = message.playerID;
        if (playerId != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 1 fills playerID; any other number is kept as extension data.
    /// </summary>
    private static MultiplayerMessage.GCBeHelpBreak Read(MultiplayerMessage.GCBeHelpBreak message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (message == null) {
                    MultiplayerMessage.GCBeHelpBreak obj = new MultiplayerMessage.GCBeHelpBreak();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            } else {
                if (message == null) {
                    MultiplayerMessage.GCBeHelpBreak obj = new MultiplayerMessage.GCBeHelpBreak();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                long value = reader.ReadInt64();
                // A repeated field 1 overwrites playerID with the last value.
                message.playerID = value;
            }
        }
        if (message == null) {
            MultiplayerMessage.GCBeHelpBreak obj = new MultiplayerMessage.GCBeHelpBreak();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
    /// <summary>
    /// Writes autoAdditional as a varint on field 1, skipping zero.
    /// </summary>
    private static void Write(MultiplayerMessage.GCChangeAutoAdditional message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.GCChangeAutoAdditional)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCChangeAutoAdditional), message.GetType());
        }
        int autoAdditional = message.autoAdditional;
        if (autoAdditional != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(autoAdditional, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 1 fills autoAdditional; any other number is kept as extension data.
    /// </summary>
    private static MultiplayerMessage.GCChangeAutoAdditional Read(MultiplayerMessage.GCChangeAutoAdditional message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (message == null) {
                    MultiplayerMessage.GCChangeAutoAdditional obj = new MultiplayerMessage.GCChangeAutoAdditional();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                reader.AppendExtensionData(message);
            } else {
                if (message == null) {
                    MultiplayerMessage.GCChangeAutoAdditional obj = new MultiplayerMessage.GCChangeAutoAdditional();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                int value = reader.ReadInt32();
                // A repeated field 1 overwrites autoAdditional, leaving the last value.
                message.autoAdditional = value;
            }
        }
        if (message == null) {
            MultiplayerMessage.GCChangeAutoAdditional obj = new MultiplayerMessage.GCChangeAutoAdditional();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
    /// <summary>
    /// Writes result on field 1, errorCode on field 2 and autoAdditional on field 3; autoAdditional
    /// sits on field 3 here but on field 1 in the message above.
    /// </summary>
    private static void Write(MultiplayerMessage.GCChangeAutoAdditionalResult message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.GCChangeAutoAdditionalResult)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCChangeAutoAdditionalResult), message.GetType());
        }
        int result = message.result;
        // Zero result, errorCode or autoAdditional values are left off the wire, so an all-zero
        // message writes only its extension data.
        if (result != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        int errorCode = message.errorCode;
        if (errorCode != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(errorCode, writer);
        }
        int autoAdditional = message.autoAdditional;
        if (autoAdditional != 0) {
            // Field 3 as a varint gives the tag (3 << 3) | 0 = 24.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(autoAdditional, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Dispatches 1 to result, 2 to errorCode and 3 to autoAdditional; any other number is kept as
    /// extension data.
    /// </summary>
    private static MultiplayerMessage.GCChangeAutoAdditionalResult Read(MultiplayerMessage.GCChangeAutoAdditionalResult message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (field != 3) {
                        if (message == null) {
                            MultiplayerMessage.GCChangeAutoAdditionalResult obj = new MultiplayerMessage.GCChangeAutoAdditionalResult();
                            ProtoReader.NoteObject(obj, reader);
                            message = obj;
                        }
                        reader.AppendExtensionData(message);
                    } else {
                        if (message == null) {
                            MultiplayerMessage.GCChangeAutoAdditionalResult obj = new MultiplayerMessage.GCChangeAutoAdditionalResult();
                            ProtoReader.NoteObject(obj, reader);
                            message = obj;
                        }
                        int value = reader.ReadInt32();
                        // autoAdditional is read from field 3, in step with the Write above.
                        message.autoAdditional = value;
                    }
                } else {
                    if (message == null) {
                        MultiplayerMessage.GCChangeAutoAdditionalResult obj = new MultiplayerMessage.GCChangeAutoAdditionalResult();
                        ProtoReader.NoteObject(obj, reader);
                        message = obj;
                    }
                    int value = reader.ReadInt32();
                    // Field 2 is decoded into errorCode.
                    message.errorCode = value;
                }
            } else {
                if (message == null) {
                    MultiplayerMessage.GCChangeAutoAdditionalResult obj = new MultiplayerMessage.GCChangeAutoAdditionalResult();
                    ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                int value = reader.ReadInt32();
                // Field 1 is decoded into result.
                message.result = value;
            }
        }
        // An empty body with no caller object still returns a default instance rather than null.
        if (message == null) {
            MultiplayerMessage.GCChangeAutoAdditionalResult obj = new MultiplayerMessage.GCChangeAutoAdditionalResult();
            ProtoReader.NoteObject(obj, reader);
            message = obj;
        }
        return message;
    }
}
