/*
 * Converts a set of mail and multiplayer messages to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each message type has a Write that first
 * rejects any subtype, then emits each field that is not at its default value under a numbered
 * header, and ends by re-emitting the unknown fields kept on the message. Each Read loops over
 * field headers until the reader reports none left. It creates the message lazily, on the first
 * field or at the end if there were none, so a caller may pass an existing instance to merge into,
 * or null to get a new one. Field numbers a Read does not handle are stored on the message as
 * extension data, which the matching Write sends out again. Each method shares no state beyond the
 * writer or reader passed to it.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoMsgSerializer : TypeModel
{
 /// <summary>
 /// Emits result as field 1, errorCode as field 2 and each mailId entry as field 3, skipping zeros
 /// and a null list. A message with every value at its default writes only its extension data.
 /// </summary>
 private static void Write(MailMessage.GCRewardMailsResult message, ProtoWriter writer) {
  // Exact type check. A subclass could carry members this method does not know about, so
  // protobuf-net's ThrowUnexpectedSubtype raises an exception instead of writing a partial
  // message.
  if (message.GetType() != typeof(MailMessage.GCRewardMailsResult))
   TypeModel.ThrowUnexpectedSubtype(typeof(MailMessage.GCRewardMailsResult), message.GetType());
  int result = message.result;
  // Zero is the protobuf default and is omitted. For example, result 3 becomes tag byte 0x08
  // (field 1 shifted left 3, OR wire type 0 for varint) followed by 0x03. A negative int32 is
  // sign-extended and takes ten bytes on the wire.
  if (result != 0) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt32(result, writer);
  } else {
  }
  int errorCode = message.errorCode;
  // Same default rule as result: errorCode 5 writes 0x10 0x05, and 0 writes nothing.
  if (errorCode != 0) {
   ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
   ProtoWriter.WriteInt32(errorCode, writer);
  } else {
  }
  List<long> mailIds = message.mailId;
  // A null list and an empty list both write nothing, so a reader receiving this message cannot
  // tell them apart.
  if (mailIds == null) {
  } else {
   List<long> list = mailIds;
   // Each id gets its own header, which is the unpacked repeated form. Ids [5, 7] write 0x18 0x05
   // 0x18 0x07, in list order. Negative ids take ten bytes each.
   foreach (long id in list) {
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt64(id, writer);
   }
  }
  // Runs after the known fields, so unknown fields captured by an earlier Read are re-sent rather
  // than lost on a read-then-write round trip.
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Reads until ReadFieldHeader returns 0 at the end of the message. A later occurrence of field 1
 /// or 2 overwrites an earlier one, while field 3 occurrences accumulate.
 /// </summary>
 private static MailMessage.GCRewardMailsResult Read(MailMessage.GCRewardMailsResult message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   int value;
   // Dispatch is a chain of "not this field" checks that fall through to the next one. Each
   // handled branch ends with continue, so only unhandled numbers reach the extension-data step at
   // the bottom of the loop.
   if (field != 1) {
   } else {
    // The instance is built only when the first field arrives, so a caller-supplied message is
    // updated in place. NoteObject registers a newly built instance with the reader before any of
    // its fields are set.
    if (message == null) {
     MailMessage.GCRewardMailsResult created = new MailMessage.GCRewardMailsResult();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    value = reader.ReadInt32();
    message.result = value;
    continue;
   }
   if (field != 2) {
   } else {
    if (message == null) {
     MailMessage.GCRewardMailsResult created = new MailMessage.GCRewardMailsResult();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    value = reader.ReadInt32();
    message.errorCode = value;
    continue;
   }
   if (field != 3) {
   } else {
    if (message == null) {
     MailMessage.GCRewardMailsResult created = new MailMessage.GCRewardMailsResult();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    // Incoming ids are added after any ids the list already holds; they do not replace them.
    List<long> ids = message.mailId;
    if (ids == null)
     ids = new List<long>();
    // protobuf lets a repeated varint arrive either packed, as one length-delimited block (wire
    // type String), or as separate tagged entries. Both forms are accepted here, whichever form
    // the sending side chose.
    if (reader.WireType != WireType.String) {
     // The local value is reused to hold the field number, 3. TryReadFieldHeader then consumes
     // only directly following headers with that same number. For 0x18 0x05 0x18 0x07, the loop
     // adds 5 and then 7, and stops at the next different tag, which the outer loop then handles.
     value = reader.FieldNumber;
     do
      ids.Add(reader.ReadInt64());
     while (reader.TryReadFieldHeader(value));
    } else {
     // Packed form: the token bounds reading to the block's declared length, and HasSubValue stays
     // true until that length is used up. A block with payload 05 07 adds 5 and 7. EndSubItem must
     // follow StartSubItem, or the reader is left positioned inside the block.
     SubItemToken token = ProtoReader.StartSubItem(reader);
     while (ProtoReader.HasSubValue(WireType.Variant, reader))
      ids.Add(reader.ReadInt64());
     ProtoReader.EndSubItem(token, reader);
    }
    continue;
   }
   // Any other field number, such as 4, is kept on the message as extension data instead of being
   // skipped. The matching Write emits it again through AppendExtensionData.
   if (message == null) {
    MailMessage.GCRewardMailsResult created = new MailMessage.GCRewardMailsResult();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  // Empty input still yields a new default instance, so this method never returns null.
  if (message == null) {
   MailMessage.GCRewardMailsResult created = new MailMessage.GCRewardMailsResult();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// Writes playerId as field 1 (64-bit varint) and result as field 2 (boolean), each only when it
 /// differs from its default.
 /// </summary>
 private static void Write(MultiplayerMessage.CGAcceptMultiBattleInvite message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGAcceptMultiBattleInvite))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGAcceptMultiBattleInvite), message.GetType());
  long playerId = message.playerId;
  // playerId 0 is omitted. Ids near the top of the long range take up to ten varint bytes.
  if (playerId != 0L) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt64(playerId, writer);
  } else {
  }
  bool result = message.result;
  // false is the default and is skipped. true writes 0x10 0x01.
  if (result) {
   ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
   ProtoWriter.WriteBoolean(result, writer);
  } else {
  }
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Same lazy-create loop as the other Reads. Field 1 is read as a 64-bit integer and field 2 as a
 /// boolean, and other numbers go to extension data.
 /// </summary>
 private static MultiplayerMessage.CGAcceptMultiBattleInvite Read(MultiplayerMessage.CGAcceptMultiBattleInvite message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   long value;
   if (field != 1) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGAcceptMultiBattleInvite created = new MultiplayerMessage.CGAcceptMultiBattleInvite();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    value = reader.ReadInt64();
    message.playerId = value;
    continue;
   }
   if (field != 2) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGAcceptMultiBattleInvite created = new MultiplayerMessage.CGAcceptMultiBattleInvite();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    bool flag = reader.ReadBoolean();
    message.result = flag;
    continue;
   }
   if (message == null) {
    MultiplayerMessage.CGAcceptMultiBattleInvite created = new MultiplayerMessage.CGAcceptMultiBattleInvite();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGAcceptMultiBattleInvite created = new MultiplayerMessage.CGAcceptMultiBattleInvite();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// Carries a single boolean, b, as field 1. false writes nothing, so a message with b false
 /// contains only extension data.
 /// </summary>
 private static void Write(MultiplayerMessage.CGAllowFriendApply message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGAllowFriendApply))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGAllowFriendApply), message.GetType());
  bool allow = message.b;
  if (allow) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteBoolean(allow, writer);
  } else {
  }
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// If field 1 appears more than once, the last value read wins. Every other field number is kept
 /// as extension data.
 /// </summary>
 private static MultiplayerMessage.CGAllowFriendApply Read(MultiplayerMessage.CGAllowFriendApply message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   if (field != 1) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGAllowFriendApply created = new MultiplayerMessage.CGAllowFriendApply();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    bool value = reader.ReadBoolean();
    message.b = value;
    continue;
   }
   if (message == null) {
    MultiplayerMessage.CGAllowFriendApply created = new MultiplayerMessage.CGAllowFriendApply();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGAllowFriendApply created = new MultiplayerMessage.CGAllowFriendApply();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// content is written under field 1 as a length-delimited UTF-8 string with tag 0x0A. For "ab",
 /// the bytes are 0x0A 0x02 followed by the two character bytes.
 /// </summary>
 private static void Write(MultiplayerMessage.CGChangePlayerCard message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGChangePlayerCard))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGChangePlayerCard), message.GetType());
  string content = message.content;
  // null and the empty string are both treated as absent, so a reader leaves content as its
  // instance already holds it.
  if (content == null) {
  } else if (content != "") {
   ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
   ProtoWriter.WriteString(content, writer);
  } else {
  }
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Reads field 1 as a string, and sends all other field numbers to extension data.
 /// </summary>
 private static MultiplayerMessage.CGChangePlayerCard Read(MultiplayerMessage.CGChangePlayerCard message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   if (field != 1) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGChangePlayerCard created = new MultiplayerMessage.CGChangePlayerCard();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    string value = reader.ReadString();
    // A null from ReadString leaves the current content untouched rather than clearing it.
    if (value != null)
     message.content = value;
    continue;
   }
   if (message == null) {
    MultiplayerMessage.CGChangePlayerCard created = new MultiplayerMessage.CGChangePlayerCard();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGChangePlayerCard created = new MultiplayerMessage.CGChangePlayerCard();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// Writes a single int32, type, under field 1, omitted when it is 0.
 /// </summary>
 private static void Write(MultiplayerMessage.CGChangeTeamType message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGChangeTeamType))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGChangeTeamType), message.GetType());
  int type = message.type;
  if (type != 0) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt32(type, writer);
  } else {
  }
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// A repeated field 1 overwrites type with each occurrence, so the last one wins.
 /// </summary>
 private static MultiplayerMessage.CGChangeTeamType Read(MultiplayerMessage.CGChangeTeamType message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   if (field != 1) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGChangeTeamType created = new MultiplayerMessage.CGChangeTeamType();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    int value = reader.ReadInt32();
    message.type = value;
    continue;
   }
   if (message == null) {
    MultiplayerMessage.CGChangeTeamType created = new MultiplayerMessage.CGChangeTeamType();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGChangeTeamType created = new MultiplayerMessage.CGChangeTeamType();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// Writes type as field 1 and sceneLinkedId as field 2. With type 2 and sceneLinkedId 0, only 0x08
 /// 0x02 is written.
 /// </summary>
 private static void Write(MultiplayerMessage.CGCreateMultiplayerBattle message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGCreateMultiplayerBattle))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGCreateMultiplayerBattle), message.GetType());
  int type = message.type;
  if (type != 0) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt32(type, writer);
  } else {
  }
  int sceneLinkedId = message.sceneLinkedId;
  if (sceneLinkedId != 0) {
   ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
   ProtoWriter.WriteInt32(sceneLinkedId, writer);
  } else {
  }
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Both int fields share the local value. Each branch assigns it before use, so no value leaks
 /// from one field to the other.
 /// </summary>
 private static MultiplayerMessage.CGCreateMultiplayerBattle Read(MultiplayerMessage.CGCreateMultiplayerBattle message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   int value;
   if (field != 1) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGCreateMultiplayerBattle created = new MultiplayerMessage.CGCreateMultiplayerBattle();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    value = reader.ReadInt32();
    message.type = value;
    continue;
   }
   if (field != 2) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGCreateMultiplayerBattle created = new MultiplayerMessage.CGCreateMultiplayerBattle();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    value = reader.ReadInt32();
    message.sceneLinkedId = value;
    continue;
   }
   if (message == null) {
    MultiplayerMessage.CGCreateMultiplayerBattle created = new MultiplayerMessage.CGCreateMultiplayerBattle();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGCreateMultiplayerBattle created = new MultiplayerMessage.CGCreateMultiplayerBattle();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// Writes only playerId, as a 64-bit varint under field 1. A message with playerId 0 writes
 /// nothing but its extension data.
 /// </summary>
 private static void Write(MultiplayerMessage.CGDelFriend message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGDelFriend))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGDelFriend), message.GetType());
  long playerId = message.playerId;
  if (playerId != 0L) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt64(playerId, writer);
  } else {
  }
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Field 1 is read at full 64-bit width into playerId. Other numbers are kept as extension data.
 /// </summary>
 private static MultiplayerMessage.CGDelFriend Read(MultiplayerMessage.CGDelFriend message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   if (field != 1) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGDelFriend created = new MultiplayerMessage.CGDelFriend();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    long value = reader.ReadInt64();
    message.playerId = value;
    continue;
   }
   if (message == null) {
    MultiplayerMessage.CGDelFriend created = new MultiplayerMessage.CGDelFriend();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGDelFriend created = new MultiplayerMessage.CGDelFriend();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// playerId is written with WriteInt64 and type with WriteInt32. Both use the varint wire type, so
 /// only the width used on reading differs.
 /// </summary>
 private static void Write(MultiplayerMessage.CGFriendAccept message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGFriendAccept))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGFriendAccept), message.GetType());
  long playerId = message.playerId;
  if (playerId != 0L) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt64(playerId, writer);
  } else {
  }
  int type = message.type;
  if (type != 0) {
   ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
   ProtoWriter.WriteInt32(type, writer);
  } else {
  }
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Field 2 is read into its own int local, because the shared value local here is a long.
 /// </summary>
 private static MultiplayerMessage.CGFriendAccept Read(MultiplayerMessage.CGFriendAccept message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   long value;
   if (field != 1) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGFriendAccept created = new MultiplayerMessage.CGFriendAccept();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    value = reader.ReadInt64();
    message.playerId = value;
    continue;
   }
   if (field != 2) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGFriendAccept created = new MultiplayerMessage.CGFriendAccept();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    int type = reader.ReadInt32();
    message.type = type;
    continue;
   }
   if (message == null) {
    MultiplayerMessage.CGFriendAccept created = new MultiplayerMessage.CGFriendAccept();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGFriendAccept created = new MultiplayerMessage.CGFriendAccept();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// Writes a single int32, type, under field 1, skipped when it is 0.
 /// </summary>
 private static void Write(MultiplayerMessage.CGFriendAcceptAll message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGFriendAcceptAll))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGFriendAcceptAll), message.GetType());
  int type = message.type;
  if (type != 0) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt32(type, writer);
  } else {
  }
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Same single-field pattern as the other one-int Reads: the last field 1 wins, and unknown fields
 /// are kept.
 /// </summary>
 private static MultiplayerMessage.CGFriendAcceptAll Read(MultiplayerMessage.CGFriendAcceptAll message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   if (field != 1) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGFriendAcceptAll created = new MultiplayerMessage.CGFriendAcceptAll();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    int value = reader.ReadInt32();
    message.type = value;
    continue;
   }
   if (message == null) {
    MultiplayerMessage.CGFriendAcceptAll created = new MultiplayerMessage.CGFriendAcceptAll();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGFriendAcceptAll created = new MultiplayerMessage.CGFriendAcceptAll();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// Writes playerId under field 1 when it is non-zero, then any stored extension data.
 /// </summary>
 private static void Write(MultiplayerMessage.CGFriendApply message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGFriendApply))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGFriendApply), message.GetType());
  long playerId = message.playerId;
  if (playerId != 0L) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt64(playerId, writer);
  } else {
  }
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Reads field 1 into playerId as a 64-bit integer. Any other number is stored as extension data.
 /// </summary>
 private static MultiplayerMessage.CGFriendApply Read(MultiplayerMessage.CGFriendApply message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   if (field != 1) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGFriendApply created = new MultiplayerMessage.CGFriendApply();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    long value = reader.ReadInt64();
    message.playerId = value;
    continue;
   }
   if (message == null) {
    MultiplayerMessage.CGFriendApply created = new MultiplayerMessage.CGFriendApply();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGFriendApply created = new MultiplayerMessage.CGFriendApply();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// This message has no declared fields, so only stored extension data is written. With none
 /// stored, the output is empty.
 /// </summary>
 private static void Write(MultiplayerMessage.CGGetFriendApplyList message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGGetFriendApplyList))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGGetFriendApplyList), message.GetType());
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Every incoming field is unhandled here, so each one goes to extension data. Empty input returns
 /// a new instance.
 /// </summary>
 private static MultiplayerMessage.CGGetFriendApplyList Read(MultiplayerMessage.CGGetFriendApplyList message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   if (message == null) {
    MultiplayerMessage.CGGetFriendApplyList created = new MultiplayerMessage.CGGetFriendApplyList();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGGetFriendApplyList created = new MultiplayerMessage.CGGetFriendApplyList();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// Writes playerId under field 1, omitting it when it is 0.
 /// </summary>
 private static void Write(MultiplayerMessage.CGGetFriendDetailedInfo message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGGetFriendDetailedInfo))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGGetFriendDetailedInfo), message.GetType());
  long playerId = message.playerId;
  if (playerId != 0L) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt64(playerId, writer);
  } else {
  }
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Reads field 1 into playerId, and keeps any other field as extension data.
 /// </summary>
 private static MultiplayerMessage.CGGetFriendDetailedInfo Read(MultiplayerMessage.CGGetFriendDetailedInfo message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   if (field != 1) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGGetFriendDetailedInfo created = new MultiplayerMessage.CGGetFriendDetailedInfo();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    long value = reader.ReadInt64();
    message.playerId = value;
    continue;
   }
   if (message == null) {
    MultiplayerMessage.CGGetFriendDetailedInfo created = new MultiplayerMessage.CGGetFriendDetailedInfo();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGGetFriendDetailedInfo created = new MultiplayerMessage.CGGetFriendDetailedInfo();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// No declared fields: only extension data kept on the instance is written.
 /// </summary>
 private static void Write(MultiplayerMessage.CGGetFriends message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGGetFriends))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGGetFriends), message.GetType());
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Each field read is stored as extension data, and a new instance is returned even when the input
 /// is empty.
 /// </summary>
 private static MultiplayerMessage.CGGetFriends Read(MultiplayerMessage.CGGetFriends message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   if (message == null) {
    MultiplayerMessage.CGGetFriends created = new MultiplayerMessage.CGGetFriends();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGGetFriends created = new MultiplayerMessage.CGGetFriends();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// No declared fields, so the output is only whatever extension data the instance holds.
 /// </summary>
 private static void Write(MultiplayerMessage.CGGetRecommendFriends message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGGetRecommendFriends))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGGetRecommendFriends), message.GetType());
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Each incoming field becomes extension data, and the method never returns null.
 /// </summary>
 private static MultiplayerMessage.CGGetRecommendFriends Read(MultiplayerMessage.CGGetRecommendFriends message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   if (message == null) {
    MultiplayerMessage.CGGetRecommendFriends created = new MultiplayerMessage.CGGetRecommendFriends();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGGetRecommendFriends created = new MultiplayerMessage.CGGetRecommendFriends();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// Writes playerId as field 1 and teamId as field 2, both as 64-bit varints. With teamId 9 and
 /// playerId 0, only 0x10 0x09 is written.
 /// </summary>
 private static void Write(MultiplayerMessage.CGInviteMultiBattle message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGInviteMultiBattle))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGInviteMultiBattle), message.GetType());
  long playerId = message.playerId;
  if (playerId != 0L) {
   ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
   ProtoWriter.WriteInt64(playerId, writer);
  } else {
  }
  long teamId = message.teamId;
  if (teamId != 0L) {
   ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
   ProtoWriter.WriteInt64(teamId, writer);
  } else {
  }
  ProtoWriter.AppendExtensionData(message, writer);
 }

 /// <summary>
 /// Both fields are longs and share the value local. Each branch reads into it before assigning it
 /// to its own member.
 /// </summary>
 private static MultiplayerMessage.CGInviteMultiBattle Read(MultiplayerMessage.CGInviteMultiBattle message, ProtoReader reader) {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0) {
   long value;
   if (field != 1) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGInviteMultiBattle created = new MultiplayerMessage.CGInviteMultiBattle();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    value = reader.ReadInt64();
    message.playerId = value;
    continue;
   }
   if (field != 2) {
   } else {
    if (message == null) {
     MultiplayerMessage.CGInviteMultiBattle created = new MultiplayerMessage.CGInviteMultiBattle();
     ProtoReader.NoteObject(created, reader);
     message = created;
    }
    value = reader.ReadInt64();
    message.teamId = value;
    continue;
   }
   if (message == null) {
    MultiplayerMessage.CGInviteMultiBattle created = new MultiplayerMessage.CGInviteMultiBattle();
    ProtoReader.NoteObject(created, reader);
    message = created;
   }
   reader.AppendExtensionData(message);
  }
  if (message == null) {
   MultiplayerMessage.CGInviteMultiBattle created = new MultiplayerMessage.CGInviteMultiBattle();
   ProtoReader.NoteObject(created, reader);
   message = created;
  }
  return message;
 }

 /// <summary>
 /// This message has no declared fields, so only extension data kept on the instance is written,
 /// after the exact-type check.
 /// </summary>
 private static void Write(MultiplayerMessage.CGMultiBattleMatch message, ProtoWriter writer) {
  if (message.GetType() != typeof(MultiplayerMessage.CGMultiBattleMatch))
   TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.CGMultiBattleMatch), message.GetType());
  ProtoWriter.AppendExtensionData(message, writer);
 }
}
