/*
 * Protobuf-net read and write routines for ten message types: a recharge-activity message with its
 * nested target entries, redeem request and reply, order request and pay-notify messages with
 * their results, a bag item, and a ping request. Each Write first rejects any object whose runtime
 * type is not exactly the declared type. It then emits only non-default fields, in ascending tag
 * order, and ends with the object's extension data. Each Read loops over field headers until the
 * reader returns 0, creates and registers an instance on the first field it meets, and routes
 * unknown tags into extension data so they survive a round trip. RechargeActiveMessage writes and
 * reads its EachTargetInfo entries inside sub-item tokens, so the nested routines see only the
 * bytes of one entry.
 */
using System;
using OperationMessage;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoMsgSerializer : TypeModel
{
    /// <summary>
    /// Merges a RechargeActiveMessage from the reader into obj, or into a new instance when obj is
    /// null, and returns it; the result is never null. ReadFieldHeader returns 0 at the end of the
    /// stream for a root message, or at the boundary set by a caller's StartSubItem for a nested
    /// one, which ends the loop.
    /// </summary>
    private static RechargeActiveMessage Read(RechargeActiveMessage obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The instance is created only when the first field arrives and is registered
                    // with NoteObject before any value is stored on it; when a caller passes an
                    // existing obj, tags present overwrite its members and absent tags leave them
                    // as they were.
                    if (obj == null)
                    {
                        RechargeActiveMessage rechargeActiveMessage;
                        ProtoReader.NoteObject(rechargeActiveMessage = new RechargeActiveMessage(), source);
                        obj = rechargeActiveMessage;
                    }
                    // Field 1 is a Fixed32 float, header byte 0x0D, which is (1 << 3) | 5,
                    // followed by four bytes. If field 1 appears twice, the later value overwrites
                    // the earlier one.
                    float num = source.ReadSingle();
                    obj.totalRecharge = num;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        RechargeActiveMessage rechargeActiveMessage;
                        ProtoReader.NoteObject(rechargeActiveMessage = new RechargeActiveMessage(), source);
                        obj = rechargeActiveMessage;
                    }
                    // When obj.targetList already exists, elements are appended to it, so field 2
                    // records met in separate runs add to the list instead of replacing it.
                    System.Collections.Generic.List<OperationMessage.RechargeActiveMessage.EachTargetInfo> list = obj.targetList;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<OperationMessage.RechargeActiveMessage.EachTargetInfo>();
                    }
                    // The tag is kept so that the do/while can consume a run of consecutive field
                    // 2 records in one pass. TryReadFieldHeader advances only when the next header
                    // carries this tag, so a following field 1 is left for the outer loop.
                    int listTag = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and bounds the reader, so the
                        // nested Read stops at the end of this element. EndSubItem must follow to
                        // restore the outer limit before the next header is read.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a new EachTargetInfo for every
                        // element instead of merging entries into one another; a zero-length
                        // element still yields an instance and is added.
                        RechargeActiveMessage.EachTargetInfo target = Read((RechargeActiveMessage.EachTargetInfo) null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(target);
                    }
                    while (source.TryReadFieldHeader(listTag));
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        RechargeActiveMessage rechargeActiveMessage;
                        ProtoReader.NoteObject(rechargeActiveMessage = new RechargeActiveMessage(), source);
                        obj = rechargeActiveMessage;
                    }
                    // Unknown tags are stored raw on obj through AppendExtensionData, and the
                    // matching ProtoWriter.AppendExtensionData in Write emits them again.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields at all never enters the switch, so the instance is created here
        // to keep the result non-null.
        if (obj == null)
        {
            RechargeActiveMessage rechargeActiveMessage;
            ProtoReader.NoteObject(rechargeActiveMessage = new RechargeActiveMessage(), source);
            obj = rechargeActiveMessage;
        }
        return obj;
    }

    /// <summary>
    /// Writes a RechargeActiveMessage with the layout its Read above expects: totalRecharge as a
    /// float in field 1, and each target as its own length-delimited field 2.
    /// </summary>
    private static void Write(RechargeActiveMessage obj, ProtoWriter dest)
    {
        // Only the exact type passes; any subclass throws through ThrowUnexpectedSubtype before
        // anything is written. A null obj fails earlier, at GetType, with a
        // NullReferenceException.
        if (obj.GetType() != typeof(RechargeActiveMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RechargeActiveMessage), obj.GetType());
        }
        var totalRecharge = obj.totalRecharge;
        // A zero value is left off the wire, as the protobuf default. In C#, -0.0f compares equal
        // to 0.0f, so it is omitted too, while NaN compares unequal and is written.
        if (!(totalRecharge == 0.0f))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(totalRecharge, dest);
        }
        var list = obj.targetList;
        // A null list and an empty list produce identical bytes: no field 2 at all.
        if (list != null)
        {
            foreach (var target in list)
            {
                // Header byte 0x12, which is (2 << 3) | 2. Each element gets its own header and
                // length rather than a packed block, which is the layout the do/while in Read
                // consumes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // The element's bytes must be written between StartSubItem and EndSubItem so that
                // its length is recorded. Every element must be non-null, since the nested Write
                // calls GetType on it.
                SubItemToken token = ProtoWriter.StartSubItem(target, dest);
                Write(target, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes last, so unknown fields captured by Read are re-emitted after the
        // known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Writes one target entry. In this code it is called only between its parent's StartSubItem
    /// and EndSubItem, so its fields form the body of one field 2 record.
    /// </summary>
    private static void Write(RechargeActiveMessage.EachTargetInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(RechargeActiveMessage.EachTargetInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RechargeActiveMessage.EachTargetInfo),
                obj.GetType());
        }
        var targetMoney = obj.targetMoney;
        // targetMoney follows the same zero-omission rule as totalRecharge; both are Fixed32
        // floats under tag 1 of their own message.
        if (!(targetMoney == 0.0f))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(targetMoney, dest);
        }
        var status = obj.status;
        if (status != 0)
        {
            // status is a varint: a status of 3 becomes 0x10 0x03. Under the protobuf int32
            // encoding, a negative status such as -1 takes ten bytes after the header.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
        }
        var reward = obj.reward;
        // Both null and "" are skipped, so a reader cannot tell them apart and leaves reward at
        // whatever the new instance holds.
        if (reward != null && reward != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(reward, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads one target entry. The parent passes null, so each call yields a fresh instance, and
    /// the loop stops at the sub-item boundary rather than at the end of the stream.
    /// </summary>
    private static RechargeActiveMessage.EachTargetInfo Read(RechargeActiveMessage.EachTargetInfo obj,
        ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        RechargeActiveMessage.EachTargetInfo eachTargetInfo;
                        ProtoReader.NoteObject(eachTargetInfo = new RechargeActiveMessage.EachTargetInfo(),
                            source);
                        obj = eachTargetInfo;
                    }
                    // A Fixed32 float, matching the WriteSingle in the Write above. A repeated tag
                    // 1 inside one entry keeps the later value.
                    float num = source.ReadSingle();
                    obj.targetMoney = num;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        RechargeActiveMessage.EachTargetInfo eachTargetInfo;
                        ProtoReader.NoteObject(eachTargetInfo = new RechargeActiveMessage.EachTargetInfo(),
                            source);
                        obj = eachTargetInfo;
                    }
                    var status = source.ReadInt32();
                    obj.status = status;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        RechargeActiveMessage.EachTargetInfo eachTargetInfo;
                        ProtoReader.NoteObject(eachTargetInfo = new RechargeActiveMessage.EachTargetInfo(),
                            source);
                        obj = eachTargetInfo;
                    }
                    // reward is assigned only when ReadString gives non-null text; otherwise the
                    // instance's existing value stays.
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.reward = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        RechargeActiveMessage.EachTargetInfo eachTargetInfo;
                        ProtoReader.NoteObject(eachTargetInfo = new RechargeActiveMessage.EachTargetInfo(),
                            source);
                        obj = eachTargetInfo;
                    }
                    // Unknown tags inside an entry are kept on that entry, not on the parent
                    // RechargeActiveMessage.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A zero-length entry reaches this point with obj still null and still produces an
        // instance.
        if (obj == null)
        {
            RechargeActiveMessage.EachTargetInfo eachTargetInfo;
            ProtoReader.NoteObject(eachTargetInfo = new RechargeActiveMessage.EachTargetInfo(), source);
            obj = eachTargetInfo;
        }
        return obj;
    }

    /// <summary>
    /// Writes a redeem request whose only field is code, a string under tag 1.
    /// </summary>
    private static void Write(OPMessage.CGRedeem obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(OPMessage.CGRedeem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(OPMessage.CGRedeem), obj.GetType());
        }
        var code = obj.code;
        // null and "" both produce an empty body, apart from any extension data.
        if (code != null && code != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(code, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a redeem request. With no recognised or unknown fields, the result is a new instance
    /// with code left untouched.
    /// </summary>
    private static OPMessage.CGRedeem Read(OPMessage.CGRedeem obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        OPMessage.CGRedeem cgRedeem;
                        ProtoReader.NoteObject(cgRedeem = new OPMessage.CGRedeem(), source);
                        obj = cgRedeem;
                    }
                    // The string is length-delimited. A null result leaves code unchanged, while
                    // any text, including an empty one, replaces it.
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.code = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        OPMessage.CGRedeem cgRedeem;
                        ProtoReader.NoteObject(cgRedeem = new OPMessage.CGRedeem(), source);
                        obj = cgRedeem;
                    }
                    // Any tag other than 1 is kept as extension data and re-emitted by the Write
                    // above.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message still yields a registered instance, so callers never receive null.
        if (obj == null)
        {
            OPMessage.CGRedeem cgRedeem;
            ProtoReader.NoteObject(cgRedeem = new OPMessage.CGRedeem(), source);
            obj = cgRedeem;
        }
        return obj;
    }

    /// <summary>
    /// Writes a redeem reply: result and errorCode as int32 varints under tags 1 and 2, and reward
    /// as a string under tag 3.
    /// </summary>
    private static void Write(OPMessage.GCRedeem obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(OPMessage.GCRedeem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(OPMessage.GCRedeem), obj.GetType());
        }
        var result = obj.result;
        // A result of 0 is omitted, so on reading, a 0 result looks the same as a missing one.
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(result, dest);
        }
        var errorCode = obj.errorCode;
        // errorCode follows the same rule; an errorCode of 5, for example, becomes 0x10 0x05.
        if (errorCode != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(errorCode, dest);
        }
        var reward = obj.reward;
        if (reward != null && reward != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(reward, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a redeem reply. Fields may arrive in any order; each case creates the instance if
    /// needed before assigning.
    /// </summary>
    private static OPMessage.GCRedeem Read(OPMessage.GCRedeem obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        OPMessage.GCRedeem gcRedeem;
                        ProtoReader.NoteObject(gcRedeem = new OPMessage.GCRedeem(), source);
                        obj = gcRedeem;
                    }
                    // Read as int32, matching WriteInt32, so any value written with WriteInt32 is
                    // recovered, negative ones included.
                    var result = source.ReadInt32();
                    obj.result = result;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        OPMessage.GCRedeem gcRedeem;
                        ProtoReader.NoteObject(gcRedeem = new OPMessage.GCRedeem(), source);
                        obj = gcRedeem;
                    }
                    var errorCode = source.ReadInt32();
                    obj.errorCode = errorCode;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        OPMessage.GCRedeem gcRedeem;
                        ProtoReader.NoteObject(gcRedeem = new OPMessage.GCRedeem(), source);
                        obj = gcRedeem;
                    }
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.reward = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        OPMessage.GCRedeem gcRedeem;
                        ProtoReader.NoteObject(gcRedeem = new OPMessage.GCRedeem(), source);
                        obj = gcRedeem;
                    }
                    // Unrecognised tags are appended to obj's extension data rather than dropped.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // If no field is present, the instance is created here.
        if (obj == null)
        {
            OPMessage.GCRedeem gcRedeem;
            ProtoReader.NoteObject(gcRedeem = new OPMessage.GCRedeem(), source);
            obj = gcRedeem;
        }
        return obj;
    }

    /// <summary>
    /// Writes a pay notification: playerID and serverID as int64 varints under tags 1 and 2, then
    /// purchaseData and signData as strings under tags 3 and 4.
    /// </summary>
    private static void Write(OrderMessage.CGPayNotify obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(OrderMessage.CGPayNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(OrderMessage.CGPayNotify), obj.GetType());
        }
        var playerID = obj.playerID;
        if (playerID != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // A varint int64: playerID 300 becomes header 0x08 followed by 0xAC 0x02, because the
            // low seven bits 0x2C carry the continuation bit and the remaining 0x02 follows.
            ProtoWriter.WriteInt64(playerID, dest);
        }
        var serverID = obj.serverID;
        if (serverID != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(serverID, dest);
        }
        var purchaseData = obj.purchaseData;
        // Strings go out length-prefixed as UTF-8; null and "" are both omitted.
        if (purchaseData != null && purchaseData != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(purchaseData, dest);
        }
        var signData = obj.signData;
        if (signData != null && signData != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(signData, dest);
        }
        // Extension data is written after tag 4, whatever tags it holds.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a pay notification. A tag that appears more than once overwrites the earlier value.
    /// </summary>
    private static OrderMessage.CGPayNotify Read(OrderMessage.CGPayNotify obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        OrderMessage.CGPayNotify cgPayNotify;
                        ProtoReader.NoteObject(cgPayNotify = new OrderMessage.CGPayNotify(), source);
                        obj = cgPayNotify;
                    }
                    // Read as int64, matching the WriteInt64 in the Write above, so the full
                    // 64-bit range comes back.
                    var playerId = source.ReadInt64();
                    obj.playerID = playerId;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        OrderMessage.CGPayNotify cgPayNotify;
                        ProtoReader.NoteObject(cgPayNotify = new OrderMessage.CGPayNotify(), source);
                        obj = cgPayNotify;
                    }
                    var serverId = source.ReadInt64();
                    obj.serverID = serverId;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        OrderMessage.CGPayNotify cgPayNotify;
                        ProtoReader.NoteObject(cgPayNotify = new OrderMessage.CGPayNotify(), source);
                        obj = cgPayNotify;
                    }
                    // purchaseData is set only for non-null text.
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.purchaseData = text;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        OrderMessage.CGPayNotify cgPayNotify;
                        ProtoReader.NoteObject(cgPayNotify = new OrderMessage.CGPayNotify(), source);
                        obj = cgPayNotify;
                    }
                    // signData follows the same rule as purchaseData: null text keeps the existing
                    // value.
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.signData = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        OrderMessage.CGPayNotify cgPayNotify;
                        ProtoReader.NoteObject(cgPayNotify = new OrderMessage.CGPayNotify(), source);
                        obj = cgPayNotify;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields still returns a registered instance.
        if (obj == null)
        {
            OrderMessage.CGPayNotify cgPayNotify;
            ProtoReader.NoteObject(cgPayNotify = new OrderMessage.CGPayNotify(), source);
            obj = cgPayNotify;
        }
        return obj;
    }

    /// <summary>
    /// Writes an order request. Tags 1 and 2 hold playerID and serverID with the same int64
    /// encoding as CGPayNotify, and tag 3 holds tbProductID.
    /// </summary>
    private static void Write(OrderMessage.CGRequestOrder obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(OrderMessage.CGRequestOrder))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(OrderMessage.CGRequestOrder), obj.GetType());
        }
        var playerID = obj.playerID;
        if (playerID != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(playerID, dest);
        }
        var serverID = obj.serverID;
        if (serverID != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(serverID, dest);
        }
        var tbProductID = obj.tbProductID;
        // An unset product id, whether null or "", writes nothing under tag 3.
        if (tbProductID != null && tbProductID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(tbProductID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads an order request into obj or a new instance, using the same lazy creation as the other
    /// readers.
    /// </summary>
    private static OrderMessage.CGRequestOrder Read(OrderMessage.CGRequestOrder obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        OrderMessage.CGRequestOrder cgRequestOrder;
                        ProtoReader.NoteObject(cgRequestOrder = new OrderMessage.CGRequestOrder(), source);
                        obj = cgRequestOrder;
                    }
                    // int64 varint, matching WriteInt64.
                    var playerId = source.ReadInt64();
                    obj.playerID = playerId;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        OrderMessage.CGRequestOrder cgRequestOrder;
                        ProtoReader.NoteObject(cgRequestOrder = new OrderMessage.CGRequestOrder(), source);
                        obj = cgRequestOrder;
                    }
                    var serverId = source.ReadInt64();
                    obj.serverID = serverId;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        OrderMessage.CGRequestOrder cgRequestOrder;
                        ProtoReader.NoteObject(cgRequestOrder = new OrderMessage.CGRequestOrder(), source);
                        obj = cgRequestOrder;
                    }
                    // Only non-null text replaces tbProductID.
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.tbProductID = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        OrderMessage.CGRequestOrder cgRequestOrder;
                        ProtoReader.NoteObject(cgRequestOrder = new OrderMessage.CGRequestOrder(), source);
                        obj = cgRequestOrder;
                    }
                    // Other tags are kept as extension data.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Zero fields still produce an instance.
        if (obj == null)
        {
            OrderMessage.CGRequestOrder cgRequestOrder;
            ProtoReader.NoteObject(cgRequestOrder = new OrderMessage.CGRequestOrder(), source);
            obj = cgRequestOrder;
        }
        return obj;
    }

    /// <summary>
    /// Writes a pay result with six fields: result, errorCode and diamond as int32 varints,
    /// googleProductID and curreny as strings, and amount as a double.
    /// </summary>
    private static void Write(OrderMessage.GCPayNotifyResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(OrderMessage.GCPayNotifyResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(OrderMessage.GCPayNotifyResult), obj.GetType());
        }
        var result = obj.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(result, dest);
        }
        var errorCode = obj.errorCode;
        if (errorCode != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(errorCode, dest);
        }
        var googleProductID = obj.googleProductID;
        if (googleProductID != null && googleProductID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(googleProductID, dest);
        }
        var curreny = obj.curreny;
        if (curreny != null && curreny != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(curreny, dest);
        }
        var amount = obj.amount;
        // A double compare: amount 0.0, and -0.0 which equals it, are omitted; NaN is written.
        if (amount != 0.0)
        {
            // Header byte 0x29, which is (5 << 3) | 1, then eight bytes of the double.
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(amount, dest);
        }
        var diamond = obj.diamond;
        // diamond goes under tag 6 even though it comes after the double; fields are written in
        // tag order.
        if (diamond != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(diamond, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a pay result. Tags may arrive in any order and each case assigns one member.
    /// </summary>
    private static OrderMessage.GCPayNotifyResult Read(OrderMessage.GCPayNotifyResult obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        OrderMessage.GCPayNotifyResult gcPayNotifyResult;
                        ProtoReader.NoteObject(gcPayNotifyResult = new OrderMessage.GCPayNotifyResult(),
                            source);
                        obj = gcPayNotifyResult;
                    }
                    var result = source.ReadInt32();
                    obj.result = result;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        OrderMessage.GCPayNotifyResult gcPayNotifyResult;
                        ProtoReader.NoteObject(gcPayNotifyResult = new OrderMessage.GCPayNotifyResult(),
                            source);
                        obj = gcPayNotifyResult;
                    }
                    var errorCode = source.ReadInt32();
                    obj.errorCode = errorCode;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        OrderMessage.GCPayNotifyResult gcPayNotifyResult;
                        ProtoReader.NoteObject(gcPayNotifyResult = new OrderMessage.GCPayNotifyResult(),
                            source);
                        obj = gcPayNotifyResult;
                    }
                    // googleProductID keeps its value when ReadString gives null.
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.googleProductID = text;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        OrderMessage.GCPayNotifyResult gcPayNotifyResult;
                        ProtoReader.NoteObject(gcPayNotifyResult = new OrderMessage.GCPayNotifyResult(),
                            source);
                        obj = gcPayNotifyResult;
                    }
                    // The member is spelled curreny, and the Write above uses the same member
                    // under tag 4.
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.curreny = text;
                    }
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        OrderMessage.GCPayNotifyResult gcPayNotifyResult;
                        ProtoReader.NoteObject(gcPayNotifyResult = new OrderMessage.GCPayNotifyResult(),
                            source);
                        obj = gcPayNotifyResult;
                    }
                    // ReadDouble consumes the eight Fixed64 bytes written by WriteDouble.
                    var amount = source.ReadDouble();
                    obj.amount = amount;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        OrderMessage.GCPayNotifyResult gcPayNotifyResult;
                        ProtoReader.NoteObject(gcPayNotifyResult = new OrderMessage.GCPayNotifyResult(),
                            source);
                        obj = gcPayNotifyResult;
                    }
                    // An int32 varint, matching the Write above.
                    var diamond = source.ReadInt32();
                    obj.diamond = diamond;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        OrderMessage.GCPayNotifyResult gcPayNotifyResult;
                        ProtoReader.NoteObject(gcPayNotifyResult = new OrderMessage.GCPayNotifyResult(),
                            source);
                        obj = gcPayNotifyResult;
                    }
                    // Any tag above 6, or another unrecognised one, becomes extension data.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message still yields an instance.
        if (obj == null)
        {
            OrderMessage.GCPayNotifyResult gcPayNotifyResult;
            ProtoReader.NoteObject(gcPayNotifyResult = new OrderMessage.GCPayNotifyResult(), source);
            obj = gcPayNotifyResult;
        }
        return obj;
    }

    /// <summary>
    /// Writes an order result: result and errorCode as int32 varints, then orderID and
    /// googleProductID as strings under tags 3 and 4.
    /// </summary>
    private static void Write(OrderMessage.GCRequestOrderResult obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(OrderMessage.GCRequestOrderResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(OrderMessage.GCRequestOrderResult), obj.GetType());
        }
        var result = obj.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(result, dest);
        }
        var errorCode = obj.errorCode;
        if (errorCode != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(errorCode, dest);
        }
        // orderID is omitted when null or empty.
        var orderID = obj.orderID;
        if (orderID != null && orderID != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(orderID, dest);
        }
        // googleProductID goes under tag 4 here but under tag 3 in GCPayNotifyResult, so the two
        // messages cannot be read with each other's routines.
        var googleProductID = obj.googleProductID;
        if (googleProductID != null && googleProductID != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(googleProductID, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads an order result, merging into obj when one is passed in.
    /// </summary>
    private static OrderMessage.GCRequestOrderResult Read(OrderMessage.GCRequestOrderResult obj,
        ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        OrderMessage.GCRequestOrderResult gcRequestOrderResult;
                        ProtoReader.NoteObject(gcRequestOrderResult = new OrderMessage.GCRequestOrderResult(),
                            source);
                        obj = gcRequestOrderResult;
                    }
                    var result = source.ReadInt32();
                    obj.result = result;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        OrderMessage.GCRequestOrderResult gcRequestOrderResult;
                        ProtoReader.NoteObject(gcRequestOrderResult = new OrderMessage.GCRequestOrderResult(),
                            source);
                        obj = gcRequestOrderResult;
                    }
                    var errorCode = source.ReadInt32();
                    obj.errorCode = errorCode;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        OrderMessage.GCRequestOrderResult gcRequestOrderResult;
                        ProtoReader.NoteObject(gcRequestOrderResult = new OrderMessage.GCRequestOrderResult(),
                            source);
                        obj = gcRequestOrderResult;
                    }
                    // Non-null text replaces orderID.
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.orderID = text;
                    }
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        OrderMessage.GCRequestOrderResult gcRequestOrderResult;
                        ProtoReader.NoteObject(gcRequestOrderResult = new OrderMessage.GCRequestOrderResult(),
                            source);
                        obj = gcRequestOrderResult;
                    }
                    // Non-null text replaces googleProductID.
                    var text = source.ReadString();
                    if (text != null)
                    {
                        obj.googleProductID = text;
                    }
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        OrderMessage.GCRequestOrderResult gcRequestOrderResult;
                        ProtoReader.NoteObject(gcRequestOrderResult = new OrderMessage.GCRequestOrderResult(),
                            source);
                        obj = gcRequestOrderResult;
                    }
                    // Unknown tags are kept for re-emission.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // No fields still returns an instance.
        if (obj == null)
        {
            OrderMessage.GCRequestOrderResult gcRequestOrderResult;
            ProtoReader.NoteObject(gcRequestOrderResult = new OrderMessage.GCRequestOrderResult(), source);
            obj = gcRequestOrderResult;
        }
        return obj;
    }

    /// <summary>
    /// Writes one bag item. type, templateId, num and trapId are int32 varints under tags 1, 2, 3
    /// and 6; guid and playerID are int64 varints under tags 4 and 5.
    /// </summary>
    private static void Write(PlayerMessage.BagInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PlayerMessage.BagInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.BagInfo), obj.GetType());
        }
        var type = obj.type;
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(type, dest);
        }
        var templateId = obj.templateId;
        if (templateId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(templateId, dest);
        }
        var num = obj.num;
        // A num of 0 is not written, so a reader leaves num at the instance's initial value.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        var guid = obj.guid;
        // guid is a 64-bit value, so it uses WriteInt64; writing it with WriteInt32 would not
        // match the ReadInt64 in Read.
        if (guid != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(guid, dest);
        }
        var playerID = obj.playerID;
        if (playerID != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(playerID, dest);
        }
        var trapId = obj.trapId;
        if (trapId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(trapId, dest);
        }
        // Extension data follows tag 6.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads one bag item. Each case reads with the same width its tag was written with.
    /// </summary>
    private static PlayerMessage.BagInfo Read(PlayerMessage.BagInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        PlayerMessage.BagInfo bagInfo;
                        ProtoReader.NoteObject(bagInfo = new PlayerMessage.BagInfo(), source);
                        obj = bagInfo;
                    }
                    // Tag 1 becomes type.
                    var num = source.ReadInt32();
                    obj.type = num;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        PlayerMessage.BagInfo bagInfo;
                        ProtoReader.NoteObject(bagInfo = new PlayerMessage.BagInfo(), source);
                        obj = bagInfo;
                    }
                    var num2 = source.ReadInt32();
                    obj.templateId = num2;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        PlayerMessage.BagInfo bagInfo;
                        ProtoReader.NoteObject(bagInfo = new PlayerMessage.BagInfo(), source);
                        obj = bagInfo;
                    }
                    var num3 = source.ReadInt32();
                    obj.num = num3;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        PlayerMessage.BagInfo bagInfo;
                        ProtoReader.NoteObject(bagInfo = new PlayerMessage.BagInfo(), source);
                        obj = bagInfo;
                    }
                    // guid is read as int64.
                    var guid = source.ReadInt64();
                    obj.guid = guid;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        PlayerMessage.BagInfo bagInfo;
                        ProtoReader.NoteObject(bagInfo = new PlayerMessage.BagInfo(), source);
                        obj = bagInfo;
                    }
                    // playerID is read as int64, the same as in the order messages.
                    var playerId = source.ReadInt64();
                    obj.playerID = playerId;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        PlayerMessage.BagInfo bagInfo;
                        ProtoReader.NoteObject(bagInfo = new PlayerMessage.BagInfo(), source);
                        obj = bagInfo;
                    }
                    // trapId is read as int32.
                    var trapId = source.ReadInt32();
                    obj.trapId = trapId;
                    break;
                }
                default:
                {
                    if (obj == null)
                    {
                        PlayerMessage.BagInfo bagInfo;
                        ProtoReader.NoteObject(bagInfo = new PlayerMessage.BagInfo(), source);
                        obj = bagInfo;
                    }
                    // Unrecognised tags are appended to the item's extension data.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty item still yields an instance.
        if (obj == null)
        {
            PlayerMessage.BagInfo bagInfo;
            ProtoReader.NoteObject(bagInfo = new PlayerMessage.BagInfo(), source);
            obj = bagInfo;
        }
        return obj;
    }

    /// <summary>
    /// Writes a ping request: id as an int32 varint under tag 1, and clientTime as an int64 varint
    /// under tag 2.
    /// </summary>
    private static void Write(PlayerMessage.CGCalculatePing obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PlayerMessage.CGCalculatePing))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.CGCalculatePing), obj.GetType());
        }
        var id = obj.id;
        // An id of 0 is omitted; an id of 7 becomes 0x08 0x07.
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        var clientTime = obj.clientTime;
        // A clientTime of 0 is omitted, so the reader sees no tag 2.
        if (clientTime != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(clientTime, dest);
        }
        // Any captured unknown fields are written last.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a ping request written by the Write above: id from tag 1 and clientTime from tag 2.
    /// </summary>
    private static PlayerMessage.CGCalculatePing Read(PlayerMessage.CGCalculatePing obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The null check sits before the switch, so every branch, default included, works on a
            // non-null instance; the effect is the same as the per-case checks in the other
            // readers.
            if (obj == null)
            {
                PlayerMessage.CGCalculatePing calculatePing;
                ProtoReader.NoteObject(calculatePing = new PlayerMessage.CGCalculatePing(), source);
                obj = calculatePing;
            }
            switch (fieldNumber)
            {
                case 1:
                    // Direct assignment, so a repeated tag 1 keeps the last value.
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    // Read as int64, matching WriteInt64.
                    obj.clientTime = source.ReadInt64();
                    break;
                default:
                    // Other tags are kept as extension data.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with obj still null only when the message has no fields at all.
        if (obj == null)
        {
            PlayerMessage.CGCalculatePing calculatePing;
            ProtoReader.NoteObject(calculatePing = new PlayerMessage.CGCalculatePing(), source);
            obj = calculatePing;
        }
        return obj;
    }
}
