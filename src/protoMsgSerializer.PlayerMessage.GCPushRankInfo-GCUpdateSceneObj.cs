/*
 * Reads and writes a group of PlayerMessage types in the protobuf wire format, as overloads of
 * static Read and Write on the shared TypeModel; the compiler picks each overload from the
 * message's static type. Each Read loops over field headers until the reader reports 0 at the end
 * of the current message or sub-item. It creates its target object only when first needed,
 * registers it with NoteObject, and passes unrecognised fields to extension data. Each Write emits
 * only non-default scalars and gives every list element its own header, then appends stored
 * extension data so unknown fields can be written out again. Nested InnerMessage values go through
 * further Read and Write overloads, each wrapped in a StartSubItem/EndSubItem pair that must stay
 * balanced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoMsgSerializer : TypeModel {
    /// <summary>
    /// Fills instance, or a new object when it is null, from the current message. Field 1 is
    /// playerId, 2 is rankType, 3 is myRank, 4 is myScore as a double, and 5 is repeated RankInfo
    /// entries. Fields may arrive in any order. If a scalar field number appears twice, the later
    /// value overwrites the earlier one.
    /// </summary>
    private static global::PlayerMessage.GCPushRankInfo Read(global::PlayerMessage.GCPushRankInfo instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the enclosing message or sub-item is used up, so the loop
        // needs no byte count of its own. Each header's number selects a case below, and that case
        // must consume the whole payload; otherwise the next header read would start in the middle
        // of a value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // The object is created lazily in every case, so a caller-supplied instance is
                    // merged into rather than replaced. NoteObject records a newly created object
                    // with the reader so that reference tracking can find it.
                    if (instance == null) {
                        global::PlayerMessage.GCPushRankInfo value = new global::PlayerMessage.GCPushRankInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // ReadInt64 decodes the varint that follows the field 1 header; playerId holds
                    // the last field 1 value seen.
                    long playerId = reader.ReadInt64();
                    instance.playerId = playerId;
                }
                    break;
                case 2: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushRankInfo value = new global::PlayerMessage.GCPushRankInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    int rankType = reader.ReadInt32();
                    instance.rankType = rankType;
                }
                    break;
                case 3: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushRankInfo value = new global::PlayerMessage.GCPushRankInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    int myRank = reader.ReadInt32();
                    instance.myRank = myRank;
                }
                    break;
                case 4: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushRankInfo value = new global::PlayerMessage.GCPushRankInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // ReadDouble consumes an 8-byte fixed-width payload, so field 4 must arrive
                    // with the fixed64 wire type rather than as a varint.
                    double myScore = reader.ReadDouble();
                    instance.myScore = myScore;
                }
                    break;
                case 5: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushRankInfo value = new global::PlayerMessage.GCPushRankInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // New entries go into the list the object already holds. Reading into an
                    // existing instance therefore adds to its earlier rankInfo entries instead of
                    // starting over.
                    List<global::InnerMessage.RankInfo> list = instance.rankInfo;
                    if (list == null) {
                        list = new List<global::InnerMessage.RankInfo>();
                    }
                    // Keeping the field number lets TryReadFieldHeader consume back-to-back field
                    // 5 entries without going back through the switch. A header with any other
                    // number is left in place for the outer loop to handle.
                    fieldNumber = reader.FieldNumber;
                    do {
                        // StartSubItem reads the length prefix and limits the reader to this one
                        // RankInfo. EndSubItem must follow the nested Read so the reader resumes
                        // just past it. Passing null makes the nested Read create a fresh RankInfo
                        // for each entry.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::InnerMessage.RankInfo item = Read((global::InnerMessage.RankInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                    break;
                // Unknown field numbers are stored with AppendExtensionData instead of being
                // skipped, so a later Write of this object emits them again after the known
                // fields.
                default: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushRankInfo value = new global::PlayerMessage.GCPushRankInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    reader.AppendExtensionData(instance);
                }
                    break;
            }
        }
        // An empty message produces no headers at all. Creating the object here means the result
        // is still non-null, with every field at its default.
        if (instance == null) {
            global::PlayerMessage.GCPushRankInfo value = new global::PlayerMessage.GCPushRankInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }

    /// <summary>
    /// Writes each element of players as field 1, a length-delimited PlayerInfo. A null list and an
    /// empty list both write nothing, so a reader cannot tell the two apart.
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushSceneObj instance, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. For a subclass, ThrowUnexpectedSubtype raises an
        // exception instead of writing only the base fields this overload knows.
        if (instance.GetType() != typeof(global::PlayerMessage.GCPushSceneObj)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushSceneObj), instance.GetType());
        }
        List<global::InnerMessage.PlayerInfo> players = instance.players;
        if (players != null) {
            // The List enumerator is used directly and disposed in finally. Changing players while
            // the loop runs makes MoveNext throw.
            List<global::InnerMessage.PlayerInfo>.Enumerator enumerator = players.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    global::InnerMessage.PlayerInfo current = enumerator.Current;
                    // Field 1 with wire type String encodes as the single byte (1 << 3) | 2 = 10,
                    // which tells the reader that a length prefix follows.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves room for the element's length. EndSubItem fills it in
                    // once the nested Write has produced its bytes, so the two calls must always
                    // be paired.
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        // Extension data captured by an earlier Read is written last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Only field 1 is known here, and it is read as a run of PlayerInfo sub-messages. Every other
    /// field number goes to extension data.
    /// </summary>
    private static global::PlayerMessage.GCPushSceneObj Read(global::PlayerMessage.GCPushSceneObj instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Because there is a single known field, an if/else replaces the switch; the non-1
            // branch matches the default case of the larger readers.
            if (fieldNumber != 1) {
                if (instance == null) {
                    global::PlayerMessage.GCPushSceneObj value = new global::PlayerMessage.GCPushSceneObj();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                reader.AppendExtensionData(instance);
            } else {
                if (instance == null) {
                    global::PlayerMessage.GCPushSceneObj value = new global::PlayerMessage.GCPushSceneObj();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                // Entries are added to the players list the object already holds, so merging into
                // an existing instance keeps its earlier players.
                List<global::InnerMessage.PlayerInfo> list = instance.players;
                if (list == null) {
                    list = new List<global::InnerMessage.PlayerInfo>();
                }
                // With the same field number, the do-while takes in consecutive players entries in
                // one pass. Entries separated by another field are picked up when the outer loop
                // meets field 1 again.
                fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::InnerMessage.PlayerInfo item = Read((global::InnerMessage.PlayerInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        // A message with no fields still yields a non-null GCPushSceneObj.
        if (instance == null) {
            global::PlayerMessage.GCPushSceneObj value = new global::PlayerMessage.GCPushSceneObj();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }

    /// <summary>
    /// Writes type as field 1, each smogInfo element as field 2 and serverTime as field 3, in that
    /// order; the matching Read accepts them in any order.
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushSmogInfo instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(global::PlayerMessage.GCPushSmogInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushSmogInfo), instance.GetType());
        }
        int type = instance.type;
        // Zero is the protobuf default, so it is left off the wire, and the reader then keeps its
        // own default of 0. Example: type 0 writes nothing, while type 4 writes the bytes 08 04,
        // where 08 is (1 << 3) | 0 for field 1 as a varint.
        if (type != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        List<global::InnerMessage.SmogInfo> smogInfo = instance.smogInfo;
        if (smogInfo != null) {
            List<global::InnerMessage.SmogInfo>.Enumerator enumerator = smogInfo.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    global::InnerMessage.SmogInfo current = enumerator.Current;
                    // Each SmogInfo element gets its own field 2 header, byte 18 from (2 << 3) |
                    // 2, followed by a length-prefixed nested message.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        long serverTime = instance.serverTime;
        // serverTime is written as a 64-bit varint only when nonzero; a Read of the output leaves
        // it at 0L, so 0L comes back unchanged.
        if (serverTime != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(serverTime, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reverses the Write above: field 1 is type, field 2 is repeated SmogInfo and field 3 is
    /// serverTime. Anything else is kept as extension data.
    /// </summary>
    private static global::PlayerMessage.GCPushSmogInfo Read(global::PlayerMessage.GCPushSmogInfo instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // listField holds the repeated field's number while its entries are drained, so the
            // switch value in fieldNumber stays untouched.
            int listField;
            switch (fieldNumber) {
                case 1: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushSmogInfo value = new global::PlayerMessage.GCPushSmogInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    int type = reader.ReadInt32();
                    instance.type = type;
                }
                    break;
                case 2: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushSmogInfo value = new global::PlayerMessage.GCPushSmogInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // New SmogInfo entries join any the object already holds rather than replacing
                    // them.
                    List<global::InnerMessage.SmogInfo> list = instance.smogInfo;
                    if (list == null) {
                        list = new List<global::InnerMessage.SmogInfo>();
                    }
                    // TryReadFieldHeader advances only when the next header is field 2 again.
                    // Three adjacent SmogInfo entries are read in one pass, and a following field
                    // 3 header stays for the outer loop.
                    listField = reader.FieldNumber;
                    do {
                        // The nested Read receives null and so builds a new SmogInfo, bounded by
                        // the sub-item length that StartSubItem read.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::InnerMessage.SmogInfo item = Read((global::InnerMessage.SmogInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(listField));
                }
                    break;
                case 3: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushSmogInfo value = new global::PlayerMessage.GCPushSmogInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // Reads the varint written by WriteInt64; a later field 3 in the same message
                    // overwrites this value.
                    long serverTime = reader.ReadInt64();
                    instance.serverTime = serverTime;
                }
                    break;
                default: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushSmogInfo value = new global::PlayerMessage.GCPushSmogInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // Unrecognised fields are kept with the object so its Write can emit them
                    // again.
                    reader.AppendExtensionData(instance);
                }
                    break;
            }
        }
        // A message with no fields still returns a non-null object at its defaults.
        if (instance == null) {
            global::PlayerMessage.GCPushSmogInfo value = new global::PlayerMessage.GCPushSmogInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }

    /// <summary>
    /// Uses the same field numbers and wire types as GCPushSmogInfo, except that field 1 carries
    /// time instead of type. time is omitted when it is 0.
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushSmogWarning instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(global::PlayerMessage.GCPushSmogWarning)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushSmogWarning), instance.GetType());
        }
        int time = instance.time;
        if (time != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(time, writer);
        }
        // Each smogInfo element is written under its own field 2 header as a nested message; a
        // null list writes nothing.
        List<global::InnerMessage.SmogInfo> smogInfo = instance.smogInfo;
        if (smogInfo != null) {
            List<global::InnerMessage.SmogInfo>.Enumerator enumerator = smogInfo.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    global::InnerMessage.SmogInfo current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        long serverTime = instance.serverTime;
        // serverTime goes out as field 3 only when nonzero, after all smogInfo elements.
        if (serverTime != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(serverTime, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 is read into time, field 2 as repeated SmogInfo entries and field 3 into serverTime;
    /// any other field goes to extension data.
    /// </summary>
    private static global::PlayerMessage.GCPushSmogWarning Read(global::PlayerMessage.GCPushSmogWarning instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            int listField;
            switch (fieldNumber) {
                case 1: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushSmogWarning value = new global::PlayerMessage.GCPushSmogWarning();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    int time = reader.ReadInt32();
                    instance.time = time;
                }
                    break;
                case 2: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushSmogWarning value = new global::PlayerMessage.GCPushSmogWarning();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // Entries are added to the existing smogInfo list, so merging keeps earlier
                    // elements.
                    List<global::InnerMessage.SmogInfo> list = instance.smogInfo;
                    if (list == null) {
                        list = new List<global::InnerMessage.SmogInfo>();
                    }
                    // The do-while drains consecutive field 2 entries; the first header with a
                    // different number ends it and is handled by the outer loop.
                    listField = reader.FieldNumber;
                    do {
                        // StartSubItem and EndSubItem bound each nested SmogInfo so that its Read
                        // cannot consume bytes belonging to the next field.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::InnerMessage.SmogInfo item = Read((global::InnerMessage.SmogInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(listField));
                }
                    break;
                case 3: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushSmogWarning value = new global::PlayerMessage.GCPushSmogWarning();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // serverTime is read as a 64-bit varint; if field 3 appears more than once,
                    // the last value wins.
                    long serverTime = reader.ReadInt64();
                    instance.serverTime = serverTime;
                }
                    break;
                default: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushSmogWarning value = new global::PlayerMessage.GCPushSmogWarning();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    reader.AppendExtensionData(instance);
                }
                    break;
            }
        }
        // An empty message still returns a non-null object.
        if (instance == null) {
            global::PlayerMessage.GCPushSmogWarning value = new global::PlayerMessage.GCPushSmogWarning();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }

    /// <summary>
    /// Writes each taskInfo element as field 1, a length-delimited TaskInfo, then any stored
    /// extension data. This message has no scalar fields.
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushTaskInfo instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(global::PlayerMessage.GCPushTaskInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushTaskInfo), instance.GetType());
        }
        List<global::InnerMessage.TaskInfo> taskInfo = instance.taskInfo;
        if (taskInfo != null) {
            List<global::InnerMessage.TaskInfo>.Enumerator enumerator = taskInfo.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    global::InnerMessage.TaskInfo current = enumerator.Current;
                    // Field 1 with wire type String encodes as byte 10, followed by the nested
                    // message's length and bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads repeated field 1 as TaskInfo sub-messages; all other field numbers are kept as
    /// extension data.
    /// </summary>
    private static global::PlayerMessage.GCPushTaskInfo Read(global::PlayerMessage.GCPushTaskInfo instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
                if (instance == null) {
                    global::PlayerMessage.GCPushTaskInfo value = new global::PlayerMessage.GCPushTaskInfo();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                reader.AppendExtensionData(instance);
            } else {
                if (instance == null) {
                    global::PlayerMessage.GCPushTaskInfo value = new global::PlayerMessage.GCPushTaskInfo();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                // New TaskInfo entries join any already in the object's list.
                List<global::InnerMessage.TaskInfo> list = instance.taskInfo;
                if (list == null) {
                    list = new List<global::InnerMessage.TaskInfo>();
                }
                // Reassigning the same field number lets the do-while absorb adjacent field 1
                // entries before control returns to the outer loop.
                fieldNumber = reader.FieldNumber;
                do {
                    // A null argument makes the nested Read create each TaskInfo; EndSubItem must
                    // follow it to restore the outer limit.
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::InnerMessage.TaskInfo item = Read((global::InnerMessage.TaskInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        // A message with no fields still yields a non-null GCPushTaskInfo.
        if (instance == null) {
            global::PlayerMessage.GCPushTaskInfo value = new global::PlayerMessage.GCPushTaskInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }

    /// <summary>
    /// machineId values are written unpacked, each int with its own field 1 Variant header, and
    /// serverTime follows as field 2. Example: machineId [3, 5] with serverTime 0 becomes 08 03 08
    /// 05.
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushVendingMachineInfo instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(global::PlayerMessage.GCPushVendingMachineInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushVendingMachineInfo), instance.GetType());
        }
        // Unlike the scalar fields, list elements with value 0 are still written, because each
        // element is emitted without a default check.
        List<int> machineId = instance.machineId;
        if (machineId != null) {
            List<int>.Enumerator enumerator = machineId.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    int current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        long serverTime = instance.serverTime;
        // serverTime is skipped at 0L and otherwise written as a 64-bit varint under header byte
        // 16, from (2 << 3) | 0.
        if (serverTime != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(serverTime, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 as repeated ints in either packed or unpacked form and field 2 as serverTime;
    /// other fields go to extension data.
    /// </summary>
    private static global::PlayerMessage.GCPushVendingMachineInfo Read(global::PlayerMessage.GCPushVendingMachineInfo instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushVendingMachineInfo value = new global::PlayerMessage.GCPushVendingMachineInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // Values are added to the machineId list the object already holds, so merging
                    // appends rather than replaces.
                    List<int> list = instance.machineId;
                    if (list == null) {
                        list = new List<int>();
                    }
                    // Both encodings of a repeated int field are accepted: plain varints that each
                    // carry a header, or one packed block with wire type String. Example: 08 03 08
                    // 05 and the packed 0A 02 03 05 both add 3 and then 5.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        // In the unpacked form, the do-while keeps reading while the next header
                        // is again field 1, one varint per header.
                        fieldNumber = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // In the packed form, HasSubValue reports whether bytes remain before the
                        // block's length runs out. EndSubItem then returns the reader to the outer
                        // message.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                    break;
                case 2: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushVendingMachineInfo value = new global::PlayerMessage.GCPushVendingMachineInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // serverTime is read as a 64-bit varint; if field 2 repeats, the last value
                    // wins.
                    long serverTime = reader.ReadInt64();
                    instance.serverTime = serverTime;
                }
                    break;
                default: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushVendingMachineInfo value = new global::PlayerMessage.GCPushVendingMachineInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    reader.AppendExtensionData(instance);
                }
                    break;
            }
        }
        // A message with no fields still returns a non-null object.
        if (instance == null) {
            global::PlayerMessage.GCPushVendingMachineInfo value = new global::PlayerMessage.GCPushVendingMachineInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }

    /// <summary>
    /// Writes every machineId value unpacked as field 1, then time as field 2 and serverTime as
    /// field 3, each omitted when 0.
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushVendingMachineWarring instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(global::PlayerMessage.GCPushVendingMachineWarring)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushVendingMachineWarring), instance.GetType());
        }
        List<int> machineId = instance.machineId;
        if (machineId != null) {
            List<int>.Enumerator enumerator = machineId.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    int current = enumerator.Current;
                    // Each list element carries its own header; for example, [7] writes 08 07.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(current, writer);
                }
            } finally {
                enumerator.Dispose();
            }
        }
        int time = instance.time;
        // time is written as a 32-bit varint under header byte 16, only when nonzero.
        if (time != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(time, writer);
        }
        long serverTime = instance.serverTime;
        // serverTime uses header byte 24, from (3 << 3) | 0, and is skipped at 0L.
        if (serverTime != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(serverTime, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 as repeated ints in packed or unpacked form, field 2 into time and field 3
    /// into serverTime; anything else is kept as extension data.
    /// </summary>
    private static global::PlayerMessage.GCPushVendingMachineWarring Read(global::PlayerMessage.GCPushVendingMachineWarring instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushVendingMachineWarring value = new global::PlayerMessage.GCPushVendingMachineWarring();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // Ints are added to whatever machineId list the object already holds.
                    List<int> list = instance.machineId;
                    if (list == null) {
                        list = new List<int>();
                    }
                    // A wire type of String marks a packed block; any other wire type means one
                    // varint per header.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        fieldNumber = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // HasSubValue stops the loop exactly at the packed block's end, which
                        // EndSubItem then confirms.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
                    break;
                case 2: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushVendingMachineWarring value = new global::PlayerMessage.GCPushVendingMachineWarring();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // time is read as a 32-bit varint; a repeated field 2 overwrites it.
                    int time = reader.ReadInt32();
                    instance.time = time;
                }
                    break;
                case 3: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushVendingMachineWarring value = new global::PlayerMessage.GCPushVendingMachineWarring();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // serverTime is read as a 64-bit varint; a repeated field 3 overwrites it.
                    long serverTime = reader.ReadInt64();
                    instance.serverTime = serverTime;
                }
                    break;
                default: {
                    if (instance == null) {
                        global::PlayerMessage.GCPushVendingMachineWarring value = new global::PlayerMessage.GCPushVendingMachineWarring();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    reader.AppendExtensionData(instance);
                }
                    break;
            }
        }
        // A message with no fields still yields a non-null object.
        if (instance == null) {
            global::PlayerMessage.GCPushVendingMachineWarring value = new global::PlayerMessage.GCPushVendingMachineWarring();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }

    /// <summary>
    /// Writes result as field 1 only when it is true. False is the protobuf default and produces no
    /// bytes, while true produces 08 01.
    /// </summary>
    private static void Write(global::PlayerMessage.GCSetGuideResult instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(global::PlayerMessage.GCSetGuideResult)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCSetGuideResult), instance.GetType());
        }
        bool result = instance.result;
        if (result == true) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(result, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 into result; any other field goes to extension data. With no field 1, result
    /// stays at its prior or default value.
    /// </summary>
    private static global::PlayerMessage.GCSetGuideResult Read(global::PlayerMessage.GCSetGuideResult instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
                if (instance == null) {
                    global::PlayerMessage.GCSetGuideResult value = new global::PlayerMessage.GCSetGuideResult();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                reader.AppendExtensionData(instance);
            } else {
                if (instance == null) {
                    global::PlayerMessage.GCSetGuideResult value = new global::PlayerMessage.GCSetGuideResult();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                // ReadBoolean decodes the varint written by WriteBoolean; a repeated field 1
                // overwrites the earlier value.
                bool result = reader.ReadBoolean();
                instance.result = result;
            }
        }
        // An empty message returns a non-null object whose result is the default false.
        if (instance == null) {
            global::PlayerMessage.GCSetGuideResult value = new global::PlayerMessage.GCSetGuideResult();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }

    /// <summary>
    /// Writes type, attrVal and playerID as fields 1 to 3, each omitted when it equals 0.
    /// </summary>
    private static void Write(global::PlayerMessage.GCUpdateAttr instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(global::PlayerMessage.GCUpdateAttr)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCUpdateAttr), instance.GetType());
        }
        int type = instance.type;
        if (type != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        // attrVal is a 32-bit varint. Example: attrVal 300 writes header 10 and then the two-byte
        // varint AC 02, since 300 is 0b100101100.
        int attrVal = instance.attrVal;
        if (attrVal != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attrVal, writer);
        }
        long playerID = instance.playerID;
        // playerID is widened to a 64-bit varint and skipped at 0L.
        if (playerID != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(playerID, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 is read into type, 2 into attrVal and 3 into playerID; unknown fields are kept as
    /// extension data.
    /// </summary>
    private static global::PlayerMessage.GCUpdateAttr Read(global::PlayerMessage.GCUpdateAttr instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (instance == null) {
                        global::PlayerMessage.GCUpdateAttr value = new global::PlayerMessage.GCUpdateAttr();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    int type = reader.ReadInt32();
                    instance.type = type;
                }
                    break;
                case 2: {
                    if (instance == null) {
                        global::PlayerMessage.GCUpdateAttr value = new global::PlayerMessage.GCUpdateAttr();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    int attrVal = reader.ReadInt32();
                    instance.attrVal = attrVal;
                }
                    break;
                case 3: {
                    if (instance == null) {
                        global::PlayerMessage.GCUpdateAttr value = new global::PlayerMessage.GCUpdateAttr();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    // playerID is read as a 64-bit varint; a repeated field 3 overwrites it.
                    long playerID = reader.ReadInt64();
                    instance.playerID = playerID;
                }
                    break;
                default: {
                    if (instance == null) {
                        global::PlayerMessage.GCUpdateAttr value = new global::PlayerMessage.GCUpdateAttr();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                        instance = value;
                    }
                    reader.AppendExtensionData(instance);
                }
                    break;
            }
        }
        // A message with no fields returns a non-null object with type, attrVal and playerID all
        // 0.
        if (instance == null) {
            global::PlayerMessage.GCUpdateAttr value = new global::PlayerMessage.GCUpdateAttr();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }

    /// <summary>
    /// Writes bagId as field 1 only when nonzero, then any extension data.
    /// </summary>
    private static void Write(global::PlayerMessage.GCUpdateBag instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(global::PlayerMessage.GCUpdateBag)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCUpdateBag), instance.GetType());
        }
        int bagId = instance.bagId;
        if (bagId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bagId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 sets bagId; every other field number goes to extension data.
    /// </summary>
    private static global::PlayerMessage.GCUpdateBag Read(global::PlayerMessage.GCUpdateBag instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
                if (instance == null) {
                    global::PlayerMessage.GCUpdateBag value = new global::PlayerMessage.GCUpdateBag();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                reader.AppendExtensionData(instance);
            } else {
                if (instance == null) {
                    global::PlayerMessage.GCUpdateBag value = new global::PlayerMessage.GCUpdateBag();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                    instance = value;
                }
                // bagId is read as a 32-bit varint; a repeated field 1 overwrites it.
                int bagId = reader.ReadInt32();
                instance.bagId = bagId;
            }
        }
        // An empty message returns a non-null object with bagId 0.
        if (instance == null) {
            global::PlayerMessage.GCUpdateBag value = new global::PlayerMessage.GCUpdateBag();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
            instance = value;
        }
        return instance;
    }

    /// <summary>
    /// Writes type as field 1 and a single PlayerInfo as field 2. Unlike GCPushSceneObj, field 2
    /// here is one nested message, not a list.
    /// </summary>
    private static void Write(global::PlayerMessage.GCUpdateSceneObj instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(global::PlayerMessage.GCUpdateSceneObj)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCUpdateSceneObj), instance.GetType());
        }
        int type = instance.type;
        if (type != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        global::InnerMessage.PlayerInfo player = instance.player;
        // A null player writes no field 2 at all, so a reader leaves its own player value
        // unchanged.
        if (player != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem reserves the length prefix that EndSubItem fills in once the nested
            // PlayerInfo has been written; the two calls must stay paired.
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, writer);
            Write(player, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data kept from an earlier read goes last, after type and player.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
