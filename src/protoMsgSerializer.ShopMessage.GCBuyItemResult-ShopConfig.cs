/*
 * Serializes and deserializes the shop messages in protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write checks the exact runtime type, then emits the known
 * fields in ascending field-number order, skipping zero, null and empty values, and finally
 * re-emits any captured extension data. Each Read loops over field headers, creates the message
 * when the first header arrives, and dispatches on the field number, keeping unrecognised fields
 * as extension data. Nested messages are framed with StartSubItem/EndSubItem token pairs around a
 * call to the Read or Write overload for the inner type, so overloads for BoxGoodsInfo,
 * ToolBoxInfo and ShopConfig call into each other.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoMsgSerializer : TypeModel
{
    /// <summary>
    /// Fills a GCBuyItemResult from fields 1–5. The caller may pass null, and the message is only
    /// created once a field header has been read. Fields 1–4 are int32 varints and field 5 is a
    /// repeated nested BoxGoodsInfo.
    /// </summary>
    private static ShopMessage.GCBuyItemResult Read(ShopMessage.GCBuyItemResult message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop, so trailing bytes of an enclosing message are never read here.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new ShopMessage.GCBuyItemResult();
                // The new instance is registered with the reader before any of its fields are
                // read.
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.result = reader.ReadInt32();
                    break;
                case 2:
                    message.errorCode = reader.ReadInt32();
                    break;
                case 3:
                    message.id = reader.ReadInt32();
                    break;
                case 4:
                    message.gold = reader.ReadInt32();
                    break;
                case 5:
                {
                    List<InnerMessage.BoxGoodsInfo> items = message.boxGoodsInfo;
                    if (items == null)
                    {
                        items = new List<InnerMessage.BoxGoodsInfo>();
                    }
                    // The header for this element is already consumed, so the do-while reads one
                    // element before it checks for more. TryReadFieldHeader consumes the next
                    // header only if it carries the same number. For example, three consecutive
                    // field-5 entries give three iterations, and a following header with a
                    // different number is left for the outer ReadFieldHeader.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // element. EndSubItem must get the same token so the outer limit is
                        // restored before the next header is read.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh instance for every
                        // element instead of merging into an existing one.
                        InnerMessage.BoxGoodsInfo item = Read((InnerMessage.BoxGoodsInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    // A field number not listed above is stored on the message, so a later Write
                    // reproduces it through AppendExtensionData.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // A zero-length body never enters the loop. This gives the caller an empty instance rather
        // than null, with every field left at its initial value.
        if (message == null)
        {
            message = new ShopMessage.GCBuyItemResult();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes GCOpenToolBoxResult fields 1–5 in ascending order. Scalars equal to 0 are omitted, so
    /// the reader leaves them at whatever value the new instance starts with.
    /// </summary>
    private static void Write(ShopMessage.GCOpenToolBoxResult message, ProtoWriter writer)
    {
        // The field layout below is only valid for this exact class, so a derived instance is
        // rejected instead of being written with its extra state silently dropped.
        if (message.GetType() != typeof(ShopMessage.GCOpenToolBoxResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ShopMessage.GCOpenToolBoxResult), message.GetType());
        }
        int result = message.result;
        if (result != 0)
        {
            // Int32 values go out as plain varints, so a negative result such as -1 is
            // sign-extended and takes ten bytes, while 0 is not written at all.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        long id = message.id;
        if (id != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Field 2 is written as a 64-bit varint, and the matching Read uses ReadInt64. Both
            // sides must change together if the width changes.
            ProtoWriter.WriteInt64(id, writer);
        }
        int gold = message.gold;
        if (gold != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gold, writer);
        }
        List<InnerMessage.BoxGoodsInfo> items = message.boxGoodsInfo;
        if (items != null)
        {
            // Each element gets its own field-4 header, which is the unpacked repeated form. A
            // null list and an empty list both produce no bytes.
            foreach (InnerMessage.BoxGoodsInfo item in items)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // StartSubItem sets up the length-delimited frame for the nested message.
                // EndSubItem closes it after the element's own Write has finished.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int type = message.type;
        if (type != 0)
        {
            // Field 5 comes after the list in field 4, which keeps the output in ascending
            // field-number order.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        // Captured unknown fields are appended after all known fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirrors the Write above. Field 2 is read as int64 and field 4 as repeated nested
    /// BoxGoodsInfo elements, using the same header-then-do-while pattern as GCBuyItemResult's
    /// field 5.
    /// </summary>
    private static ShopMessage.GCOpenToolBoxResult Read(ShopMessage.GCOpenToolBoxResult message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new ShopMessage.GCOpenToolBoxResult();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.result = reader.ReadInt32();
                    break;
                case 2:
                    message.id = reader.ReadInt64();
                    break;
                case 3:
                    message.gold = reader.ReadInt32();
                    break;
                case 4:
                {
                    List<InnerMessage.BoxGoodsInfo> items = message.boxGoodsInfo;
                    if (items == null)
                    {
                        items = new List<InnerMessage.BoxGoodsInfo>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        InnerMessage.BoxGoodsInfo item = Read((InnerMessage.BoxGoodsInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                    message.type = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new ShopMessage.GCOpenToolBoxResult();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes each ShopConfig in the list under field 1 as a length-delimited nested message. Each
    /// element is encoded by the ShopConfig Write at the end of this class.
    /// </summary>
    private static void Write(ShopMessage.GCPushShopConfig message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShopMessage.GCPushShopConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ShopMessage.GCPushShopConfig), message.GetType());
        }
        List<ShopMessage.ShopConfig> configs = message.shopConfig;
        if (configs != null)
        {
            foreach (ShopMessage.ShopConfig config in configs)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(config, writer);
                Write(config, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// The message has only one known field, so an if/else takes the place of a switch. Any other
    /// field number goes to extension data.
    /// </summary>
    private static ShopMessage.GCPushShopConfig Read(ShopMessage.GCPushShopConfig message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new ShopMessage.GCPushShopConfig();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1)
            {
                List<ShopMessage.ShopConfig> configs = message.shopConfig;
                if (configs == null)
                {
                    configs = new List<ShopMessage.ShopConfig>();
                }
                // The same number is repeated for every consecutive ShopConfig entry. The loop
                // stops at the first header with a different number or at the end of the body.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ShopMessage.ShopConfig config = Read((ShopMessage.ShopConfig)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    configs.Add(config);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            message = new ShopMessage.GCPushShopConfig();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes each ToolBoxInfo in the list under field 1 as a nested message. A null list writes
    /// only the extension data.
    /// </summary>
    private static void Write(ShopMessage.GCPushToolBoxInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShopMessage.GCPushToolBoxInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ShopMessage.GCPushToolBoxInfo), message.GetType());
        }
        List<InnerMessage.ToolBoxInfo> boxes = message.toolBoxInfo;
        if (boxes != null)
        {
            foreach (InnerMessage.ToolBoxInfo box in boxes)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(box, writer);
                Write(box, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads consecutive field-1 entries as nested ToolBoxInfo messages, each framed by its own
    /// StartSubItem/EndSubItem pair.
    /// </summary>
    private static ShopMessage.GCPushToolBoxInfo Read(ShopMessage.GCPushToolBoxInfo message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new ShopMessage.GCPushToolBoxInfo();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1)
            {
                List<InnerMessage.ToolBoxInfo> boxes = message.toolBoxInfo;
                if (boxes == null)
                {
                    boxes = new List<InnerMessage.ToolBoxInfo>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    InnerMessage.ToolBoxInfo box = Read((InnerMessage.ToolBoxInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    boxes.Add(box);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            message = new ShopMessage.GCPushToolBoxInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes only the int32 result as field 1, and only when it is non-zero.
    /// </summary>
    private static void Write(ShopMessage.GCRefreshFashionResult message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShopMessage.GCRefreshFashionResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ShopMessage.GCRefreshFashionResult), message.GetType());
        }
        int result = message.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads field 1 as an int32. Any other number is kept as extension data.
    /// </summary>
    private static ShopMessage.GCRefreshFashionResult Read(ShopMessage.GCRefreshFashionResult message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new ShopMessage.GCRefreshFashionResult();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1)
            {
                message.result = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            message = new ShopMessage.GCRefreshFashionResult();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes three repeated int32 fields, 1, 2 and 3, unpacked, each value with its own header.
    /// For example, a fashionId list of [7, 9] emits a header for field 1 twice, each followed by
    /// one varint.
    /// </summary>
    private static void Write(ShopMessage.GCShopFashionInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShopMessage.GCShopFashionInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ShopMessage.GCShopFashionInfo), message.GetType());
        }
        List<int> fashionIds = message.fashionId;
        if (fashionIds != null)
        {
            foreach (int fashionId in fashionIds)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(fashionId, writer);
            }
        }
        List<int> golds = message.gold;
        if (golds != null)
        {
            foreach (int gold in golds)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gold, writer);
            }
        }
        List<int> nums = message.num;
        if (nums != null)
        {
            foreach (int num in nums)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        // Field 4 is a 64-bit varint and is skipped when it is 0.
        long refreshTime = message.refreshTime;
        if (refreshTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(refreshTime, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Accepts fields 1–3 in both the packed and the unpacked repeated form, even though the Write
    /// above only produces the unpacked form.
    /// </summary>
    private static ShopMessage.GCShopFashionInfo Read(ShopMessage.GCShopFashionInfo message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new ShopMessage.GCShopFashionInfo();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                case 2:
                case 3:
                {
                    // Field 1 selects fashionId, field 2 selects gold and field 3 selects num, so
                    // one block handles all three int lists.
                    List<int> values = field == 1 ? message.fashionId : (field == 2 ? message.gold : message.num);
                    if (values == null)
                    {
                        values = new List<int>();
                    }
                    // A length-delimited wire type on an int field means a packed block. The
                    // varints inside are read until HasSubValue reports the block's end. For
                    // example, a field-2 block holding 100 and 250 runs the inner loop twice.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            values.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In the unpacked form each value has its own header, so the same do-while
                        // header pattern as the nested lists applies.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            values.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 4:
                    message.refreshTime = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new ShopMessage.GCShopFashionInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes ShopConfig fields 1–13 in ascending order. Ten of them are int32 varints and three
    /// are strings, each omitted when it is zero, null or empty.
    /// </summary>
    private static void Write(ShopMessage.ShopConfig message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(ShopMessage.ShopConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ShopMessage.ShopConfig), message.GetType());
        }
        int id = message.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        int type = message.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        int page = message.page;
        if (page != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(page, writer);
        }
        int sid = message.sid;
        if (sid != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sid, writer);
        }
        int number = message.number;
        if (number != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(number, writer);
        }
        string icon = message.icon;
        // IsNullOrEmpty treats null and "" alike, so a receiver cannot tell the two apart. Either
        // way the field is absent and the receiver keeps its initial icon value.
        if (!string.IsNullOrEmpty(icon))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        int gold = message.gold;
        if (gold != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gold, writer);
        }
        int diamond = message.diamond;
        if (diamond != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(diamond, writer);
        }
        int skull = message.skull;
        if (skull != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skull, writer);
        }
        string beginTime = message.beginTime;
        if (!string.IsNullOrEmpty(beginTime))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(beginTime, writer);
        }
        string endTime = message.endTime;
        if (!string.IsNullOrEmpty(endTime))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(endTime, writer);
        }
        int percent = message.percent;
        if (percent != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(percent, writer);
        }
        int describe = message.describe;
        if (describe != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(describe, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Fills a ShopConfig from fields 1–13. The numbers and wire types match the Write above one
    /// for one.
    /// </summary>
    private static ShopMessage.ShopConfig Read(ShopMessage.ShopConfig message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new ShopMessage.ShopConfig();
                ProtoReader.NoteObject(message, reader);
            }
            // A single local is reused by the three string cases 6, 10 and 11.
            string text;
            switch (field)
            {
                case 1:
                    message.id = reader.ReadInt32();
                    break;
                case 2:
                    message.type = reader.ReadInt32();
                    break;
                case 3:
                    message.page = reader.ReadInt32();
                    break;
                case 4:
                    message.sid = reader.ReadInt32();
                    break;
                case 5:
                    message.number = reader.ReadInt32();
                    break;
                case 6:
                    text = reader.ReadString();
                    // The assignment happens only when ReadString returns a non-null value.
                    // Otherwise the property keeps the value it already had.
                    if (text != null)
                    {
                        message.icon = text;
                    }
                    break;
                case 7:
                    message.gold = reader.ReadInt32();
                    break;
                case 8:
                    message.diamond = reader.ReadInt32();
                    break;
                case 9:
                    message.skull = reader.ReadInt32();
                    break;
                case 10:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        message.beginTime = text;
                    }
                    break;
                case 11:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        message.endTime = text;
                    }
                    break;
                case 12:
                    message.percent = reader.ReadInt32();
                    break;
                case 13:
                    message.describe = reader.ReadInt32();
                    break;
                // Unrecognised field numbers are stored as extension data, so the Write above
                // re-emits them after field 13.
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new ShopMessage.ShopConfig();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
