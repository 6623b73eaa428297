/*
 * Serializes and deserializes a group of MultiplayerMessage reply types to and from the protobuf
 * wire format, with one static Write and one static Read per type inside the protoMsgSerializer
 * type model. Each Write rejects subclasses, writes only fields whose values are not zero or null,
 * and ends by copying any retained unknown fields. Each Read loops over field headers until the
 * reader reports none left, creates the instance on the first header or at the end, and dispatches
 * on the field number. Field numbers and wire types in a Write must match the case labels and read
 * calls in its Read, or round-tripped messages lose or corrupt data. Two of the types carry
 * repeated fields: one a list of longs, one a list of nested FriendInfo messages.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class protoMsgSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes GCChangePlayerCardResult as at most one field: result under field number 1 as a
	/// varint.
	/// </summary>
	private static void Write(MultiplayerMessage.GCChangePlayerCardResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Exact type check: a subclass instance could carry members this method cannot see, so it
		// is rejected rather than written partially.
		if (instance.GetType() != typeof(MultiplayerMessage.GCChangePlayerCardResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCChangePlayerCardResult), instance.GetType());
		}
		// Zero is the protobuf default, so it is left out, and a reader that sees no field 1 keeps
		// whatever value the instance already has. For result = 3 the output is the header byte
		// 0x08 (field 1 shifted left three bits, wire type 0) followed by 0x03. A negative result
		// still goes out as a varint and takes ten bytes.
		if (instance.result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.result, dest);
		}
		// Re-emits fields that an earlier Read kept through AppendExtensionData, so unknown field
		// numbers survive a read-then-write round trip. It comes after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fills an existing instance when one is passed in, or builds one otherwise; the returned
	/// reference is the one to use.
	/// </summary>
	private static MultiplayerMessage.GCChangePlayerCardResult Read(MultiplayerMessage.GCChangePlayerCardResult instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop; positive values are field numbers.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// The object is created only once a header has been seen, so an instance passed in is
			// updated in place; NoteObject registers a new object with the reader straight after
			// construction.
			if (instance == null)
			{
				instance = new MultiplayerMessage.GCChangePlayerCardResult();
				ProtoReader.NoteObject(instance, source);
			}
			switch (field)
			{
				case 1:
					instance.result = source.ReadInt32();
					break;
				// Unrecognised field numbers are kept as extension data instead of being dropped,
				// and the matching Write appends them back.
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message has no headers, so the loop never runs; this still returns a non-null
		// default instance in that case.
		if (instance == null)
		{
			instance = new MultiplayerMessage.GCChangePlayerCardResult();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Same shape as the previous pair, with type added as field 2. For result = 0 and type = 2,
	/// only field 2 is written: header 0x10, then 0x02.
	/// </summary>
	private static void Write(MultiplayerMessage.GCChangeTeamTypeResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MultiplayerMessage.GCChangeTeamTypeResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCChangeTeamTypeResult), instance.GetType());
		}
		if (instance.result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.result, dest);
		}
		if (instance.type != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.type, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static MultiplayerMessage.GCChangeTeamTypeResult Read(MultiplayerMessage.GCChangeTeamTypeResult instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MultiplayerMessage.GCChangeTeamTypeResult();
				ProtoReader.NoteObject(instance, source);
			}
			switch (field)
			{
				case 1:
					instance.result = source.ReadInt32();
					break;
				// Fields may arrive in any order. Each case overwrites the member, so if field 2
				// appears twice, the last value read wins.
				case 2:
					instance.type = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new MultiplayerMessage.GCChangeTeamTypeResult();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Three int32 varint fields numbered 1 to 3; the matching Read below must keep the same
	/// numbering.
	/// </summary>
	private static void Write(MultiplayerMessage.GCCreateMultiplayerBattleResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MultiplayerMessage.GCCreateMultiplayerBattleResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCCreateMultiplayerBattleResult), instance.GetType());
		}
		if (instance.result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.result, dest);
		}
		if (instance.type != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.type, dest);
		}
		// An autoAdditional of 0 is indistinguishable on the wire from a message that never set
		// it.
		if (instance.autoAdditional != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.autoAdditional, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static MultiplayerMessage.GCCreateMultiplayerBattleResult Read(MultiplayerMessage.GCCreateMultiplayerBattleResult instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MultiplayerMessage.GCCreateMultiplayerBattleResult();
				ProtoReader.NoteObject(instance, source);
			}
			switch (field)
			{
				case 1:
					instance.result = source.ReadInt32();
					break;
				case 2:
					instance.type = source.ReadInt32();
					break;
				case 3:
					instance.autoAdditional = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new MultiplayerMessage.GCCreateMultiplayerBattleResult();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// playerId is a long, written with WriteInt64 and compared against 0L; the matching Read uses
	/// ReadInt64 on field 2 to keep the full 64-bit range.
	/// </summary>
	private static void Write(MultiplayerMessage.GCDelFriendResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MultiplayerMessage.GCDelFriendResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCDelFriendResult), instance.GetType());
		}
		if (instance.result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.result, dest);
		}
		if (instance.playerId != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(instance.playerId, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static MultiplayerMessage.GCDelFriendResult Read(MultiplayerMessage.GCDelFriendResult instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MultiplayerMessage.GCDelFriendResult();
				ProtoReader.NoteObject(instance, source);
			}
			switch (field)
			{
				case 1:
					instance.result = source.ReadInt32();
					break;
				case 2:
					instance.playerId = source.ReadInt64();
					break;
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new MultiplayerMessage.GCDelFriendResult();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// This is the only message here with a repeated scalar field. Each playerId list entry is
	/// written as its own field-2 varint, unpacked.
	/// </summary>
	private static void Write(MultiplayerMessage.GCFriendAcceptAllResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MultiplayerMessage.GCFriendAcceptAllResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCFriendAcceptAllResult), instance.GetType());
		}
		if (instance.result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.result, dest);
		}
		// A null list writes nothing, and so does an empty one, so a reader cannot tell the two
		// apart.
		List<long> playerIds = instance.playerId;
		if (playerIds != null)
		{
			// Each entry gets its own header. For entries 7 and 9 the bytes are 0x10 0x07 0x10
			// 0x09. Duplicates and zeros are written as they are, unlike the single-value fields,
			// which skip zero.
			foreach (long playerId in playerIds)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(playerId, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Accepts field 2 both unpacked and packed, so it reads what this Write produces as well as
	/// packed lists from other encoders.
	/// </summary>
	private static MultiplayerMessage.GCFriendAcceptAllResult Read(MultiplayerMessage.GCFriendAcceptAllResult instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MultiplayerMessage.GCFriendAcceptAllResult();
				ProtoReader.NoteObject(instance, source);
			}
			switch (field)
			{
				case 1:
					instance.result = source.ReadInt32();
					break;
				case 2:
					// A list is taken from the instance or created fresh, and the values read are
					// added to it.
					List<long> playerIds = instance.playerId;
					if (playerIds == null)
					{
						playerIds = new List<long>();
					}
					// Unpacked form: read one value, then TryReadFieldHeader consumes the next
					// header only if it is field 2 again, so a run of consecutive entries is read
					// in one pass. A different field number is left for the outer loop.
					if (source.WireType != WireType.String)
					{
						do
						{
							playerIds.Add(source.ReadInt64());
						} while (source.TryReadFieldHeader(field));
					}
					else
					{
						// Packed form: one length-delimited block holding back-to-back varints.
						// HasSubValue reports whether bytes remain in the block, and EndSubItem
						// checks that the block was consumed to its declared length before the
						// outer loop continues.
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							playerIds.Add(source.ReadInt64());
						}
						ProtoReader.EndSubItem(token, source);
					}
					break;
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new MultiplayerMessage.GCFriendAcceptAllResult();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Same layout as GCDelFriendResult: result as field 1 and playerId as a 64-bit varint in field
	/// 2.
	/// </summary>
	private static void Write(MultiplayerMessage.GCFriendAcceptResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MultiplayerMessage.GCFriendAcceptResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCFriendAcceptResult), instance.GetType());
		}
		if (instance.result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.result, dest);
		}
		if (instance.playerId != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(instance.playerId, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static MultiplayerMessage.GCFriendAcceptResult Read(MultiplayerMessage.GCFriendAcceptResult instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MultiplayerMessage.GCFriendAcceptResult();
				ProtoReader.NoteObject(instance, source);
			}
			switch (field)
			{
				case 1:
					instance.result = source.ReadInt32();
					break;
				case 2:
					instance.playerId = source.ReadInt64();
					break;
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new MultiplayerMessage.GCFriendAcceptResult();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes each FriendInfo in friendsInfo as a nested, length-delimited message under field 1; a
	/// null list writes only the extension data.
	/// </summary>
	private static void Write(MultiplayerMessage.GCFriendApplyList instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MultiplayerMessage.GCFriendApplyList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCFriendApplyList), instance.GetType());
		}
		List<InnerMessage.FriendInfo> friends = instance.friendsInfo;
		if (friends != null)
		{
			foreach (InnerMessage.FriendInfo friend in friends)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested write so the writer can produce
				// the length prefix that WireType.String requires; the pair must stay balanced.
				SubItemToken token = ProtoWriter.StartSubItem(friend, dest);
				// Overload resolution sends this call to the Write that takes
				// InnerMessage.FriendInfo, not back into this method.
				Write(friend, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 as a run of nested FriendInfo messages.
	/// </summary>
	private static MultiplayerMessage.GCFriendApplyList Read(MultiplayerMessage.GCFriendApplyList instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MultiplayerMessage.GCFriendApplyList();
				ProtoReader.NoteObject(instance, source);
			}
			switch (field)
			{
				case 1:
					List<InnerMessage.FriendInfo> friends = instance.friendsInfo;
					if (friends == null)
					{
						friends = new List<InnerMessage.FriendInfo>();
					}
					// No packed branch is needed here, because nested messages are always
					// length-delimited, one per header. TryReadFieldHeader keeps the loop going
					// while the next header is field 1 again.
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing default gives the FriendInfo Read a null instance, so it creates
						// a fresh object for each entry. Its header loop stops at the end of the
						// sub-item, and EndSubItem then returns the reader to the outer message.
						InnerMessage.FriendInfo friend = Read(default(InnerMessage.FriendInfo), source);
						ProtoReader.EndSubItem(token, source);
						friends.Add(friend);
					} while (source.TryReadFieldHeader(field));
					break;
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new MultiplayerMessage.GCFriendApplyList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Three fields: result (1), playerId as int64 (2) and errorCode (3), each left out when zero.
	/// </summary>
	private static void Write(MultiplayerMessage.GCFriendApplyResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MultiplayerMessage.GCFriendApplyResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCFriendApplyResult), instance.GetType());
		}
		if (instance.result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.result, dest);
		}
		if (instance.playerId != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(instance.playerId, dest);
		}
		if (instance.errorCode != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.errorCode, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static MultiplayerMessage.GCFriendApplyResult Read(MultiplayerMessage.GCFriendApplyResult instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MultiplayerMessage.GCFriendApplyResult();
				ProtoReader.NoteObject(instance, source);
			}
			switch (field)
			{
				case 1:
					instance.result = source.ReadInt32();
					break;
				case 2:
					instance.playerId = source.ReadInt64();
					break;
				case 3:
					instance.errorCode = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new MultiplayerMessage.GCFriendApplyResult();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Same numbering as GCFriendApplyResult, though the id member is named playerID here. Only
	/// field numbers go on the wire, so the name difference does not affect compatibility.
	/// </summary>
	private static void Write(MultiplayerMessage.GCHelpTeamMemberResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MultiplayerMessage.GCHelpTeamMemberResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCHelpTeamMemberResult), instance.GetType());
		}
		if (instance.result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.result, dest);
		}
		if (instance.playerID != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(instance.playerID, dest);
		}
		if (instance.errorCode != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.errorCode, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static MultiplayerMessage.GCHelpTeamMemberResult Read(MultiplayerMessage.GCHelpTeamMemberResult instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MultiplayerMessage.GCHelpTeamMemberResult();
				ProtoReader.NoteObject(instance, source);
			}
			switch (field)
			{
				case 1:
					instance.result = source.ReadInt32();
					break;
				case 2:
					instance.playerID = source.ReadInt64();
					break;
				case 3:
					instance.errorCode = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new MultiplayerMessage.GCHelpTeamMemberResult();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Same field layout as GCFriendApplyResult and GCHelpTeamMemberResult: int32 at 1, int64 at 2,
	/// int32 at 3.
	/// </summary>
	private static void Write(MultiplayerMessage.GCInviteMultiBattleResult instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MultiplayerMessage.GCInviteMultiBattleResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCInviteMultiBattleResult), instance.GetType());
		}
		if (instance.result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.result, dest);
		}
		if (instance.playerId != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(instance.playerId, dest);
		}
		if (instance.errorCode != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(instance.errorCode, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static MultiplayerMessage.GCInviteMultiBattleResult Read(MultiplayerMessage.GCInviteMultiBattleResult instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MultiplayerMessage.GCInviteMultiBattleResult();
				ProtoReader.NoteObject(instance, source);
			}
			switch (field)
			{
				case 1:
					instance.result = source.ReadInt32();
					break;
				case 2:
					instance.playerId = source.ReadInt64();
					break;
				case 3:
					instance.errorCode = source.ReadInt32();
					break;
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new MultiplayerMessage.GCInviteMultiBattleResult();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Unlike the other messages here, this one has no result field; playerId takes field number 1.
	/// </summary>
	private static void Write(MultiplayerMessage.GCInviteMultiBattleTimeout instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(MultiplayerMessage.GCInviteMultiBattleTimeout))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCInviteMultiBattleTimeout), instance.GetType());
		}
		// A zero playerId produces a message with no known fields at all, which Read turns back
		// into a default instance.
		if (instance.playerId != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(instance.playerId, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads playerId from field 1. Anything else, including a field 2 that other messages here use
	/// for playerId, goes to extension data.
	/// </summary>
	private static MultiplayerMessage.GCInviteMultiBattleTimeout Read(MultiplayerMessage.GCInviteMultiBattleTimeout instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new MultiplayerMessage.GCInviteMultiBattleTimeout();
				ProtoReader.NoteObject(instance, source);
			}
			switch (field)
			{
				case 1:
					instance.playerId = source.ReadInt64();
					break;
				default:
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new MultiplayerMessage.GCInviteMultiBattleTimeout();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
