/*
 * Converts a set of multiplayer messages to and from the protobuf wire format. Each message type
 * gets a static Write and Read pair, picked by overload resolution on the message type. Write
 * checks that the object is exactly the declared type, emits each non-default member as a field
 * header plus payload in ascending field order, and then re-emits any unknown fields. Read loops
 * over field headers until the reader reports 0, fills members by field number, and stores
 * anything unrecognised as extension data. Nested FriendInfo and PlayerModelInfo records go
 * through the matching overloads inside a StartSubItem/EndSubItem pair that must be balanced
 * before the next field.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class protoMsgSerializer : TypeModel {
    /// <summary>
    /// Writes the scalar fields in field-number order, then any unknown fields captured on read.
    /// Fields holding 0 are omitted, so an all-zero message encodes to nothing but its extension
    /// data.
    /// </summary>
    private static void Write(MultiplayerMessage.GCMultiBattleMatchConfirmResult message, ProtoWriter writer) {
        // Only the exact type is accepted. A derived instance would silently lose its extra
        // members, so it is rejected with an exception rather than written in the base shape.
        if (message.GetType() != typeof(MultiplayerMessage.GCMultiBattleMatchConfirmResult)) TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCMultiBattleMatchConfirmResult), message.GetType());
        // The value is copied to a local once and both tested and written from it. A result of 3
        // encodes as the two bytes 0x08 0x03, and a result of 0 adds nothing.
        Int32 result = message.result;
        if (result != 0) {
            // The header byte is (field << 3) | wire type, here (1 << 3) | 0 = 0x08. Field numbers
            // are the wire contract with the peer and must not be renumbered.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // A negative Int32 is sign-extended to 64 bits on the wire, so -1 costs ten bytes
            // rather than four.
            ProtoWriter.WriteInt32(result, writer);
        }
        Int64 playerId = message.playerId;
        // A zero id cannot be told apart from an absent one. Read then leaves playerId at whatever
        // the constructor set.
        if (playerId != 0L) {
            // The header for field 2 as a varint is (2 << 3) | 0 = 0x10. A playerId of 300 splits
            // into the 7-bit groups 0x2C and 0x02, giving 0x10 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        Int32 type = message.type;
        if (type != 0) {
            // The header for field 3 is (3 << 3) | 0 = 0x18, so a type of 1 becomes 0x18 0x01. A
            // full message with result 3, playerId 300 and type 1 is therefore 0x08 0x03 0x10 0xAC
            // 0x02 0x18 0x01.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        // Unknown fields collected by Read are written back after the known ones. A message passed
        // through a peer that does not know those fields keeps them.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges into message when one is passed. Otherwise it creates the instance on the first
    /// field, or at the end if the input holds no fields, so it never returns null.
    /// </summary>
    private static MultiplayerMessage.GCMultiBattleMatchConfirmResult Read(MultiplayerMessage.GCMultiBattleMatchConfirmResult message, ProtoReader reader) {
        // This holds only the field number from each header. Which decoder to use is decided per
        // branch below, so the field numbers here must match the ones Write emits.
        Int32 field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Each branch stands alone, so fields are accepted in any order. A stream that sends
            // field 3 before field 1 fills the same members as one in ascending order.
            if (field == 1) {
                // The instance is created lazily so a caller-supplied object is filled in place.
                // NoteObject registers it with the reader before any member is read.
                if (message == null) {
                    MultiplayerMessage.GCMultiBattleMatchConfirmResult created = new MultiplayerMessage.GCMultiBattleMatchConfirmResult();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Unlike Write, this assigns the value even when it is 0. A present zero from a
                // sender that does not skip defaults therefore overwrites whatever the member held
                // before.
                Int32 result = reader.ReadInt32();
                // If the same field appears twice, the later value overwrites the earlier one.
                message.result = result;
            } else if (field == 2) {
                if (message == null) {
                    MultiplayerMessage.GCMultiBattleMatchConfirmResult created = new MultiplayerMessage.GCMultiBattleMatchConfirmResult();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Read as a 64-bit value to match WriteInt64 on the writing side. Reading this
                // field with ReadInt32 would not fit ids above the Int32 range.
                Int64 playerId = reader.ReadInt64();
                message.playerId = playerId;
            } else if (field == 3) {
                if (message == null) {
                    MultiplayerMessage.GCMultiBattleMatchConfirmResult created = new MultiplayerMessage.GCMultiBattleMatchConfirmResult();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The result and type members are both Int32 varints. Only the field number, 1 or
                // 3, decides which member receives the value.
                Int32 type = reader.ReadInt32();
                message.type = type;
            } else {
                // The instance is created here too, so a message whose only content is unknown
                // fields still has an object to hold them.
                if (message == null) {
                    MultiplayerMessage.GCMultiBattleMatchConfirmResult created = new MultiplayerMessage.GCMultiBattleMatchConfirmResult();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Apart from storing the field, this consumes its payload. The loop depends on
                // that: the next ReadFieldHeader must start exactly at the following header.
                reader.AppendExtensionData(message);
            }
        }
        // Empty input still yields a fresh instance holding constructor defaults.
        if (message == null) {
            // This runs only when the loop never entered a branch, meaning the input was empty and
            // no caller object was given.
            MultiplayerMessage.GCMultiBattleMatchConfirmResult created = new MultiplayerMessage.GCMultiBattleMatchConfirmResult();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // When the caller passed null, the new instance exists only in this return value. Callers
        // must use the returned reference rather than their argument.
        return message;
    }

    /// <summary>
    /// Single-field message: a zero result encodes as an empty body.
    /// </summary>
    private static void Write(MultiplayerMessage.GCMultiBattleMatchResult message, ProtoWriter writer) {
        // Same exact-type guard as the other Write methods. It runs before any bytes are written,
        // so a rejected object leaves no partial output.
        if (message.GetType() != typeof(MultiplayerMessage.GCMultiBattleMatchResult)) TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCMultiBattleMatchResult), message.GetType());
        Int32 result = message.result;
        if (result != 0) {
            // Header 0x08, so result 2 encodes as 0x08 0x02. A negative result takes ten payload
            // bytes, as in the match confirm result.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the single known field into result. Every other field number is kept as extension
    /// data, so newer senders can add fields without breaking this reader.
    /// </summary>
    private static MultiplayerMessage.GCMultiBattleMatchResult Read(MultiplayerMessage.GCMultiBattleMatchResult message, ProtoReader reader) {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // A repeated field 1 leaves the last value read in result.
            if (field == 1) {
                if (message == null) {
                    MultiplayerMessage.GCMultiBattleMatchResult created = new MultiplayerMessage.GCMultiBattleMatchResult();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                Int32 result = reader.ReadInt32();
                message.result = result;
            } else {
                // Even an unknown-only body produces an instance, so the stored fields travel on
                // when the message is written again.
                if (message == null) {
                    MultiplayerMessage.GCMultiBattleMatchResult created = new MultiplayerMessage.GCMultiBattleMatchResult();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
        }
        // Empty input still returns a new object with its constructor defaults.
        if (message == null) {
            MultiplayerMessage.GCMultiBattleMatchResult created = new MultiplayerMessage.GCMultiBattleMatchResult();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Same field layout as the match confirm result: result = 1, playerId = 2, type = 3.
    /// </summary>
    private static void Write(MultiplayerMessage.GCMultiBattleReadyResult message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.GCMultiBattleReadyResult)) TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCMultiBattleReadyResult), message.GetType());
        // Nothing in the encoding names the message type. A GCMultiBattleReadyResult and a
        // GCMultiBattleMatchConfirmResult with equal values produce identical bytes, so the
        // receiver must already know which type it is reading.
        Int32 result = message.result;
        if (result != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        Int64 playerId = message.playerId;
        if (playerId != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        Int32 type = message.type;
        if (type != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirrors the match confirm Read field for field. playerId is read as Int64 and the other two
    /// as Int32.
    /// </summary>
    private static MultiplayerMessage.GCMultiBattleReadyResult Read(MultiplayerMessage.GCMultiBattleReadyResult message, ProtoReader reader) {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) {
                    MultiplayerMessage.GCMultiBattleReadyResult created = new MultiplayerMessage.GCMultiBattleReadyResult();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                Int32 result = reader.ReadInt32();
                message.result = result;
            } else if (field == 2) {
                if (message == null) {
                    MultiplayerMessage.GCMultiBattleReadyResult created = new MultiplayerMessage.GCMultiBattleReadyResult();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The 64-bit read matches the WriteInt64 call in the Write overload for this type.
                Int64 playerId = reader.ReadInt64();
                message.playerId = playerId;
            } else if (field == 3) {
                if (message == null) {
                    MultiplayerMessage.GCMultiBattleReadyResult created = new MultiplayerMessage.GCMultiBattleReadyResult();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                Int32 type = reader.ReadInt32();
                message.type = type;
            } else {
                if (message == null) {
                    MultiplayerMessage.GCMultiBattleReadyResult created = new MultiplayerMessage.GCMultiBattleReadyResult();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field numbers 4 and above, and 0-less oddities the reader passes through, end up
                // here as preserved extension data rather than being dropped.
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            MultiplayerMessage.GCMultiBattleReadyResult created = new MultiplayerMessage.GCMultiBattleReadyResult();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// In this message playerId is field 1, not field 2 as in the battle results. The reader must
    /// use this message's own numbering.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushAcceptMultiBattleInvite message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.GCPushAcceptMultiBattleInvite)) TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushAcceptMultiBattleInvite), message.GetType());
        Int64 playerId = message.playerId;
        if (playerId != 0L) {
            // The header here is 0x08 because the field number is 1. A playerId of 300 encodes as
            // 0x08 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        String playerName = message.playerName;
        // Null and "" are both omitted, so the receiver cannot tell them apart and keeps the
        // constructor's value for playerName.
        if (playerName != null && playerName != "") {
            // WireType.String means length-prefixed. The header is (2 << 3) | 2 = 0x12, followed
            // by a varint byte count of the UTF-8 text and then the bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The length prefix counts UTF-8 bytes, not characters. "ab" encodes as 0x12 0x02 0x61
            // 0x62, while a single two-byte character such as "é" also gets a prefix of 2.
            ProtoWriter.WriteString(playerName, writer);
        }
        Boolean result = message.result;
        // Only true is written, since false is the omitted default. When present it encodes as
        // 0x18 0x01.
        if (result) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // True is the only value reaching this call, so the payload byte is always 0x01.
            ProtoWriter.WriteBoolean(result, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Fields 1 to 3 are decoded as Int64, string and Boolean. These must match the wire types
    /// Write uses for the same numbers.
    /// </summary>
    private static MultiplayerMessage.GCPushAcceptMultiBattleInvite Read(MultiplayerMessage.GCPushAcceptMultiBattleInvite message, ProtoReader reader) {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) {
                    MultiplayerMessage.GCPushAcceptMultiBattleInvite created = new MultiplayerMessage.GCPushAcceptMultiBattleInvite();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                Int64 playerId = reader.ReadInt64();
                message.playerId = playerId;
            } else if (field == 2) {
                if (message == null) {
                    MultiplayerMessage.GCPushAcceptMultiBattleInvite created = new MultiplayerMessage.GCPushAcceptMultiBattleInvite();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // ReadString consumes the length prefix and exactly that many bytes, so the loop
                // resumes at the next header.
                String playerName = reader.ReadString();
                // Only a non-null string is assigned, so the member keeps its prior value
                // otherwise.
                if (playerName != null) message.playerName = playerName;
            } else if (field == 3) {
                if (message == null) {
                    MultiplayerMessage.GCPushAcceptMultiBattleInvite created = new MultiplayerMessage.GCPushAcceptMultiBattleInvite();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // A present field 3 is assigned as read, so an explicit false on the wire
                // overwrites an earlier true.
                Boolean result = reader.ReadBoolean();
                message.result = result;
            } else {
                if (message == null) {
                    MultiplayerMessage.GCPushAcceptMultiBattleInvite created = new MultiplayerMessage.GCPushAcceptMultiBattleInvite();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            MultiplayerMessage.GCPushAcceptMultiBattleInvite created = new MultiplayerMessage.GCPushAcceptMultiBattleInvite();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// A single Int64 at field 1. An id of 5 encodes as 0x08 0x05, and an id of 0 encodes as an
    /// empty body plus any extension data.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushBeRemoveFriend message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.GCPushBeRemoveFriend)) TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushBeRemoveFriend), message.GetType());
        Int64 playerId = message.playerId;
        if (playerId != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Same lazy creation and extension handling as the other Read methods, with only field 1
    /// known.
    /// </summary>
    private static MultiplayerMessage.GCPushBeRemoveFriend Read(MultiplayerMessage.GCPushBeRemoveFriend message, ProtoReader reader) {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) {
                    MultiplayerMessage.GCPushBeRemoveFriend created = new MultiplayerMessage.GCPushBeRemoveFriend();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Read as 64 bits to match the WriteInt64 call in Write.
                Int64 playerId = reader.ReadInt64();
                message.playerId = playerId;
            } else {
                if (message == null) {
                    MultiplayerMessage.GCPushBeRemoveFriend created = new MultiplayerMessage.GCPushBeRemoveFriend();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            MultiplayerMessage.GCPushBeRemoveFriend created = new MultiplayerMessage.GCPushBeRemoveFriend();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Here type is field 1, not 3 as in the battle results. Each message has its own numbering.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushChangeTeamType message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.GCPushChangeTeamType)) TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushChangeTeamType), message.GetType());
        Int32 type = message.type;
        if (type != 0) {
            // Field 1 as a varint gives header 0x08, so type 2 encodes as 0x08 0x02.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the single type field. Anything else goes to extension data.
    /// </summary>
    private static MultiplayerMessage.GCPushChangeTeamType Read(MultiplayerMessage.GCPushChangeTeamType message, ProtoReader reader) {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) {
                    MultiplayerMessage.GCPushChangeTeamType created = new MultiplayerMessage.GCPushChangeTeamType();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The value is assigned even when 0, unlike Write, which skips zero.
                Int32 type = reader.ReadInt32();
                message.type = type;
            } else {
                if (message == null) {
                    MultiplayerMessage.GCPushChangeTeamType created = new MultiplayerMessage.GCPushChangeTeamType();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            MultiplayerMessage.GCPushChangeTeamType created = new MultiplayerMessage.GCPushChangeTeamType();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes one nested friend record at field 1, followed by two counters at fields 2 and 3.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushFriendDetailedInfo message, ProtoWriter writer) {
        if (message.GetType() != typeof(MultiplayerMessage.GCPushFriendDetailedInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushFriendDetailedInfo), message.GetType());
        // A null friend record is omitted. A non-null but empty record is still written as a
        // zero-length sub-message, so its presence survives the round trip.
        InnerMessage.FriendInfo friendInfo = message.friendInfo;
        if (friendInfo != null) {
            // A length-delimited field 1 has header (1 << 3) | 2 = 0x0A, followed by the nested
            // record's byte length.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
            // bytes are known. The two calls must pair up around exactly one nested Write.
            SubItemToken token = ProtoWriter.StartSubItem(friendInfo, writer);
            // Calls the Write overload for InnerMessage.FriendInfo, chosen at compile time from
            // the static type of friendInfo. Its bytes become the body of the sub-item.
            Write(friendInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Int32 chickenNum = message.chickenNum;
        if (chickenNum != 0) {
            // Counters use header 0x10 for field 2 and 0x18 for field 3. A chickenNum of 4 encodes
            // as 0x10 0x04.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(chickenNum, writer);
        }
        Int32 battleNum = message.battleNum;
        if (battleNum != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battleNum, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// The counters are decoded as Int32 varints. Field 1 is decoded as a length-delimited nested
    /// record.
    /// </summary>
    private static MultiplayerMessage.GCPushFriendDetailedInfo Read(MultiplayerMessage.GCPushFriendDetailedInfo message, ProtoReader reader) {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) {
                    MultiplayerMessage.GCPushFriendDetailedInfo created = new MultiplayerMessage.GCPushFriendDetailedInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // That limit makes the nested Read's header loop see 0 at the end of the friend
                // record instead of running on into fields 2 and 3.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The existing friendInfo is passed in, so a second occurrence of field 1 merges
                // into the same object instead of replacing it.
                InnerMessage.FriendInfo friendInfo = Read(message.friendInfo, reader);
                // EndSubItem lifts the nested limit so the outer loop reads the rest of this
                // message. It must come after the nested Read and before the next ReadFieldHeader.
                ProtoReader.EndSubItem(token, reader);
                // friendInfo is assigned only when the nested Read returns an object. Otherwise
                // the member keeps its earlier value.
                if (friendInfo != null) message.friendInfo = friendInfo;
            } else if (field == 2) {
                if (message == null) {
                    MultiplayerMessage.GCPushFriendDetailedInfo created = new MultiplayerMessage.GCPushFriendDetailedInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // A repeated field 2 leaves the last count read.
                Int32 chickenNum = reader.ReadInt32();
                message.chickenNum = chickenNum;
            } else if (field == 3) {
                if (message == null) {
                    MultiplayerMessage.GCPushFriendDetailedInfo created = new MultiplayerMessage.GCPushFriendDetailedInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // As with chickenNum, a present 0 is assigned here even though Write never emits
                // it.
                Int32 battleNum = reader.ReadInt32();
                message.battleNum = battleNum;
            } else {
                if (message == null) {
                    MultiplayerMessage.GCPushFriendDetailedInfo created = new MultiplayerMessage.GCPushFriendDetailedInfo();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Unknown fields in the outer message are kept. Unknown fields inside the friend
                // record are handled by the nested Read.
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            MultiplayerMessage.GCPushFriendDetailedInfo created = new MultiplayerMessage.GCPushFriendDetailedInfo();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Each friend is written as its own field-1 entry, repeated rather than packed. A null list
    /// and an empty list both write no entries, so the reader cannot tell them apart.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushFriends message, ProtoWriter writer) {
        // Same exact-type guard. A subclass instance throws before anything is written.
        if (message.GetType() != typeof(MultiplayerMessage.GCPushFriends)) TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushFriends), message.GetType());
        List<InnerMessage.FriendInfo> friendsInfo = message.friendsInfo;
        if (friendsInfo != null) {
            // Entries are written in list order, and each one is framed separately. Two friends
            // produce 0x0A, length, bytes, and then 0x0A, length, bytes again.
            foreach (InnerMessage.FriendInfo friend in friendsInfo) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // Each entry gets its own StartSubItem/EndSubItem pair, so its length prefix
                // covers only that one record.
                SubItemToken token = ProtoWriter.StartSubItem(friend, writer);
                Write(friend, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 is a repeated nested record. Runs of consecutive field-1 entries are read in one
    /// pass of the inner loop.
    /// </summary>
    private static MultiplayerMessage.GCPushFriends Read(MultiplayerMessage.GCPushFriends message, ProtoReader reader) {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) {
                    MultiplayerMessage.GCPushFriends created = new MultiplayerMessage.GCPushFriends();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<InnerMessage.FriendInfo> friendsInfo = message.friendsInfo;
                if (friendsInfo == null) friendsInfo = new List<InnerMessage.FriendInfo>();
                // Remembers the current field number so the inner loop continues only while the
                // next header repeats it.
                Int32 fieldNumber = reader.FieldNumber;
                // The first pass uses the header the outer loop has already read.
                // TryReadFieldHeader consumes the next header only if it is field 1 again and
                // otherwise leaves it for the outer loop. With the field sequence 1, 1, 5, 1, the
                // inner loop reads two entries, the outer loop stores 5 as extension data, and a
                // second pass reads the last entry.
                do {
                    List<InnerMessage.FriendInfo> target = friendsInfo;
                    // Each entry is bounded by its own length prefix, so the nested Read stops at
                    // the end of that one friend.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each element starts from null, so it is built fresh instead of merged into
                    // an earlier entry.
                    InnerMessage.FriendInfo friend = Read((InnerMessage.FriendInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Entries are appended in the order they appear on the wire, which matches the
                    // sender's list order.
                    target.Add(friend);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                if (message == null) {
                    MultiplayerMessage.GCPushFriends created = new MultiplayerMessage.GCPushFriends();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Unknown fields between or after the friend entries are kept as extension data on
                // the message.
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            MultiplayerMessage.GCPushFriends created = new MultiplayerMessage.GCPushFriends();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Four scalar fields. Here type is field 4, following time at 3.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushInviteMultiBattle message, ProtoWriter writer) {
        // playerId is field 1 with header 0x08, and playerName is field 2 with header 0x12, the
        // same as in the accept invite message.
        if (message.GetType() != typeof(MultiplayerMessage.GCPushInviteMultiBattle)) TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushInviteMultiBattle), message.GetType());
        Int64 playerId = message.playerId;
        if (playerId != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        String playerName = message.playerName;
        if (playerName != null && playerName != "") {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Empty and null names both skip this call, as in the accept invite Write.
            ProtoWriter.WriteString(playerName, writer);
        }
        Int32 time = message.time;
        if (time != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // time uses header (3 << 3) | 0 = 0x18, so a time of 30 encodes as 0x18 0x1E.
            ProtoWriter.WriteInt32(time, writer);
        }
        Int32 type = message.type;
        if (type != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // type uses header (4 << 3) | 0 = 0x20, so a type of 1 encodes as 0x20 0x01.
            ProtoWriter.WriteInt32(type, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Four known fields, decoded as Int64, string, Int32 and Int32 to match Write. Any other field
    /// number goes to extension data.
    /// </summary>
    private static MultiplayerMessage.GCPushInviteMultiBattle Read(MultiplayerMessage.GCPushInviteMultiBattle message, ProtoReader reader) {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) {
                    MultiplayerMessage.GCPushInviteMultiBattle created = new MultiplayerMessage.GCPushInviteMultiBattle();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                Int64 playerId = reader.ReadInt64();
                message.playerId = playerId;
            } else if (field == 2) {
                if (message == null) {
                    MultiplayerMessage.GCPushInviteMultiBattle created = new MultiplayerMessage.GCPushInviteMultiBattle();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                String playerName = reader.ReadString();
                // Same non-null guard as in the accept invite Read, so only a decoded string
                // replaces playerName.
                if (playerName != null) message.playerName = playerName;
            } else if (field == 3) {
                if (message == null) {
                    MultiplayerMessage.GCPushInviteMultiBattle created = new MultiplayerMessage.GCPushInviteMultiBattle();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                Int32 time = reader.ReadInt32();
                message.time = time;
            } else if (field == 4) {
                if (message == null) {
                    MultiplayerMessage.GCPushInviteMultiBattle created = new MultiplayerMessage.GCPushInviteMultiBattle();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 4 here, where other messages use field 3 or 1 for type. Copying a branch
                // from another message would need the number changed.
                Int32 type = reader.ReadInt32();
                message.type = type;
            } else {
                if (message == null) {
                    MultiplayerMessage.GCPushInviteMultiBattle created = new MultiplayerMessage.GCPushInviteMultiBattle();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                reader.AppendExtensionData(message);
            }
        }
        if (message == null) {
            MultiplayerMessage.GCPushInviteMultiBattle created = new MultiplayerMessage.GCPushInviteMultiBattle();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes type, then every member record as field 2, then every model record as field 3. The
    /// two lists are independent on the wire, and nothing here keeps them the same length or paired
    /// by index.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushMemberChange message, ProtoWriter writer) {
        // Same exact-type guard as the rest of the file.
        if (message.GetType() != typeof(MultiplayerMessage.GCPushMemberChange)) TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushMemberChange), message.GetType());
        Int32 type = message.type;
        if (type != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // type is field 1, header 0x08. A type of 0 writes nothing, so the receiver keeps its
            // constructor value.
            ProtoWriter.WriteInt32(type, writer);
        }
        List<InnerMessage.FriendInfo> memberInfo = message.memberInfo;
        if (memberInfo != null) {
            foreach (InnerMessage.FriendInfo member in memberInfo) {
                // Member records are length-delimited field 2, header (2 << 3) | 2 = 0x12, each
                // with its own prefix.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(member, writer);
                Write(member, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<InnerMessage.PlayerModelInfo> playerModelInfo = message.playerModelInfo;
        if (playerModelInfo != null) {
            // Same repeated-entry scheme as memberInfo, under field 3.
            foreach (InnerMessage.PlayerModelInfo model in playerModelInfo) {
                // Model records use header (3 << 3) | 2 = 0x1A. All field-3 entries follow all
                // field-2 entries, because the members are written first.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(model, writer);
                // Dispatches to the InnerMessage.PlayerModelInfo overload of Write, chosen by the
                // static type of model.
                Write(model, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 is a scalar. Fields 2 and 3 are repeated nested records of two different types, each
    /// read by its own inner loop.
    /// </summary>
    private static MultiplayerMessage.GCPushMemberChange Read(MultiplayerMessage.GCPushMemberChange message, ProtoReader reader) {
        Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) {
                    MultiplayerMessage.GCPushMemberChange created = new MultiplayerMessage.GCPushMemberChange();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                Int32 type = reader.ReadInt32();
                // Assigned even when 0, unlike Write, which skips zero.
                message.type = type;
            } else if (field == 2) {
                if (message == null) {
                    MultiplayerMessage.GCPushMemberChange created = new MultiplayerMessage.GCPushMemberChange();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<InnerMessage.FriendInfo> memberInfo = message.memberInfo;
                if (memberInfo == null) memberInfo = new List<InnerMessage.FriendInfo>();
                // Same consecutive-entry loop as in GCPushFriends, here for field 2.
                Int32 fieldNumber = reader.FieldNumber;
                // TryReadFieldHeader(2) stops at the first header that is not 2. A following field
                // 3 therefore goes back to the outer loop and into the field-3 branch.
                do {
                    List<InnerMessage.FriendInfo> target = memberInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // A fresh object per member, so entries never merge with each other.
                    InnerMessage.FriendInfo member = Read((InnerMessage.FriendInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Members are appended in wire order, one new object per entry.
                    target.Add(member);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else if (field == 3) {
                if (message == null) {
                    MultiplayerMessage.GCPushMemberChange created = new MultiplayerMessage.GCPushMemberChange();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                List<InnerMessage.PlayerModelInfo> playerModelInfo = message.playerModelInfo;
                if (playerModelInfo == null) playerModelInfo = new List<InnerMessage.PlayerModelInfo>();
                // Same consecutive-entry loop, for field 3.
                Int32 fieldNumber = reader.FieldNumber;
                // This loop reads one run of field-3 entries. Each is bounded by its own length
                // prefix and ends when a header other than 3 appears.
                do {
                    List<InnerMessage.PlayerModelInfo> target = playerModelInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // A fresh object per model entry, as with the members.
                    InnerMessage.PlayerModelInfo model = Read((InnerMessage.PlayerModelInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Model entries are appended in wire order, independently of the member
                    // entries.
                    target.Add(model);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                if (message == null) {
                    MultiplayerMessage.GCPushMemberChange created = new MultiplayerMessage.GCPushMemberChange();
                    ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Unknown fields anywhere among the repeated runs are kept on the outer message.
                reader.AppendExtensionData(message);
            }
        }
        // Reached only when the input held no fields and the caller passed null. The result is a
        // default instance.
        if (message == null) {
            MultiplayerMessage.GCPushMemberChange created = new MultiplayerMessage.GCPushMemberChange();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // As with every Read here, the caller must use the returned object, which is a new
        // instance when none was passed in.
        return message;
    }
}
