/*
 * Converts the trap and weapon messages of `TrapMessage` and `WeaponMessage` to and from the
 * protobuf wire format, using protobuf-net's low-level `ProtoWriter` and `ProtoReader` inside the
 * partial `protoMsgSerializer` type model. Each message type gets a `Write` overload and, for all
 * but `GCPushWeaponLevel`, a `Read` overload. Overloads are chosen by static type. Nested messages
 * are handled by calling the overload for the child type between a `StartSubItem`/`EndSubItem`
 * pair, so `GCUpdateTrap` and `GCPushTrapInfos` both reach `TrapInfo`, which in turn reaches
 * `Vector3Info`. Writers skip zero and null fields, and readers leave skipped fields untouched.
 * Unknown fields are carried through extension data in both directions, so they survive a
 * read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class protoMsgSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a make-trap request as up to eight tagged fields in ascending field-number order,
    /// followed by any preserved unknown fields. The caller must already have opened the enclosing
    /// item, and `e` must be non-null because `GetType` is called on it first.
    /// </summary>
    private static void Write(TrapMessage.CGMakeTrap e, ProtoWriter dest)
    {
        // Only the exact type is accepted, because this method knows only this class's fields. An
        // instance of a derived class is rejected with an exception instead of being written
        // without its extra data.
        if (e.GetType() != typeof(TrapMessage.CGMakeTrap))
            TypeModel.ThrowUnexpectedSubtype(typeof(TrapMessage.CGMakeTrap), e.GetType());
        // A field whose value is 0 is not written at all. A reader therefore sees it as absent and
        // keeps whatever value its target object already holds. For example, with guid 300 this
        // writes the header byte 0x08 (field 1 shifted left 3, OR wire type 0) followed by the
        // varint bytes 0xAC 0x02.
        if (e.guid != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(e.guid, dest);
        }
        if (e.type != 0)
        {
            // `type`, `templateId`, `rubbishId`, `dropSid` and `dropType` are plain varint ints. A
            // negative value is sign-extended by protobuf to a 10-byte varint, so it is legal but
            // costly on the wire.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(e.type, dest);
        }
        if (e.templateId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(e.templateId, dest);
        }
        if (e.rubbishId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(e.rubbishId, dest);
        }
        // Nested messages use the length-delimited wire type. For field 5 the header byte is (5 <<
        // 3) | 2 = 0x2A.
        if (e.pos != null)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            // The token marks where the child's length prefix belongs. `EndSubItem` must receive
            // this same token after the child's fields are written so the length can be completed.
            // Calls must nest exactly, with no other field written in between.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(e.pos, dest);
            Write(e.pos, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (e.direction != null)
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(e.direction, dest);
            Write(e.direction, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (e.dropSid != 0)
        {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(e.dropSid, dest);
        }
        if (e.dropType != 0)
        {
            ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(e.dropType, dest);
        }
        // Writes out any unrecognized fields that a previous `Read` stored on this object, so data
        // from a newer schema is not dropped on re-send.
        ProtoWriter.AppendExtensionData(e, dest);
    }
    /// <summary>
    /// Deserializes a make-trap request, merging into `e` when one is supplied, or building a new
    /// instance when `e` is null. The reader must already be positioned inside the message, for
    /// example after `StartSubItem`. The method always returns a non-null object, even when the
    /// message has no fields.
    /// </summary>
    private static TrapMessage.CGMakeTrap Read(TrapMessage.CGMakeTrap e, ProtoReader source)
    {
        int num;
        // `ReadFieldHeader` returns 0 at the end of the current sub-item or stream, which ends the
        // loop. Fields may arrive in any order, and a repeated scalar field simply overwrites the
        // earlier value (last one wins).
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Any field number not listed below is kept as extension data instead of being
                // skipped. This lets `Write` emit it again later.
                default:
                    if (e == null)
                    {
                        e = new TrapMessage.CGMakeTrap();
                        // The instance is created lazily on the first field and registered with
                        // the reader through `NoteObject` before any of its fields are filled in.
                        // The same create-and-register block is repeated in every case so the
                        // order in which fields arrive does not matter.
                        ProtoReader.NoteObject(e, source);
                    }
                    source.AppendExtensionData(e);
                    break;
                case 1:
                    if (e == null)
                    {
                        TrapMessage.CGMakeTrap cgMakeTrap = new TrapMessage.CGMakeTrap();
                        ProtoReader.NoteObject(cgMakeTrap, source);
                        e = cgMakeTrap;
                    }
                    e.guid = source.ReadInt64();
                    break;
                case 2:
                    if (e == null)
                    {
                        TrapMessage.CGMakeTrap cgMakeTrap = new TrapMessage.CGMakeTrap();
                        ProtoReader.NoteObject(cgMakeTrap, source);
                        e = cgMakeTrap;
                    }
                    e.type = source.ReadInt32();
                    break;
                case 3:
                    if (e == null)
                    {
                        TrapMessage.CGMakeTrap cgMakeTrap = new TrapMessage.CGMakeTrap();
                        ProtoReader.NoteObject(cgMakeTrap, source);
                        e = cgMakeTrap;
                    }
                    e.templateId = source.ReadInt32();
                    break;
                case 4:
                    if (e == null)
                    {
                        TrapMessage.CGMakeTrap cgMakeTrap = new TrapMessage.CGMakeTrap();
                        ProtoReader.NoteObject(cgMakeTrap, source);
                        e = cgMakeTrap;
                    }
                    e.rubbishId = source.ReadInt32();
                    break;
                case 5:
                    if (e == null)
                    {
                        TrapMessage.CGMakeTrap cgMakeTrap = new TrapMessage.CGMakeTrap();
                        ProtoReader.NoteObject(cgMakeTrap, source);
                        e = cgMakeTrap;
                    }
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    // The current `pos` is passed in so the nested reader merges into the existing
                    // vector instead of replacing it. The nested fields are read between the
                    // sub-item tokens, which bound that reader to the child's length.
                    InnerMessage.Vector3Info vector3Info = Read(e.pos, source);
                    ProtoReader.EndSubItem(token1, source);
                    // The existing value is only overwritten when the nested read produced an
                    // object. A null result leaves `pos` unchanged.
                    if (vector3Info == null)
                        break;
                    e.pos = vector3Info;
                    break;
                case 6:
                    if (e == null)
                    {
                        TrapMessage.CGMakeTrap cgMakeTrap = new TrapMessage.CGMakeTrap();
                        ProtoReader.NoteObject(cgMakeTrap, source);
                        e = cgMakeTrap;
                    }
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    InnerMessage.Vector3Info direction = Read(e.direction, source);
                    ProtoReader.EndSubItem(token2, source);
                    if (direction == null)
                        break;
                    e.direction = direction;
                    break;
                case 7:
                    if (e == null)
                    {
                        TrapMessage.CGMakeTrap cgMakeTrap = new TrapMessage.CGMakeTrap();
                        ProtoReader.NoteObject(cgMakeTrap, source);
                        e = cgMakeTrap;
                    }
                    e.dropSid = source.ReadInt32();
                    break;
                case 8:
                    if (e == null)
                    {
                        TrapMessage.CGMakeTrap cgMakeTrap = new TrapMessage.CGMakeTrap();
                        ProtoReader.NoteObject(cgMakeTrap, source);
                        e = cgMakeTrap;
                    }
                    e.dropType = source.ReadInt32();
                    break;
            }
        // An empty message (the loop ends at once) still yields a fresh, registered instance. A
        // caller passing null therefore never gets null back.
        if (e == null)
        {
            TrapMessage.CGMakeTrap cgMakeTrap = new TrapMessage.CGMakeTrap();
            ProtoReader.NoteObject(cgMakeTrap, source);
            e = cgMakeTrap;
        }
        return e;
    }
    /// <summary>
    /// Serializes a trap-hurt report: `trapId` as a varint int on field 1 and `playerID` as a
    /// varint long on field 2, each omitted when 0, followed by preserved unknown fields.
    /// </summary>
    private static void Write(TrapMessage.CGTrapHurtResult e, ProtoWriter dest)
    {
        if (e.GetType() != typeof(TrapMessage.CGTrapHurtResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(TrapMessage.CGTrapHurtResult), e.GetType());
        if (e.trapId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(e.trapId, dest);
        }
        if (e.playerID != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(e.playerID, dest);
        }
        ProtoWriter.AppendExtensionData(e, dest);
    }
    /// <summary>
    /// Reads a trap-hurt report using the same lazy-create, merge and extension-data scheme as the
    /// make-trap reader. Field 1 is read as 32-bit and field 2 as 64-bit, matching the writer.
    /// </summary>
    private static TrapMessage.CGTrapHurtResult Read(TrapMessage.CGTrapHurtResult e, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (e == null)
                    {
                        TrapMessage.CGTrapHurtResult trapHurtResult = new TrapMessage.CGTrapHurtResult();
                        ProtoReader.NoteObject(trapHurtResult, source);
                        e = trapHurtResult;
                    }
                    source.AppendExtensionData(e);
                    break;
                case 1:
                    if (e == null)
                    {
                        TrapMessage.CGTrapHurtResult trapHurtResult = new TrapMessage.CGTrapHurtResult();
                        ProtoReader.NoteObject(trapHurtResult, source);
                        e = trapHurtResult;
                    }
                    e.trapId = source.ReadInt32();
                    break;
                case 2:
                    if (e == null)
                    {
                        TrapMessage.CGTrapHurtResult trapHurtResult = new TrapMessage.CGTrapHurtResult();
                        ProtoReader.NoteObject(trapHurtResult, source);
                        e = trapHurtResult;
                    }
                    e.playerID = source.ReadInt64();
                    break;
            }
        if (e == null)
        {
            TrapMessage.CGTrapHurtResult trapHurtResult = new TrapMessage.CGTrapHurtResult();
            ProtoReader.NoteObject(trapHurtResult, source);
            e = trapHurtResult;
        }
        return e;
    }
    /// <summary>
    /// Serializes a list of trap snapshots as repeated field 1, one length-delimited `TrapInfo`
    /// sub-message per element in list order. A null or empty list writes nothing for that field.
    /// </summary>
    private static void Write(TrapMessage.GCPushTrapInfos e, ProtoWriter dest)
    {
        if (e.GetType() != typeof(TrapMessage.GCPushTrapInfos))
            TypeModel.ThrowUnexpectedSubtype(typeof(TrapMessage.GCPushTrapInfos), e.GetType());
        // Elements are not packed. Each gets its own header and length prefix, so three traps
        // produce three separate field-1 entries.
        if (e.trapInfos != null)
            using (List<TrapMessage.TrapInfo>.Enumerator enumerator = e.trapInfos.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    TrapMessage.TrapInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    // Each element is passed to the `TrapInfo` writer, which calls `GetType` on
                    // it. A null entry in the list would therefore fail there.
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        // Unknown fields follow all known ones. A reader that merges by field number is unaffected
        // by this order.
        ProtoWriter.AppendExtensionData(e, dest);
    }
    /// <summary>
    /// Reads the trap-snapshot list, appending decoded `TrapInfo` entries to the list obtained for
    /// field 1. Unknown field numbers go to extension data, and an empty message yields an empty
    /// instance.
    /// </summary>
    private static TrapMessage.GCPushTrapInfos Read(TrapMessage.GCPushTrapInfos e, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (e == null)
                    {
                        TrapMessage.GCPushTrapInfos gcPushTrapInfos = new TrapMessage.GCPushTrapInfos();
                        ProtoReader.NoteObject(gcPushTrapInfos, source);
                        e = gcPushTrapInfos;
                    }
                    source.AppendExtensionData(e);
                    break;
                case 1:
                    if (e == null)
                    {
                        TrapMessage.GCPushTrapInfos gcPushTrapInfos = new TrapMessage.GCPushTrapInfos();
                        ProtoReader.NoteObject(gcPushTrapInfos, source);
                        e = gcPushTrapInfos;
                    }
                    // Uses the existing list when present so elements are appended to what the
                    // object already held. Otherwise a new list is created locally.
                    List<TrapMessage.TrapInfo> list = e.trapInfos ?? new List<TrapMessage.TrapInfo>();
                    // The field number is captured so the loop below can consume consecutive
                    // entries of the same field without going back through the switch.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each element is decoded into a brand-new `TrapInfo` (null is passed, not
                        // an existing item), so elements are never merged with earlier ones.
                        TrapMessage.TrapInfo trapInfo = Read((TrapMessage.TrapInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        // `TryReadFieldHeader` advances only when the next header has this same
                        // field number. Otherwise the header is left for the outer
                        // `ReadFieldHeader` call, which handles interleaved fields normally.
                        list.Add(trapInfo);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    break;
            }
        if (e == null)
        {
            TrapMessage.GCPushTrapInfos gcPushTrapInfos = new TrapMessage.GCPushTrapInfos();
            ProtoReader.NoteObject(gcPushTrapInfos, source);
            e = gcPushTrapInfos;
        }
        return e;
    }
    /// <summary>
    /// Serializes a trap-explosion event: trap id, affected player ids, position, direction, guid
    /// and `playerID`, in field-number order 1 to 6, with zero and null values skipped.
    /// </summary>
    private static void Write(TrapMessage.GCTrapBomb e, ProtoWriter dest)
    {
        if (e.GetType() != typeof(TrapMessage.GCTrapBomb))
            TypeModel.ThrowUnexpectedSubtype(typeof(TrapMessage.GCTrapBomb), e.GetType());
        if (e.trapId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(e.trapId, dest);
        }
        // Player ids are written unpacked, one field-2 header per id. For example, ids [1, 2]
        // become 0x10 0x01 0x10 0x02. The reader below also accepts the packed form.
        if (e.playerIds != null)
            using (List<long>.Enumerator enumerator = e.playerIds.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    long current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt64(current, dest);
                }
            }
        if (e.pos != null)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(e.pos, dest);
            Write(e.pos, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (e.direction != null)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(e.direction, dest);
            Write(e.direction, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // guid and `playerID` are 64-bit varints on fields 5 and 6, written after the two nested
        // vectors because output follows field-number order.
        if (e.guid != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(e.guid, dest);
        }
        if (e.playerID != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(e.playerID, dest);
        }
        ProtoWriter.AppendExtensionData(e, dest);
    }
    /// <summary>
    /// Reads a trap-explosion event, merging into `e` or creating one. Field 2 accepts both
    /// unpacked and packed encodings of the player-id list.
    /// </summary>
    private static TrapMessage.GCTrapBomb Read(TrapMessage.GCTrapBomb e, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (e == null)
                    {
                        TrapMessage.GCTrapBomb gcTrapBomb = new TrapMessage.GCTrapBomb();
                        ProtoReader.NoteObject(gcTrapBomb, source);
                        e = gcTrapBomb;
                    }
                    source.AppendExtensionData(e);
                    break;
                case 1:
                    if (e == null)
                    {
                        TrapMessage.GCTrapBomb gcTrapBomb = new TrapMessage.GCTrapBomb();
                        ProtoReader.NoteObject(gcTrapBomb, source);
                        e = gcTrapBomb;
                    }
                    e.trapId = source.ReadInt32();
                    break;
                case 2:
                    if (e == null)
                    {
                        TrapMessage.GCTrapBomb gcTrapBomb = new TrapMessage.GCTrapBomb();
                        ProtoReader.NoteObject(gcTrapBomb, source);
                        e = gcTrapBomb;
                    }
                    // Reuses the object's existing id list when there is one, so ids from several
                    // field-2 entries accumulate in arrival order.
                    List<long> longList = e.playerIds ?? new List<long>();
                    // A length-delimited wire type on a scalar repeated field means the packed
                    // encoding. Any other wire type is the unpacked, one-header-per-value form
                    // produced by `Write` above.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Unpacked path: reads the value whose header was just consumed, then
                            // keeps reading while the next header is also field 2. For example,
                            // 0x10 0x01 0x10 0x02 yields [1, 2] in a single pass.
                            longList.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    // Packed path: one header with a length prefix, followed by back-to-back
                    // varints. For example, 0x12 0x02 0x01 0x02 yields [1, 2].
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // `HasSubValue` reports whether bytes remain inside the packed block and sets
                    // up the varint read. It returns false at the block's end, so a zero-length
                    // block adds nothing.
                    while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        longList.Add(source.ReadInt64());
                    // Closing the sub-item checks that the varints consumed exactly the declared
                    // length, and returns the reader to the parent message.
                    ProtoReader.EndSubItem(token, source);
                    break;
                case 3:
                    if (e == null)
                    {
                        TrapMessage.GCTrapBomb gcTrapBomb = new TrapMessage.GCTrapBomb();
                        ProtoReader.NoteObject(gcTrapBomb, source);
                        e = gcTrapBomb;
                    }
                    // Position and direction are merged into any vectors the object already has,
                    // in the same way as in the make-trap reader.
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    InnerMessage.Vector3Info vector3Info = Read(e.pos, source);
                    ProtoReader.EndSubItem(token1, source);
                    if (vector3Info == null)
                        break;
                    e.pos = vector3Info;
                    break;
                case 4:
                    if (e == null)
                    {
                        TrapMessage.GCTrapBomb gcTrapBomb = new TrapMessage.GCTrapBomb();
                        ProtoReader.NoteObject(gcTrapBomb, source);
                        e = gcTrapBomb;
                    }
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    InnerMessage.Vector3Info direction = Read(e.direction, source);
                    ProtoReader.EndSubItem(token2, source);
                    if (direction == null)
                        break;
                    e.direction = direction;
                    break;
                case 5:
                    if (e == null)
                    {
                        TrapMessage.GCTrapBomb gcTrapBomb = new TrapMessage.GCTrapBomb();
                        ProtoReader.NoteObject(gcTrapBomb, source);
                        e = gcTrapBomb;
                    }
                    e.guid = source.ReadInt64();
                    break;
                case 6:
                    if (e == null)
                    {
                        TrapMessage.GCTrapBomb gcTrapBomb = new TrapMessage.GCTrapBomb();
                        ProtoReader.NoteObject(gcTrapBomb, source);
                        e = gcTrapBomb;
                    }
                    e.playerID = source.ReadInt64();
                    break;
            }
        if (e == null)
        {
            TrapMessage.GCTrapBomb gcTrapBomb = new TrapMessage.GCTrapBomb();
            ProtoReader.NoteObject(gcTrapBomb, source);
            e = gcTrapBomb;
        }
        return e;
    }
    /// <summary>
    /// Serializes a trap update: the `operate` code as a varint on field 1, and the affected trap
    /// as a nested `TrapInfo` on field 2, either omitted when 0 or null.
    /// </summary>
    private static void Write(TrapMessage.GCUpdateTrap e, ProtoWriter dest)
    {
        if (e.GetType() != typeof(TrapMessage.GCUpdateTrap))
            TypeModel.ThrowUnexpectedSubtype(typeof(TrapMessage.GCUpdateTrap), e.GetType());
        if (e.operate != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(e.operate, dest);
        }
        if (e.trapInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(e.trapInfo, dest);
            Write(e.trapInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(e, dest);
    }
    /// <summary>
    /// Reads a trap update. When field 2 is present, its `TrapInfo` is merged into any trap
    /// snapshot the object already carries instead of being replaced.
    /// </summary>
    private static TrapMessage.GCUpdateTrap Read(TrapMessage.GCUpdateTrap e, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (e == null)
                    {
                        TrapMessage.GCUpdateTrap gcUpdateTrap = new TrapMessage.GCUpdateTrap();
                        ProtoReader.NoteObject(gcUpdateTrap, source);
                        e = gcUpdateTrap;
                    }
                    source.AppendExtensionData(e);
                    break;
                case 1:
                    if (e == null)
                    {
                        TrapMessage.GCUpdateTrap gcUpdateTrap = new TrapMessage.GCUpdateTrap();
                        ProtoReader.NoteObject(gcUpdateTrap, source);
                        e = gcUpdateTrap;
                    }
                    e.operate = source.ReadInt32();
                    break;
                case 2:
                    if (e == null)
                    {
                        TrapMessage.GCUpdateTrap gcUpdateTrap = new TrapMessage.GCUpdateTrap();
                        ProtoReader.NoteObject(gcUpdateTrap, source);
                        e = gcUpdateTrap;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The existing `trapInfo` (possibly null) goes to the `TrapInfo` reader. That
                    // reader either fills it in place or, for null, creates and returns a new one.
                    TrapMessage.TrapInfo trapInfo = Read(e.trapInfo, source);
                    ProtoReader.EndSubItem(token, source);
                    if (trapInfo == null)
                        break;
                    e.trapInfo = trapInfo;
                    break;
            }
        if (e == null)
        {
            TrapMessage.GCUpdateTrap gcUpdateTrap = new TrapMessage.GCUpdateTrap();
            ProtoReader.NoteObject(gcUpdateTrap, source);
            e = gcUpdateTrap;
        }
        return e;
    }
    /// <summary>
    /// Serializes one trap snapshot. It is shared by `GCUpdateTrap` field 2 and each element of
    /// `GCPushTrapInfos` field 1, and it always runs inside a sub-item opened by that caller.
    /// </summary>
    private static void Write(TrapMessage.TrapInfo e, ProtoWriter dest)
    {
        if (e.GetType() != typeof(TrapMessage.TrapInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(TrapMessage.TrapInfo), e.GetType());
        if (e.guid != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(e.guid, dest);
        }
        if (e.templateId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(e.templateId, dest);
        }
        if (e.pos != null)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(e.pos, dest);
            Write(e.pos, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (e.direction != null)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(e.direction, dest);
            Write(e.direction, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // `durable` and `buttleNum` are 32-bit varints on fields 5 and 7, while `createTime` on
        // field 6 is a 64-bit varint. The reader must use the same widths, or the field would be
        // misdecoded.
        if (e.durable != 0)
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(e.durable, dest);
        }
        if (e.createTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(e.createTime, dest);
        }
        if (e.buttleNum != 0)
        {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(e.buttleNum, dest);
        }
        ProtoWriter.AppendExtensionData(e, dest);
    }

    /// <summary>
    /// Reads one trap snapshot from inside an already opened sub-item, ending when that sub-item's
    /// bytes are used up. The same merge rules apply: nested vectors are merged, scalars are
    /// overwritten, and unknown fields are kept.
    /// </summary>
    private static TrapMessage.TrapInfo Read(TrapMessage.TrapInfo e, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (e == null)
                    {
                        TrapMessage.TrapInfo trapInfo = new TrapMessage.TrapInfo();
                        ProtoReader.NoteObject(trapInfo, source);
                        e = trapInfo;
                    }
                    source.AppendExtensionData(e);
                    break;
                case 1:
                    if (e == null)
                    {
                        TrapMessage.TrapInfo trapInfo = new TrapMessage.TrapInfo();
                        ProtoReader.NoteObject(trapInfo, source);
                        e = trapInfo;
                    }
                    e.guid = source.ReadInt64();
                    break;
                case 2:
                    if (e == null)
                    {
                        TrapMessage.TrapInfo trapInfo = new TrapMessage.TrapInfo();
                        ProtoReader.NoteObject(trapInfo, source);
                        e = trapInfo;
                    }
                    e.templateId = source.ReadInt32();
                    break;
                case 3:
                    if (e == null)
                    {
                        TrapMessage.TrapInfo trapInfo = new TrapMessage.TrapInfo();
                        ProtoReader.NoteObject(trapInfo, source);
                        e = trapInfo;
                    }
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    InnerMessage.Vector3Info vector3Info = Read(e.pos, source);
                    ProtoReader.EndSubItem(token1, source);
                    if (vector3Info == null)
                        break;
                    e.pos = vector3Info;
                    break;
                case 4:
                    if (e == null)
                    {
                        TrapMessage.TrapInfo trapInfo = new TrapMessage.TrapInfo();
                        ProtoReader.NoteObject(trapInfo, source);
                        e = trapInfo;
                    }
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    InnerMessage.Vector3Info direction = Read(e.direction, source);
                    ProtoReader.EndSubItem(token2, source);
                    if (direction == null)
                        break;
                    e.direction = direction;
                    break;
                case 5:
                    if (e == null)
                    {
                        TrapMessage.TrapInfo trapInfo = new TrapMessage.TrapInfo();
                        ProtoReader.NoteObject(trapInfo, source);
                        e = trapInfo;
                    }
                    e.durable = source.ReadInt32();
                    break;
                case 6:
                    if (e == null)
                    {
                        TrapMessage.TrapInfo trapInfo = new TrapMessage.TrapInfo();
                        ProtoReader.NoteObject(trapInfo, source);
                        e = trapInfo;
                    }
                    // `createTime` is read as a 64-bit value, matching `WriteInt64` in the writer.
                    // Reading it as 32-bit would truncate large values.
                    e.createTime = source.ReadInt64();
                    break;
                case 7:
                    if (e == null)
                    {
                        TrapMessage.TrapInfo trapInfo = new TrapMessage.TrapInfo();
                        ProtoReader.NoteObject(trapInfo, source);
                        e = trapInfo;
                    }
                    e.buttleNum = source.ReadInt32();
                    break;
            }
        if (e == null)
        {
            TrapMessage.TrapInfo trapInfo = new TrapMessage.TrapInfo();
            ProtoReader.NoteObject(trapInfo, source);
            e = trapInfo;
        }
        return e;
    }
    /// <summary>
    /// Serializes a weapon level-up request with `weaponId` on field 1 and `type` on field 2, both
    /// varint ints omitted when 0.
    /// </summary>
    private static void Write(WeaponMessage.CGWeaponLevelUp e, ProtoWriter dest)
    {
        if (e.GetType() != typeof(WeaponMessage.CGWeaponLevelUp))
            TypeModel.ThrowUnexpectedSubtype(typeof(WeaponMessage.CGWeaponLevelUp), e.GetType());
        if (e.weaponId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(e.weaponId, dest);
        }
        if (e.type != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(e.type, dest);
        }
        ProtoWriter.AppendExtensionData(e, dest);
    }
    /// <summary>
    /// Reads a weapon level-up request. It always returns a registered instance, even when the
    /// message is empty.
    /// </summary>
    private static WeaponMessage.CGWeaponLevelUp Read(WeaponMessage.CGWeaponLevelUp e, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (e == null)
                    {
                        WeaponMessage.CGWeaponLevelUp weaponLevelUp = new WeaponMessage.CGWeaponLevelUp();
                        ProtoReader.NoteObject(weaponLevelUp, source);
                        e = weaponLevelUp;
                    }
                    source.AppendExtensionData(e);
                    break;
                case 1:
                    if (e == null)
                    {
                        WeaponMessage.CGWeaponLevelUp weaponLevelUp = new WeaponMessage.CGWeaponLevelUp();
                        ProtoReader.NoteObject(weaponLevelUp, source);
                        e = weaponLevelUp;
                    }
                    e.weaponId = source.ReadInt32();
                    break;
                case 2:
                    if (e == null)
                    {
                        WeaponMessage.CGWeaponLevelUp weaponLevelUp = new WeaponMessage.CGWeaponLevelUp();
                        ProtoReader.NoteObject(weaponLevelUp, source);
                        e = weaponLevelUp;
                    }
                    e.type = source.ReadInt32();
                    break;
            }
        if (e == null)
        {
            WeaponMessage.CGWeaponLevelUp weaponLevelUp = new WeaponMessage.CGWeaponLevelUp();
            ProtoReader.NoteObject(weaponLevelUp, source);
            e = weaponLevelUp;
        }
        return e;
    }
    /// <summary>
    /// Serializes the pushed weapon levels as repeated field 1, each `WeaponLevel` written as its
    /// own length-delimited sub-message in list order.
    /// </summary>
    private static void Write(WeaponMessage.GCPushWeaponLevel e, ProtoWriter dest)
    {
        if (e.GetType() != typeof(WeaponMessage.GCPushWeaponLevel))
            TypeModel.ThrowUnexpectedSubtype(typeof(WeaponMessage.GCPushWeaponLevel), e.GetType());
        // A null list and an empty list both produce no field-1 entries, so a reader cannot tell
        // them apart.
        if (e.weaponLevels != null)
            using (List<WeaponMessage.WeaponLevel>.Enumerator enumerator = e.weaponLevels.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    WeaponMessage.WeaponLevel current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    // Hands each element to the `WeaponLevel` writer overload inside its own
                    // sub-item. The token pairing must match exactly, as for the other nested
                    // fields.
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        // Preserved unknown fields are appended last, as in every other writer here.
        ProtoWriter.AppendExtensionData(e, dest);
    }
}
