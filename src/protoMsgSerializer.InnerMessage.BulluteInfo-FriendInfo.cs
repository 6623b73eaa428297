/*
 * Converts a set of InnerMessage types to and from the protobuf wire format through paired static
 * Write and Read overloads on this TypeModel subclass. Each Write first insists on the exact
 * runtime type. It then emits every non-default field as a header plus value in field-number
 * order, nests message-typed fields inside length-prefixed sub-items by calling the matching Write
 * overload, and finishes with any unknown fields kept from an earlier read. Each Read loops over
 * field headers until the reader reports the end of the message, creating its target lazily or
 * merging into one passed in. It also stores unrecognised fields so a later Write can emit them
 * again.
 */
using ProtoBuf;
using ProtoBuf.Meta;

sealed public partial class protoMsgSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a BulluteInfo in the layout its Read below expects: templateID in field 1 and num in
    /// field 2, each skipped at zero, followed by any preserved unknown fields.
    /// </summary>
    private static void Write(InnerMessage.BulluteInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // if not the exact type, all bets are off
        if(instance.GetType() != typeof(InnerMessage.BulluteInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.BulluteInfo), instance.GetType());
        {
            // Zero is skipped, so a reader sees no field 1 and leaves templateID as the instance
            // already had it. Example: templateID 5 with num 0 produces just 0x08 0x05, where 0x08
            // is (1 << 3) | 0, field 1 with the varint wire type.
            int val = instance.templateID;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Varint length grows with magnitude: 5 takes one byte and 300 takes two (0xAC
                // 0x02). A negative int32 is sign-extended by the protobuf int32 encoding and
                // always takes ten bytes.
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.num;
            if (val != default(int)) {
                // Field 2's header is (2 << 3) | 0 = 0x10, so num 3 appends 0x10 0x03 after the
                // field 1 bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Unknown fields captured by Read's default branch are written after the known ones, so
        // they survive a read-then-write cycle. An instance that was never read has nothing to
        // append.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 or less, which marks the end of the message or
    /// of the enclosing sub-item. A non-null instance is updated in place, so fields absent from
    /// the stream keep their prior values. A null instance is created on first use, and the method
    /// never returns null.
    /// </summary>
    private static InnerMessage.BulluteInfo Read(InnerMessage.BulluteInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    // Every branch repeats this check because any field number may arrive first.
                    // NoteObject registers the new object with the reader as soon as it exists.
                    if(instance == null) { instance = new InnerMessage.BulluteInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // If field 1 appears twice, the later value overwrites the earlier one, which
                    // matches the protobuf rule that the last scalar wins.
                    instance.templateID = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) { instance = new InnerMessage.BulluteInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.num = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) { instance = new InnerMessage.BulluteInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Any other field number, such as 3, is copied raw into the instance's
                    // extension data instead of being dropped, so Write's AppendExtensionData can
                    // replay it.
                    source.AppendExtensionData(instance);
                    continue;
            }
        // Reached when the stream held no fields at all, for example a zero-length sub-item; the
        // caller still gets a new object with default values.
        if(instance == null) { instance = new InnerMessage.BulluteInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Emits packetId as field 1 and requestMsg as field 2, with the same exact-type check and zero
    /// skipping as the BulluteInfo writer.
    /// </summary>
    private static void Write(InnerMessage.CGRequestMsg instance, ProtoBuf.ProtoWriter dest)
    {
        // if not the exact type, all bets are off
        if(instance.GetType() != typeof(InnerMessage.CGRequestMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.CGRequestMsg), instance.GetType());
        {
            int val = instance.packetId;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            string val = instance.requestMsg;
            // Both null and the empty string are skipped, so the two cannot be told apart after a
            // round trip, and Read then leaves requestMsg unchanged.
            if (val != null && val != "") {
                // The String wire type means a varint byte count follows the header (2 << 3) | 2 =
                // 0x12; "ab" encodes as 0x12 0x02 0x61 0x62.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // Protobuf strings are UTF-8, so the length prefix counts encoded bytes rather
                // than chars; a two-byte character adds 2 to it.
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same lazy-create and merge loop as the BulluteInfo reader, with field 1 read as a
    /// varint and field 2 as a length-prefixed string.
    /// </summary>
    private static InnerMessage.CGRequestMsg Read(InnerMessage.CGRequestMsg instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if(instance == null) { instance = new InnerMessage.CGRequestMsg(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.packetId = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) { instance = new InnerMessage.CGRequestMsg(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString();
                    // The null test guards the assignment, so an existing requestMsg is
                    // overwritten only when the reader produced a value.
                    if (val != null) instance.requestMsg = val;}
                    continue;
                default:
                    if(instance == null) { instance = new InnerMessage.CGRequestMsg(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) { instance = new InnerMessage.CGRequestMsg(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes six fields in number order: three ints, a string, a nested Position3D and a float,
    /// each left out when it holds its default.
    /// </summary>
    private static void Write(InnerMessage.DoorInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // if not the exact type, all bets are off
        if(instance.GetType() != typeof(InnerMessage.DoorInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.DoorInfo), instance.GetType());
        {
            int val = instance.doorId;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.floor;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.state;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            string val = instance.modelId;
            // An empty modelId is omitted exactly like a null one, so a reader cannot distinguish
            // them.
            if (val != null && val != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            InnerMessage.Position3D val = instance.position;
            // A null position is left out entirely, and on reading the field then keeps whatever
            // value the target already had.
            if (val != null) {
                // Nested messages use the length-delimited wire type: the header is (5 << 3) | 2 =
                // 0x2A, followed by the byte length of the Position3D body.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the body so its length can be put in front.
                // The token must be handed back to EndSubItem at this same nesting level before
                // the next field is written.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // Overload resolution on the static type Position3D selects that type's Write,
                // which fills the sub-item's body.
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            float val = instance.rotaY;
            // The comparison is a float comparison: -0.0f equals zero and is skipped, while NaN
            // compares unequal and is written.
            if (val != default(float)) {
                // Fixed32 always takes four little-endian IEEE 754 bytes after the header (6 << 3)
                // | 5 = 0x35, so rotaY 1.0f becomes 0x35 0x00 0x00 0x80 0x3F.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the DoorInfo writer field by field. Scalars are assigned directly, the string only
    /// when non-null, and position through a bounded sub-item read.
    /// </summary>
    private static InnerMessage.DoorInfo Read(InnerMessage.DoorInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if(instance == null) { instance = new InnerMessage.DoorInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.doorId = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) { instance = new InnerMessage.DoorInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.floor = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) { instance = new InnerMessage.DoorInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.state = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) { instance = new InnerMessage.DoorInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {string val = source.ReadString();
                    // A missing field 4 leaves modelId untouched, so on a reused instance an
                    // earlier model id persists.
                    if (val != null) instance.modelId = val;}
                    continue;
                case 5:
                    if(instance == null) { instance = new InnerMessage.DoorInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                    // StartSubItem reads the length prefix and bounds the reader to that many
                    // bytes. That way the nested Read's header loop stops at the sub-item's end
                    // instead of consuming the rest of DoorInfo.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current position is passed in so that the nested Read can update that
                    // object rather than always building a fresh one.
                    InnerMessage.Position3D val = Read(instance.position, source);
                    // EndSubItem closes the bound opened above and returns the reader to the outer
                    // DoorInfo message; it must pair with the token from this same case.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Assigned only when a value came back, so a null result keeps the earlier
                    // position.
                    if (val != null) instance.position = val;}
                    continue;
                case 6:
                    if(instance == null) { instance = new InnerMessage.DoorInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // ReadSingle consumes the four Fixed32 bytes the writer uses for field 6.
                    instance.rotaY = source.ReadSingle();
                    continue;
                default:
                    if(instance == null) { instance = new InnerMessage.DoorInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) { instance = new InnerMessage.DoorInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// guid goes out as a 64-bit varint, and pos and dirPos as separate nested Vector3Info
    /// sub-items written through the same Vector3Info writer.
    /// </summary>
    private static void Write(InnerMessage.DropEquip instance, ProtoBuf.ProtoWriter dest)
    {
        // if not the exact type, all bets are off
        if(instance.GetType() != typeof(InnerMessage.DropEquip)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.DropEquip), instance.GetType());
        {
            long val = instance.guid;
            if (val != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // A long varint takes one to ten bytes; guid 1 costs 0x08 0x01, while a negative
                // guid always takes ten bytes.
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            int val = instance.templateId;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            InnerMessage.Vector3Info val = instance.pos;
            if (val != null) {
                // Field 3 carries pos and field 4 carries dirPos. Both share one type, so only the
                // field number tells the reader which is which.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // dirPos is handled independently of pos; either may be null and is then omitted
            // without affecting the other.
            InnerMessage.Vector3Info val = instance.dirPos;
            if (val != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            int val = instance.type;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the DropEquip layout, routing fields 3 and 4 into pos and dirPos respectively through
    /// bounded sub-item reads.
    /// </summary>
    private static InnerMessage.DropEquip Read(InnerMessage.DropEquip instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if(instance == null) { instance = new InnerMessage.DropEquip(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.guid = source.ReadInt64();
                    continue;
                case 2:
                    if(instance == null) { instance = new InnerMessage.DropEquip(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.templateId = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) { instance = new InnerMessage.DropEquip(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                    // The sub-item bound keeps this Vector3Info body from running into a following
                    // field 4 body that has the same shape.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    InnerMessage.Vector3Info val = Read(instance.pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (val != null) instance.pos = val;}
                    continue;
                case 4:
                    if(instance == null) { instance = new InnerMessage.DropEquip(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Field 4 fills dirPos, not pos; the existing dirPos is handed to the nested
                    // Read in the same way as pos above.
                    InnerMessage.Vector3Info val = Read(instance.dirPos, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (val != null) instance.dirPos = val;}
                    continue;
                case 5:
                    if(instance == null) { instance = new InnerMessage.DropEquip(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // type is read last only if the stream puts it last; fields are matched by
                    // number, so their order on the wire does not matter.
                    instance.type = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) { instance = new InnerMessage.DropEquip(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) { instance = new InnerMessage.DropEquip(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes five scalar fields. playerID at field 4 is the only 64-bit value, and the rest are
    /// int32 varints.
    /// </summary>
    private static void Write(InnerMessage.DropInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // if not the exact type, all bets are off
        if(instance.GetType() != typeof(InnerMessage.DropInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.DropInfo), instance.GetType());
        {
            int val = instance.type;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.templateID;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.num;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            long val = instance.playerID;
            if (val != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                // WriteInt64 here must match the ReadInt64 used for field 4 in the DropInfo
                // reader.
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            int val = instance.trapId;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field numbers map one-to-one onto what the DropInfo writer emits. Unknown numbers go to
    /// extension data, and an empty stream yields an all-default DropInfo.
    /// </summary>
    private static InnerMessage.DropInfo Read(InnerMessage.DropInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if(instance == null) { instance = new InnerMessage.DropInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.type = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) { instance = new InnerMessage.DropInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.templateID = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) { instance = new InnerMessage.DropInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.num = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) { instance = new InnerMessage.DropInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Read as 64-bit to match the writer; ids above the int range would not fit in
                    // an int32.
                    instance.playerID = source.ReadInt64();
                    continue;
                case 5:
                    if(instance == null) { instance = new InnerMessage.DropInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.trapId = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) { instance = new InnerMessage.DropInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) { instance = new InnerMessage.DropInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes guid as a 64-bit varint, then fashionID and fashionCount as int32 varints, each
    /// skipped at zero.
    /// </summary>
    private static void Write(InnerMessage.FashionInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // if not the exact type, all bets are off
        if(instance.GetType() != typeof(InnerMessage.FashionInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.FashionInfo), instance.GetType());
        {
            long val = instance.guid;
            if (val != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            int val = instance.fashionID;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.fashionCount;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Restores the three FashionInfo fields. A fashionCount of zero is never on the wire, so the
    /// field keeps its previous value instead of being reset to 0.
    /// </summary>
    private static InnerMessage.FashionInfo Read(InnerMessage.FashionInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if(instance == null) { instance = new InnerMessage.FashionInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.guid = source.ReadInt64();
                    continue;
                case 2:
                    if(instance == null) { instance = new InnerMessage.FashionInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.fashionID = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) { instance = new InnerMessage.FashionInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.fashionCount = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) { instance = new InnerMessage.FashionInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) { instance = new InnerMessage.FashionInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes the two int32 fields floor and num as varints; a FloorItemNum with both at zero
    /// produces only its extension data.
    /// </summary>
    private static void Write(InnerMessage.FloorItemNum instance, ProtoBuf.ProtoWriter dest)
    {
        // if not the exact type, all bets are off
        if(instance.GetType() != typeof(InnerMessage.FloorItemNum)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.FloorItemNum), instance.GetType());
        {
            int val = instance.floor;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.num;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same loop as the other readers. A zero-length input gives a new FloorItemNum with floor and
    /// num left at their defaults.
    /// </summary>
    private static InnerMessage.FloorItemNum Read(InnerMessage.FloorItemNum instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if(instance == null) { instance = new InnerMessage.FloorItemNum(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.floor = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) { instance = new InnerMessage.FloorItemNum(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.num = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) { instance = new InnerMessage.FloorItemNum(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) { instance = new InnerMessage.FloorItemNum(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// pos and vec are both Vector3Info and go out as sub-items 1 and 2, each omitted when null.
    /// </summary>
    private static void Write(InnerMessage.FlyPathInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // if not the exact type, all bets are off
        if(instance.GetType() != typeof(InnerMessage.FlyPathInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.FlyPathInfo), instance.GetType());
        {
            InnerMessage.Vector3Info val = instance.pos;
            if (val != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            InnerMessage.Vector3Info val = instance.vec;
            if (val != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 is pos and field 2 is vec. Because both have the same type, a mismatch in numbering
    /// between writer and reader would swap the two vectors without any error.
    /// </summary>
    private static InnerMessage.FlyPathInfo Read(InnerMessage.FlyPathInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if(instance == null) { instance = new InnerMessage.FlyPathInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // As in the other readers, the existing pos is handed to the nested read, and
                    // the sub-item bound stops it at field 1's end.
                    InnerMessage.Vector3Info val = Read(instance.pos, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (val != null) instance.pos = val;}
                    continue;
                case 2:
                    if(instance == null) { instance = new InnerMessage.FlyPathInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // vec uses its own sub-item bound, so reading it cannot spill into any
                    // following field.
                    InnerMessage.Vector3Info val = Read(instance.vec, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (val != null) instance.vec = val;}
                    continue;
                default:
                    if(instance == null) { instance = new InnerMessage.FlyPathInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    continue;
            }
        if(instance == null) { instance = new InnerMessage.FlyPathInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes eight fields mixing long, int, bool and string values in field-number order, each
    /// omitted when it holds its default.
    /// </summary>
    private static void Write(InnerMessage.FriendInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // if not the exact type, all bets are off
        if(instance.GetType() != typeof(InnerMessage.FriendInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.FriendInfo), instance.GetType());
        {
            // playerId and loginTime are the two 64-bit values, at fields 1 and 7.
            long val = instance.playerId;
            if (val != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            int val = instance.level;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // name is a length-delimited field 3 with header 0x1A, skipped when null or empty.
            string val = instance.name;
            if (val != null && val != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            int val = instance.headPhoto;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // sex is a plain int32 varint at field 5 with header 0x28; zero is not written.
            int val = instance.sex;
            if (val != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // A bool is a varint written only when true: vip true gives 0x30 0x01, while false
            // puts no field 6 on the wire.
            bool val = instance.vip;
            if (val != default(bool)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            // loginTime at field 7 has header 0x38, and a zero value is omitted like the other
            // longs.
            long val = instance.loginTime;
            if (val != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            // cardContent at field 8 has header 0x42; like name, an empty string and null both
            // leave it out.
            string val = instance.cardContent;
            if (val != null && val != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // Unknown fields kept on this instance follow field 8, in the same way as for every other
        // type in this file.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
