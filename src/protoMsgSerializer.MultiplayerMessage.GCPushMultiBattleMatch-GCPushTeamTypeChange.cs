/*
 * Serializes and deserializes a family of multiplayer push messages in the protocol buffers wire
 * format, with one Write and one Read per message type, all private static members of this partial
 * serializer class. Each Write emits only fields that differ from their default, in ascending
 * field-number order, then appends any extension data kept from an earlier read. Each Read walks
 * field headers until the reader reports no more, creates its target only when it needs one, and
 * stores unknown fields as extension data so a later Write can emit them again. Messages that
 * embed FriendInfo or PlayerInfo pass those to their own Read and Write overloads, bracketing each
 * with a sub-item token that marks where the nested bytes begin and end.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class protoMsgSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes the single playerId field. A message whose playerId is 0 produces no field bytes at
    /// all, only whatever extension data it carries.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushMultiBattleMatch obj, ProtoWriter writer)
    {
        // The exact-type comparison catches derived classes, because this method writes only the
        // members of the declared type and would leave out a subclass's extra members. A mismatch
        // passes both the expected and the actual type to ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(MultiplayerMessage.GCPushMultiBattleMatch))
        {
            ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushMultiBattleMatch), obj.GetType());
        }
        long playerId = obj.playerId;
        // Zero is left out entirely, so the wire cannot tell an explicit 0 from an absent field.
        // Example: playerId 300 is written as tag byte 0x08 (field 1 << 3 | wire type 0) followed
        // by the varint bytes 0xAC 0x02.
        if (playerId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        // Appended after the known fields, so fields this code does not recognise, captured during
        // an earlier Read, survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges wire data into obj, or into a new instance when obj is null, and returns the instance
    /// that received the fields.
    /// </summary>
    private static MultiplayerMessage.GCPushMultiBattleMatch Read(MultiplayerMessage.GCPushMultiBattleMatch obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the next field number. A value of 0 or less ends the loop at the
        // end of the current message or sub-item.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first header, so a non-null obj supplied by
            // the caller is filled in place rather than replaced.
            if (obj == null)
            {
                obj = new MultiplayerMessage.GCPushMultiBattleMatch();
                // NoteObject registers the new instance with the reader right after construction,
                // before any field is read into it.
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    // A repeated field 1 simply overwrites playerId, so the last occurrence on the
                    // wire wins.
                    obj.playerId = reader.ReadInt64();
                    break;
                default:
                    // Any other field number is stored on obj as extension data rather than
                    // discarded, and Write later emits it again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty payload never enters the loop, so this fallback gives a non-null result even
        // for a zero-length message.
        if (obj == null)
        {
            obj = new MultiplayerMessage.GCPushMultiBattleMatch();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same layout as GCPushMultiBattleMatch, with playerId alone as varint field 1. Equal values
    /// therefore give equal bytes, and only the type the caller chooses tells the two messages
    /// apart.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushMultiBattleMatchConfirm obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MultiplayerMessage.GCPushMultiBattleMatchConfirm))
        {
            ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushMultiBattleMatchConfirm), obj.GetType());
        }
        long playerId = obj.playerId;
        if (playerId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above. Bytes produced for GCPushMultiBattleMatch would also decode here,
    /// since field 1 has the same wire type in both.
    /// </summary>
    private static MultiplayerMessage.GCPushMultiBattleMatchConfirm Read(MultiplayerMessage.GCPushMultiBattleMatchConfirm obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new MultiplayerMessage.GCPushMultiBattleMatchConfirm();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.playerId = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new MultiplayerMessage.GCPushMultiBattleMatchConfirm();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Adds type as varint field 2 after playerId. Example: playerId 5 and type 2 encode as 08 05
    /// 10 02, where the tag 0x10 is field 2 &lt;&lt; 3 with wire type 0.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushMultiBattleMatchConfirmResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MultiplayerMessage.GCPushMultiBattleMatchConfirmResult))
        {
            ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushMultiBattleMatchConfirmResult), obj.GetType());
        }
        long playerId = obj.playerId;
        if (playerId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        int type = obj.type;
        // A type of 0 is skipped just like a zero playerId, so a reader cannot tell a zero type
        // from a missing one.
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Under the protocol buffers varint encoding, a negative int32 is sign-extended and
            // takes ten bytes, because no zigzag step is applied here.
            ProtoWriter.WriteInt32(type, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields may arrive in any order. The switch assigns each one as it comes, so field 2 before
    /// field 1 gives the same result.
    /// </summary>
    private static MultiplayerMessage.GCPushMultiBattleMatchConfirmResult Read(MultiplayerMessage.GCPushMultiBattleMatchConfirmResult obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new MultiplayerMessage.GCPushMultiBattleMatchConfirmResult();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.playerId = reader.ReadInt64();
                    break;
                case 2:
                    obj.type = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new MultiplayerMessage.GCPushMultiBattleMatchConfirmResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Uses the same two-field layout as GCPushMultiBattleMatchConfirmResult: playerId at field 1
    /// and type at field 2, both varints and both omitted at 0.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushMultiBattleReady obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MultiplayerMessage.GCPushMultiBattleReady))
        {
            ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushMultiBattleReady), obj.GetType());
        }
        long playerId = obj.playerId;
        if (playerId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        int type = obj.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same decode path as the result message above, with last-value-wins for each scalar and
    /// unknown fields going to extension data.
    /// </summary>
    private static MultiplayerMessage.GCPushMultiBattleReady Read(MultiplayerMessage.GCPushMultiBattleReady obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new MultiplayerMessage.GCPushMultiBattleReady();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.playerId = reader.ReadInt64();
                    break;
                case 2:
                    obj.type = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new MultiplayerMessage.GCPushMultiBattleReady();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a nested FriendInfo as length-delimited field 1 and the text as field 2, in that
    /// order.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushPlayerMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MultiplayerMessage.GCPushPlayerMessage))
        {
            ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushPlayerMessage), obj.GetType());
        }
        InnerMessage.FriendInfo friendInfo = obj.friendInfo;
        // A null friendInfo writes no field. When it is present, the FriendInfo Write overload
        // encodes it between StartSubItem and EndSubItem, which bracket the nested bytes so a
        // reader can find where they end.
        if (friendInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(friendInfo, writer);
            Write(friendInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string msg = obj.msg;
        // Both null and empty strings are skipped. Otherwise WriteString emits the UTF-8 bytes
        // behind a length prefix. Example: msg "hi" becomes 12 02 68 69, with tag 0x12 = field 2
        // << 3 | wire type 2.
        if (!string.IsNullOrEmpty(msg))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static MultiplayerMessage.GCPushPlayerMessage Read(MultiplayerMessage.GCPushPlayerMessage obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new MultiplayerMessage.GCPushPlayerMessage();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // Passing the current friendInfo lets a second field-1 occurrence merge into
                    // the same instance instead of replacing it, which follows the protocol
                    // buffers merge rule for embedded messages.
                    InnerMessage.FriendInfo existing = obj.friendInfo;
                    // StartSubItem limits the reader to the nested message's length, so the
                    // FriendInfo Read loop stops at its end. EndSubItem then returns to this
                    // message's remaining fields.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    InnerMessage.FriendInfo friendInfo = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The assignment is guarded so that a null result never clears an existing
                    // friendInfo.
                    if (friendInfo != null)
                    {
                        obj.friendInfo = friendInfo;
                    }
                    break;
                }
                case 2:
                {
                    string msg = reader.ReadString();
                    // Only a non-null result replaces msg, and a repeated field 2 overwrites the
                    // earlier text.
                    if (msg != null)
                    {
                        obj.msg = msg;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new MultiplayerMessage.GCPushPlayerMessage();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Carries only the nested FriendInfo at field 1, with the same null skip and sub-item
    /// bracketing as GCPushPlayerMessage.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushPlayerOnlineStateChange obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MultiplayerMessage.GCPushPlayerOnlineStateChange))
        {
            ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushPlayerOnlineStateChange), obj.GetType());
        }
        InnerMessage.FriendInfo friendInfo = obj.friendInfo;
        if (friendInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(friendInfo, writer);
            Write(friendInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes field 1 into friendInfo and sends every other field to extension data.
    /// </summary>
    private static MultiplayerMessage.GCPushPlayerOnlineStateChange Read(MultiplayerMessage.GCPushPlayerOnlineStateChange obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new MultiplayerMessage.GCPushPlayerOnlineStateChange();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // As in GCPushPlayerMessage, repeated occurrences merge into the friendInfo
                    // already present instead of building a new one.
                    InnerMessage.FriendInfo existing = obj.friendInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    InnerMessage.FriendInfo friendInfo = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (friendInfo != null)
                    {
                        obj.friendInfo = friendInfo;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new MultiplayerMessage.GCPushPlayerOnlineStateChange();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Each list element becomes its own field-1 record rather than one packed block, since
    /// embedded messages cannot be packed. Example: three friends give three 0x0A tags, each
    /// followed by that friend's byte length and bytes.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushRecommendFriends obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MultiplayerMessage.GCPushRecommendFriends))
        {
            ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushRecommendFriends), obj.GetType());
        }
        List<InnerMessage.FriendInfo> friendsInfo = obj.friendsInfo;
        // A null list is skipped, and an empty list also writes no records, so on the wire the two
        // look the same.
        if (friendsInfo != null)
        {
            foreach (InnerMessage.FriendInfo friendInfo in friendsInfo)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(friendInfo, writer);
                Write(friendInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static MultiplayerMessage.GCPushRecommendFriends Read(MultiplayerMessage.GCPushRecommendFriends obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new MultiplayerMessage.GCPushRecommendFriends();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // When obj already holds a list, new elements are added after its current
                    // items, so reading into a populated object adds to what is there.
                    List<InnerMessage.FriendInfo> friendsInfo = obj.friendsInfo ?? new List<InnerMessage.FriendInfo>();
                    // FieldNumber captures the current field so the loop below can keep consuming
                    // consecutive records of that same field.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Read is given null, so every element is a fresh FriendInfo, unlike the
                        // single-field merge used in GCPushPlayerMessage.
                        InnerMessage.FriendInfo friendInfo = Read((InnerMessage.FriendInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        friendsInfo.Add(friendInfo);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new MultiplayerMessage.GCPushRecommendFriends();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes playerId as varint field 1 and playerName as string field 2, each left out at its
    /// default (0, or a null or empty string).
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushRemoveFromTeam obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MultiplayerMessage.GCPushRemoveFromTeam))
        {
            ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushRemoveFromTeam), obj.GetType());
        }
        long playerId = obj.playerId;
        if (playerId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        string playerName = obj.playerName;
        if (!string.IsNullOrEmpty(playerName))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(playerName, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each decoded field overwrites the earlier value. playerName changes only for a non-null
    /// string, and extra fields go to extension data.
    /// </summary>
    private static MultiplayerMessage.GCPushRemoveFromTeam Read(MultiplayerMessage.GCPushRemoveFromTeam obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new MultiplayerMessage.GCPushRemoveFromTeam();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.playerId = reader.ReadInt64();
                    break;
                case 2:
                {
                    string playerName = reader.ReadString();
                    if (playerName != null)
                    {
                        obj.playerName = playerName;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new MultiplayerMessage.GCPushRemoveFromTeam();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes four fields in field-number order: result, type, playerId and playerName. Example:
    /// result 1, type 0, playerId 7 and playerName "ab" encode as 08 01 18 07 22 02 61 62, where
    /// type is omitted and playerId uses tag 0x18 (field 3 &lt;&lt; 3).
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushStartMatchResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MultiplayerMessage.GCPushStartMatchResult))
        {
            ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushStartMatchResult), obj.GetType());
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        int type = obj.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        long playerId = obj.playerId;
        if (playerId != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        string playerName = obj.playerName;
        if (!string.IsNullOrEmpty(playerName))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(playerName, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Here playerId sits at field 3 rather than field 1 as in the messages above, so the
    /// field-number mapping is specific to each message type.
    /// </summary>
    private static MultiplayerMessage.GCPushStartMatchResult Read(MultiplayerMessage.GCPushStartMatchResult obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new MultiplayerMessage.GCPushStartMatchResult();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    // result and type are both int32 varints, so each is read with ReadInt32, and
                    // a repeated field replaces the earlier value.
                    obj.result = reader.ReadInt32();
                    break;
                case 2:
                    obj.type = reader.ReadInt32();
                    break;
                case 3:
                    obj.playerId = reader.ReadInt64();
                    break;
                case 4:
                {
                    string playerName = reader.ReadString();
                    if (playerName != null)
                    {
                        obj.playerName = playerName;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new MultiplayerMessage.GCPushStartMatchResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same field layout as GCPushRemoveFromTeam, with playerId at field 1 and playerName at field
    /// 2, both omitted at their defaults.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushTeamDisband obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MultiplayerMessage.GCPushTeamDisband))
        {
            ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushTeamDisband), obj.GetType());
        }
        long playerId = obj.playerId;
        if (playerId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
        }
        string playerName = obj.playerName;
        if (!string.IsNullOrEmpty(playerName))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(playerName, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the two fields as in GCPushRemoveFromTeam. An empty payload still yields a new
    /// instance rather than null.
    /// </summary>
    private static MultiplayerMessage.GCPushTeamDisband Read(MultiplayerMessage.GCPushTeamDisband obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new MultiplayerMessage.GCPushTeamDisband();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.playerId = reader.ReadInt64();
                    break;
                case 2:
                {
                    string playerName = reader.ReadString();
                    if (playerName != null)
                    {
                        obj.playerName = playerName;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new MultiplayerMessage.GCPushTeamDisband();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes teamId as varint field 1, then every PlayerInfo as its own length-delimited field-2
    /// record encoded by the PlayerInfo Write overload.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushTeamMember obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MultiplayerMessage.GCPushTeamMember))
        {
            ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushTeamMember), obj.GetType());
        }
        long teamId = obj.teamId;
        if (teamId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(teamId, writer);
        }
        List<InnerMessage.PlayerInfo> players = obj.players;
        // A null player list and an empty one both write no field-2 records.
        if (players != null)
        {
            foreach (InnerMessage.PlayerInfo player in players)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(player, writer);
                Write(player, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static MultiplayerMessage.GCPushTeamMember Read(MultiplayerMessage.GCPushTeamMember obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new MultiplayerMessage.GCPushTeamMember();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.teamId = reader.ReadInt64();
                    break;
                case 2:
                {
                    // As with friendsInfo, any existing players list receives the new elements
                    // after its current items, and each element is read into a new PlayerInfo.
                    List<InnerMessage.PlayerInfo> players = obj.players ?? new List<InnerMessage.PlayerInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        InnerMessage.PlayerInfo player = Read((InnerMessage.PlayerInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        players.Add(player);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new MultiplayerMessage.GCPushTeamMember();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes teamID as varint field 1 and type as varint field 2, each skipped when it is 0,
    /// followed by any extension data.
    /// </summary>
    private static void Write(MultiplayerMessage.GCPushTeamTypeChange obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MultiplayerMessage.GCPushTeamTypeChange))
        {
            ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushTeamTypeChange), obj.GetType());
        }
        long teamID = obj.teamID;
        if (teamID != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(teamID, writer);
        }
        int type = obj.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the same two fields with last-value-wins. Extra fields go to extension data, and an
    /// empty payload still returns a new instance.
    /// </summary>
    private static MultiplayerMessage.GCPushTeamTypeChange Read(MultiplayerMessage.GCPushTeamTypeChange obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new MultiplayerMessage.GCPushTeamTypeChange();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.teamID = reader.ReadInt64();
                    break;
                case 2:
                    obj.type = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new MultiplayerMessage.GCPushTeamTypeChange();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
