/*
 * Converts a set of player and shop message types to and from the protocol buffer wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each type has a Write method, a Read method,
 * or both. Write refuses any subclass, skips scalar fields equal to zero and null sub-messages,
 * writes each nested message as a length-prefixed sub-item, and finishes by re-emitting any
 * unknown fields kept on the message. Read loops over field headers until the reader reports none
 * left. It creates the target object on the first field, or at the end if no fields arrived, and
 * registers it with the reader. Nested Read and Write calls must always be wrapped in a
 * StartSubItem/EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoMsgSerializer : TypeModel
{
    /// <summary>
    /// Merges fields from the reader into message, or into a new instance when message is null, and
    /// returns the result. Field 1 is read as an int32 into type. Field 2 is a nested PlayerInfo.
    /// Any other field number is kept as extension data rather than dropped.
    /// </summary>
    private static PlayerMessage.GCUpdateSceneObj Read(PlayerMessage.GCUpdateSceneObj message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop. A field that repeats overwrites the earlier scalar value, so the last occurrence
        // wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1: {
                // The object is created only once a field actually arrives. NoteObject registers
                // it with the reader straight after creation, before any nested read can run.
                if(message == null) { message = new PlayerMessage.GCUpdateSceneObj(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.type = i;
                break;
            }
            case 2: {
                if(message == null) { message = new PlayerMessage.GCUpdateSceneObj(); ProtoReader.NoteObject(message, reader); }
                // The existing player object, possibly null, is handed to the nested Read. A
                // second occurrence of field 2 therefore merges into the first instead of
                // replacing it.
                InnerMessage.PlayerInfo obj = message.player;
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // The nested Read's own loop then stops at the sub-message's end instead of
                // consuming the parent's fields.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                InnerMessage.PlayerInfo value = Read(obj, reader);
                ProtoReader.EndSubItem(token, reader);
                // A null result leaves the current player reference untouched.
                if (value != null)
                {
                    message.player = value;
                }
                break;
            }
            default: {
                if(message == null) { message = new PlayerMessage.GCUpdateSceneObj(); ProtoReader.NoteObject(message, reader); }
                // Unknown field numbers are stored on the message. The matching Write methods
                // re-emit them through ProtoWriter.AppendExtensionData, so a read-then-write round
                // trip keeps fields this code does not model.
                reader.AppendExtensionData(message);
                break;
            }
        }
        // An empty payload produces no field headers, so this is where an all-default instance is
        // created. The caller therefore never gets null back.
        if(message == null) { message = new PlayerMessage.GCUpdateSceneObj(); ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Serialises the upgrade result as varint fields 1 (result) and 2 (errorCode), then field 3 as
    /// a length-delimited FashionInfo. Fields equal to zero, or null, are omitted.
    /// </summary>
    private static void Write(PlayerMessage.GCUpgradeFashionResult message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws here instead of being written
        // as if it were the base type.
        if (message.GetType() != typeof(PlayerMessage.GCUpgradeFashionResult)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCUpgradeFashionResult), message.GetType());
        int result = message.result;
        // Zero is not written at all. With result 3, the output is tag byte 0x08 (field 1 shifted
        // left 3, wire type 0) followed by 0x03. With result 0, nothing is emitted. A reader
        // merging into an existing object then keeps that object's old value.
        if(result != 0)
        {
            // WriteInt32 encodes negative values as sign-extended varints, so a negative result or
            // errorCode takes ten bytes on the wire.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        int errorCode = message.errorCode;
        if(errorCode != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(errorCode, writer);
        }
        InnerMessage.FashionInfo fashionInfos = message.fashionInfos;
        if (fashionInfos != null)
        {
            // WireType.String marks a length-delimited field. For field 3 the tag byte is 0x1A,
            // which is 3 shifted left 3 plus wire type 2.
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write, so the writer can place the
            // sub-message's byte length in front of its body. Skipping either call breaks the
            // framing.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(fashionInfos, writer);
            Write(fashionInfos, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields kept from an earlier Read are appended after all known fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reverse of the Write above. Fields 1 and 2 are int32 scalars, and field 3 merges into any
    /// existing fashionInfos, as for the player field earlier. Unknown numbers become extension
    /// data.
    /// </summary>
    private static PlayerMessage.GCUpgradeFashionResult Read(PlayerMessage.GCUpgradeFashionResult message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1: {
                if(message == null) { message = new PlayerMessage.GCUpgradeFashionResult(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.result = i;
                break;
            }
            case 2: {
                if(message == null) { message = new PlayerMessage.GCUpgradeFashionResult(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.errorCode = i;
                break;
            }
            case 3: {
                if(message == null) { message = new PlayerMessage.GCUpgradeFashionResult(); ProtoReader.NoteObject(message, reader); }
                // Passing the current value lets repeated occurrences of field 3 merge instead of
                // replace.
                InnerMessage.FashionInfo obj = message.fashionInfos;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                InnerMessage.FashionInfo value = Read(obj, reader);
                ProtoReader.EndSubItem(token, reader);
                if (value != null)
                {
                    message.fashionInfos = value;
                }
                break;
            }
            default: {
                if(message == null) { message = new PlayerMessage.GCUpgradeFashionResult(); ProtoReader.NoteObject(message, reader); }
                reader.AppendExtensionData(message);
                break;
            }
        }
        if(message == null) { message = new PlayerMessage.GCUpgradeFashionResult(); ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// This message has a single varint field, result (field 1). It is omitted when zero, so a zero
    /// result produces only the extension data, if any.
    /// </summary>
    private static void Write(PlayerMessage.GCUseBagItemResult message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(PlayerMessage.GCUseBagItemResult)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCUseBagItemResult), message.GetType());
        int result = message.result;
        if(result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// An empty payload returns a fresh instance whose result is the type's default.
    /// </summary>
    private static PlayerMessage.GCUseBagItemResult Read(PlayerMessage.GCUseBagItemResult message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1: {
                if(message == null) { message = new PlayerMessage.GCUseBagItemResult(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.result = i;
                break;
            }
            default: {
                if(message == null) { message = new PlayerMessage.GCUseBagItemResult(); ProtoReader.NoteObject(message, reader); }
                reader.AppendExtensionData(message);
                break;
            }
        }
        if(message == null) { message = new PlayerMessage.GCUseBagItemResult(); ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Four scalar fields: templateId (1), guid (2), result (3) and errorCode (4). Each is skipped
    /// when zero.
    /// </summary>
    private static void Write(PlayerMessage.GCUseItemResult message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(PlayerMessage.GCUseItemResult)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCUseItemResult), message.GetType());
        int templateId = message.templateId;
        if(templateId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(templateId, writer);
        }
        // guid is a 64-bit value written with WriteInt64 under the same varint wire type. Its Read
        // counterpart must use ReadInt64 so values above the int32 range survive.
        long guid = message.guid;
        if(guid != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(guid, writer);
        }
        int result = message.result;
        if(result != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        int errorCode = message.errorCode;
        if(errorCode != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(errorCode, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads fields 1 to 4 into templateId, guid, result and errorCode. Field 2 is the only one
    /// read as a long.
    /// </summary>
    private static PlayerMessage.GCUseItemResult Read(PlayerMessage.GCUseItemResult message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1: {
                if(message == null) { message = new PlayerMessage.GCUseItemResult(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.templateId = i;
                break;
            }
            case 2: {
                if(message == null) { message = new PlayerMessage.GCUseItemResult(); ProtoReader.NoteObject(message, reader); }
                long i = reader.ReadInt64();
                message.guid = i;
                break;
            }
            case 3: {
                if(message == null) { message = new PlayerMessage.GCUseItemResult(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.result = i;
                break;
            }
            case 4: {
                if(message == null) { message = new PlayerMessage.GCUseItemResult(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.errorCode = i;
                break;
            }
            default: {
                if(message == null) { message = new PlayerMessage.GCUseItemResult(); ProtoReader.NoteObject(message, reader); }
                reader.AppendExtensionData(message);
                break;
            }
        }
        if(message == null) { message = new PlayerMessage.GCUseItemResult(); ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Writes type as field 2's sibling varint field 1. Each element of weaponExpInfos is then
    /// written as its own length-delimited field 2 entry, which is the unpacked repeated encoding.
    /// A null list writes nothing, and an empty list also writes nothing.
    /// </summary>
    private static void Write(PlayerMessage.GCWeaponExpInfo message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(PlayerMessage.GCWeaponExpInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCWeaponExpInfo), message.GetType());
        int type = message.type;
        if(type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        List<PlayerMessage.WeaponExpInfo> list = message.weaponExpInfos;
        if (list != null)
        {
            // The list's struct enumerator is used directly and disposed in finally, so it is
            // released even if a nested Write throws partway through.
            List<PlayerMessage.WeaponExpInfo>.Enumerator enumerator = list.GetEnumerator();
            try
          {
            while (enumerator.MoveNext())
              {
                PlayerMessage.WeaponExpInfo current = enumerator.Current;
                  // The header is repeated for every element. Three entries produce three separate
                  // field-2 records, each with its own length prefix.
                  ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                  SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                  // Elements are not null-checked here, so the nested Write's GetType call is
                  // reached for every entry.
                  Write(current, writer);
                  ProtoWriter.EndSubItem(token, writer);
              }
          }
            finally
          {
            enumerator.Dispose();
          }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 1 is an int32 type. Field 2 is the repeated WeaponExpInfo list. Other numbers are kept
    /// as extension data.
    /// </summary>
    private static PlayerMessage.GCWeaponExpInfo Read(PlayerMessage.GCWeaponExpInfo message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1: {
                if(message == null) { message = new PlayerMessage.GCWeaponExpInfo(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.type = i;
                break;
            }
            case 2: {
                if(message == null) { message = new PlayerMessage.GCWeaponExpInfo(); ProtoReader.NoteObject(message, reader); }
                List<PlayerMessage.WeaponExpInfo> list = message.weaponExpInfos;
                if(list == null) list = new List<PlayerMessage.WeaponExpInfo>();
                // The current field number is remembered so the loop below can keep consuming
                // consecutive records with that same number in one pass.
                int repeatedFieldNumber =  reader.FieldNumber;
                do
                {
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  // Each element is read with a null target, so every entry becomes a fresh
                  // WeaponExpInfo instead of merging into an earlier one.
                  PlayerMessage.WeaponExpInfo value = Read((PlayerMessage.WeaponExpInfo)null, reader);
                  ProtoReader.EndSubItem(token, reader);
                  // New elements are appended after any already in the list. Reading the same data
                  // twice into one message therefore accumulates entries.
                  list.Add(value);
                } while (reader.TryReadFieldHeader(repeatedFieldNumber));
                break;
            }
            default: {
                if(message == null) { message = new PlayerMessage.GCWeaponExpInfo(); ProtoReader.NoteObject(message, reader); }
                reader.AppendExtensionData(message);
                break;
            }
        }
        if(message == null) { message = new PlayerMessage.GCWeaponExpInfo(); ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// The element type of the weapon experience list. templateId, level and exp are varint fields
    /// 1 to 3, each omitted when zero.
    /// </summary>
    private static void Write(PlayerMessage.WeaponExpInfo message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(PlayerMessage.WeaponExpInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.WeaponExpInfo), message.GetType());
        int templateId = message.templateId;
        if(templateId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(templateId, writer);
        }
        int level = message.level;
        if(level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int exp = message.exp;
        if(exp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(exp, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the three int32 fields of one list element. It is called with a null target from the
    /// list reader, so it allocates the element itself.
    /// </summary>
    private static PlayerMessage.WeaponExpInfo Read(PlayerMessage.WeaponExpInfo message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1: {
                if(message == null) { message = new PlayerMessage.WeaponExpInfo(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.templateId = i;
                break;
            }
            case 2: {
                if(message == null) { message = new PlayerMessage.WeaponExpInfo(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.level = i;
                break;
            }
            case 3: {
                if(message == null) { message = new PlayerMessage.WeaponExpInfo(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.exp = i;
                break;
            }
            default: {
                if(message == null) { message = new PlayerMessage.WeaponExpInfo(); ProtoReader.NoteObject(message, reader); }
                reader.AppendExtensionData(message);
                break;
            }
        }
        if(message == null) { message = new PlayerMessage.WeaponExpInfo(); ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Request carrying a single int32 id as field 1, omitted when zero.
    /// </summary>
    private static void Write(ShopMessage.CGBuyFashion message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShopMessage.CGBuyFashion)) TypeModel.ThrowUnexpectedSubtype(typeof(ShopMessage.CGBuyFashion), message.GetType());
        int id = message.id;
        if(id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// An id of 0 on the wire and an absent id both leave id at its default, so the two cases
    /// cannot be told apart after reading.
    /// </summary>
    private static ShopMessage.CGBuyFashion Read(ShopMessage.CGBuyFashion message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1: {
                if(message == null) { message = new ShopMessage.CGBuyFashion(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.id = i;
                break;
            }
            default: {
                if(message == null) { message = new ShopMessage.CGBuyFashion(); ProtoReader.NoteObject(message, reader); }
                reader.AppendExtensionData(message);
                break;
            }
        }
        if(message == null) { message = new ShopMessage.CGBuyFashion(); ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Same layout as the fashion purchase request: one int32 id in field 1.
    /// </summary>
    private static void Write(ShopMessage.CGBuyItem message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShopMessage.CGBuyItem)) TypeModel.ThrowUnexpectedSubtype(typeof(ShopMessage.CGBuyItem), message.GetType());
        int id = message.id;
        if(id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static ShopMessage.CGBuyItem Read(ShopMessage.CGBuyItem message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1: {
                if(message == null) { message = new ShopMessage.CGBuyItem(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.id = i;
                break;
            }
            default: {
                if(message == null) { message = new ShopMessage.CGBuyItem(); ProtoReader.NoteObject(message, reader); }
                reader.AppendExtensionData(message);
                break;
            }
        }
        if(message == null) { message = new ShopMessage.CGBuyItem(); ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// The message has no declared fields. Only the type check and any retained extension data are
    /// written, so a plain instance serialises to zero bytes.
    /// </summary>
    private static void Write(ShopMessage.CGGetToolBoxInfo message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShopMessage.CGGetToolBoxInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ShopMessage.CGGetToolBoxInfo), message.GetType());
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static ShopMessage.CGGetToolBoxInfo Read(ShopMessage.CGGetToolBoxInfo message, ProtoBuf.ProtoReader reader)
    {
        // With no declared fields, every header read goes to the default branch and is kept as
        // extension data.
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            default: {
                if(message == null) { message = new ShopMessage.CGGetToolBoxInfo(); ProtoReader.NoteObject(message, reader); }
                reader.AppendExtensionData(message);
                break;
            }
        }
        if(message == null) { message = new ShopMessage.CGGetToolBoxInfo(); ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// id is a 64-bit value in field 1 and type is an int32 in field 2. Both use varint encoding
    /// and are skipped when zero.
    /// </summary>
    private static void Write(ShopMessage.CGOpenToolBox message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShopMessage.CGOpenToolBox)) TypeModel.ThrowUnexpectedSubtype(typeof(ShopMessage.CGOpenToolBox), message.GetType());
        long id = message.id;
        if(id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }
        int type = message.type;
        if(type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static ShopMessage.CGOpenToolBox Read(ShopMessage.CGOpenToolBox message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1: {
                if(message == null) { message = new ShopMessage.CGOpenToolBox(); ProtoReader.NoteObject(message, reader); }
                // Read as Int64 to match WriteInt64 in the Write method above. Using ReadInt32
                // here would throw or truncate for large ids.
                long i = reader.ReadInt64();
                message.id = i;
                break;
            }
            case 2: {
                if(message == null) { message = new ShopMessage.CGOpenToolBox(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.type = i;
                break;
            }
            default: {
                if(message == null) { message = new ShopMessage.CGOpenToolBox(); ProtoReader.NoteObject(message, reader); }
                reader.AppendExtensionData(message);
                break;
            }
        }
        if(message == null) { message = new ShopMessage.CGOpenToolBox(); ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// A field-less request like the tool box info request. Its body is only whatever extension
    /// data it carries.
    /// </summary>
    private static void Write(ShopMessage.CGRefreshFashion message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShopMessage.CGRefreshFashion)) TypeModel.ThrowUnexpectedSubtype(typeof(ShopMessage.CGRefreshFashion), message.GetType());
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static ShopMessage.CGRefreshFashion Read(ShopMessage.CGRefreshFashion message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            default: {
                if(message == null) { message = new ShopMessage.CGRefreshFashion(); ProtoReader.NoteObject(message, reader); }
                reader.AppendExtensionData(message);
                break;
            }
        }
        if(message == null) { message = new ShopMessage.CGRefreshFashion(); ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// result in field 1 and fashionId in field 2, both int32 varints omitted when zero.
    /// </summary>
    private static void Write(ShopMessage.GCBuyFashionResult message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShopMessage.GCBuyFashionResult)) TypeModel.ThrowUnexpectedSubtype(typeof(ShopMessage.GCBuyFashionResult), message.GetType());
        int result = message.result;
        if(result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        int fashionId = message.fashionId;
        if(fashionId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(fashionId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads result and fashionId, and keeps unknown fields. A payload with neither field still
    /// returns a non-null instance.
    /// </summary>
    private static ShopMessage.GCBuyFashionResult Read(ShopMessage.GCBuyFashionResult message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1: {
                if(message == null) { message = new ShopMessage.GCBuyFashionResult(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.result = i;
                break;
            }
            case 2: {
                if(message == null) { message = new ShopMessage.GCBuyFashionResult(); ProtoReader.NoteObject(message, reader); }
                int i = reader.ReadInt32();
                message.fashionId = i;
                break;
            }
            default: {
                if(message == null) { message = new ShopMessage.GCBuyFashionResult(); ProtoReader.NoteObject(message, reader); }
                reader.AppendExtensionData(message);
                break;
            }
        }
        if(message == null) { message = new ShopMessage.GCBuyFashionResult(); ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Writes the purchase outcome. Fields 1 to 4 are int32 scalars: result, errorCode, id and
    /// gold. Field 5 is a repeated BoxGoodsInfo sub-message list.
    /// </summary>
    private static void Write(ShopMessage.GCBuyItemResult message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShopMessage.GCBuyItemResult)) TypeModel.ThrowUnexpectedSubtype(typeof(ShopMessage.GCBuyItemResult), message.GetType());
        int result = message.result;
        if(result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        int errorCode = message.errorCode;
        if(errorCode != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(errorCode, writer);
        }
        int id = message.id;
        if(id != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        // A gold value of 0 is omitted like the other scalars. A receiver merging into an existing
        // object keeps its previous gold in that case.
        int gold = message.gold;
        if(gold != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(gold, writer);
        }
        // A null list and an empty list both produce no field-5 records.
        List<InnerMessage.BoxGoodsInfo> list = message.boxGoodsInfo;
        if (list != null)
        {
            List<InnerMessage.BoxGoodsInfo>.Enumerator enumerator = list.GetEnumerator();
            try
          {
            while (enumerator.MoveNext())
              {
                InnerMessage.BoxGoodsInfo current = enumerator.Current;
                  // Every list element gets its own field-5 header and length prefix (tag byte
                  // 0x2A), matching how the list reader above consumes repeated records.
                  ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                  SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                  Write(current, writer);
                  ProtoWriter.EndSubItem(token, writer);
              }
          }
            finally
          {
            enumerator.Dispose();
          }
        }
        // Extension data always comes last, after all the repeated entries.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
