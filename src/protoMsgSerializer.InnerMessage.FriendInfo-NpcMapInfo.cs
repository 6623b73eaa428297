public sealed partial class protoMsgSerializer : ProtoBuf.Meta.TypeModel
{

  /// <summary>
  /// Builds or fills a FriendInfo from the reader's current message. It loops over field headers
  /// and assigns each known field by number, in whatever order the fields arrive. If the caller
  /// passes null, an instance is created as soon as any field is seen. The result is never null,
  /// because an instance is also created after the loop for a message with no fields.
  /// </summary>
  private static InnerMessage.FriendInfo Read(InnerMessage.FriendInfo value,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 or less once the current message or sub-item has no more fields,
    // which ends the loop. Any positive result is a field number to dispatch on.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          // Every case repeats this lazy creation, because the first field to arrive can be any of
          // them. The new object is registered with the reader through NoteObject before any
          // member is set. Once value is non-null, later cases skip the creation and write into
          // the same instance.
          if (value == null) {InnerMessage.FriendInfo __newValue = new InnerMessage.FriendInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          long __value = source.ReadInt64();
          // Plain assignment means a field number that appears twice in the stream keeps the last
          // value read. For example, playerId 5 followed by playerId 9 leaves 9.
          value.playerId = __value;
          break;
        }
        case 2:
        {
          if (value == null) {InnerMessage.FriendInfo __newValue = new InnerMessage.FriendInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          int __value = source.ReadInt32();
          value.level = __value;
          break;
        }
        case 3:
        {
          if (value == null) {InnerMessage.FriendInfo __newValue = new InnerMessage.FriendInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          string __value = source.ReadString();
          // A null from ReadString leaves the existing name untouched. An empty string is not
          // null, so it is assigned and overwrites any earlier name.
          if (__value != null)
          {
            value.name = __value;
          }
          break;
        }
        case 4:
        {
          if (value == null) {InnerMessage.FriendInfo __newValue = new InnerMessage.FriendInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          int __value = source.ReadInt32();
          value.headPhoto = __value;
          break;
        }
        case 5:
        {
          if (value == null) {InnerMessage.FriendInfo __newValue = new InnerMessage.FriendInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          int __value = source.ReadInt32();
          value.sex = __value;
          break;
        }
        case 6:
        {
          if (value == null) {InnerMessage.FriendInfo __newValue = new InnerMessage.FriendInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          // vip is read as a varint boolean. Its value is stored directly, with no null or default
          // check.
          bool __value = source.ReadBoolean();
          value.vip = __value;
          break;
        }
        case 7:
        {
          if (value == null) {InnerMessage.FriendInfo __newValue = new InnerMessage.FriendInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          long __value = source.ReadInt64();
          value.loginTime = __value;
          break;
        }
        case 8:
        {
          if (value == null) {InnerMessage.FriendInfo __newValue = new InnerMessage.FriendInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          // cardContent follows the same null rule as name: a null string is not assigned.
          string __value = source.ReadString();
          if (__value != null)
          {
            value.cardContent = __value;
          }
          break;
        }
        default:
        {
          // Field numbers this reader does not list still force the instance to exist. This is
          // needed because the unknown data has to be attached to an object.
          if (value == null) {InnerMessage.FriendInfo __newValue = new InnerMessage.FriendInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          // The unrecognised field is kept as extension data on value instead of being dropped. A
          // Write that calls AppendExtensionData can then emit it again, so newer fields survive a
          // read and write round trip.
          source.AppendExtensionData(value);
          break;
        }
      }
    }
    // This covers an empty message, where the loop never ran. The caller still gets a fresh,
    // registered instance rather than null.
    if (value == null) {InnerMessage.FriendInfo __newValue = new InnerMessage.FriendInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
    return value;
  }

  /// <summary>
  /// Writes a GCBroadcastInfo as field 1 (varint type) and field 2 (string parameters), then any
  /// stored extension data. Members holding their default value are omitted entirely. For example,
  /// type 0 with parameters "" produces no known fields at all.
  /// </summary>
  private static void Write(InnerMessage.GCBroadcastInfo value,
    ProtoBuf.ProtoWriter dest)
  {
    // Only the exact GCBroadcastInfo type is accepted. A subclass instance makes
    // ThrowUnexpectedSubtype throw before anything is written, so no partial output reaches dest
    // for it.
    if (value.GetType() != typeof(InnerMessage.GCBroadcastInfo))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.GCBroadcastInfo), value.GetType());
    }
    int type =  value.type;
    // A zero type is skipped. A reader therefore sees no field 1 and leaves its own type member as
    // it was.
    if (type != default(int))
    {
      // The field header (number plus wire type) must come before the payload. Writing WriteInt32
      // without its header would leave an untagged value in the stream.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt32( type,  dest);
    }

    string parameters = value.parameters;
    // The empty branch means null is written as nothing. The else-if then also skips "", so null
    // and empty both produce no field 2.
    if (parameters == null)
    {
    }
    else if (parameters != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String,  dest);
      ProtoBuf.ProtoWriter.WriteString( parameters,  dest);
    }

    // Extension data collected by Read is appended after the known fields, so unknown fields that
    // were read in are written back out.
    ProtoBuf.ProtoWriter.AppendExtensionData(value,  dest);
  }

  /// <summary>
  /// Reads a GCBroadcastInfo field by field until the message ends. Field 1 sets type, field 2 sets
  /// parameters, and any other number is kept as extension data. As with the other readers, a null
  /// argument is replaced by a new registered instance, and an empty message still returns one.
  /// </summary>
  private static InnerMessage.GCBroadcastInfo Read(InnerMessage.GCBroadcastInfo value,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (value == null) {InnerMessage.GCBroadcastInfo __newValue = new InnerMessage.GCBroadcastInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          int __value = source.ReadInt32();
          value.type = __value;
          break;
        }
        case 2:
        {
          if (value == null) {InnerMessage.GCBroadcastInfo __newValue = new InnerMessage.GCBroadcastInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          string __value = source.ReadString();
          // A null string is not assigned, so an existing parameters value survives. An empty
          // string replaces it.
          if (__value != null)
          {
            value.parameters = __value;
          }
          break;
        }
        default:
        {
          // Unknown fields also need the instance, so it is created here before the data is
          // stored.
          if (value == null) {InnerMessage.GCBroadcastInfo __newValue = new InnerMessage.GCBroadcastInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          source.AppendExtensionData(value);
          break;
        }
      }
    }
    if (value == null) {InnerMessage.GCBroadcastInfo __newValue = new InnerMessage.GCBroadcastInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
    return value;
  }

  /// <summary>
  /// Writes a GCResponse as field 1 (varint packetId) and field 2 (string resultMsg), then any
  /// extension data. packetId 0 and a null or empty resultMsg are left out of the output.
  /// </summary>
  private static void Write(InnerMessage.GCResponse value,
    ProtoBuf.ProtoWriter dest)
  {
    // A subclass of GCResponse is refused with an exception before any bytes are written.
    if (value.GetType() != typeof(InnerMessage.GCResponse))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.GCResponse), value.GetType());
    }
    int packetId =  value.packetId;
    // For example, packetId 7 writes header 1/Variant followed by 7, while packetId 0 writes
    // nothing for this field.
    if (packetId != default(int))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt32( packetId,  dest);
    }

    string resultMsg = value.resultMsg;
    // Both null and "" fall through without writing. Only a string with at least one character
    // produces field 2.
    if (resultMsg == null)
    {
    }
    else if (resultMsg != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String,  dest);
      ProtoBuf.ProtoWriter.WriteString( resultMsg,  dest);
    }

    // Extension data goes after the known fields, in the same order Read would have collected it.
    ProtoBuf.ProtoWriter.AppendExtensionData(value,  dest);
  }

  /// <summary>
  /// Reads a GCResponse until the end of its message. It assigns packetId from field 1 and
  /// resultMsg from field 2, and stores any other field as extension data.
  /// </summary>
  private static InnerMessage.GCResponse Read(InnerMessage.GCResponse value,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (value == null) {InnerMessage.GCResponse __newValue = new InnerMessage.GCResponse(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          int __value = source.ReadInt32();
          value.packetId = __value;
          break;
        }
        case 2:
        {
          if (value == null) {InnerMessage.GCResponse __newValue = new InnerMessage.GCResponse(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          string __value = source.ReadString();
          // A null read keeps the previous resultMsg. An empty string replaces it.
          if (__value != null)
          {
            value.resultMsg = __value;
          }
          break;
        }
        default:
        {
          if (value == null) {InnerMessage.GCResponse __newValue = new InnerMessage.GCResponse(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          source.AppendExtensionData(value);
          break;
        }
      }
    }
    // An empty message still yields a new, registered GCResponse instead of null.
    if (value == null) {InnerMessage.GCResponse __newValue = new InnerMessage.GCResponse(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
    return value;
  }

  /// <summary>
  /// Writes a GoodsInfo as three varint fields in ascending order: guid (1, int64), goodsId (2) and
  /// num (3). Each is written only when non-zero, then extension data follows.
  /// </summary>
  private static void Write(InnerMessage.GoodsInfo value,
    ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(InnerMessage.GoodsInfo))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.GoodsInfo), value.GetType());
    }
    long guid =  value.guid;
    // A guid of 0 is omitted. A negative guid is still written, and as a protobuf int64 varint it
    // takes the full ten bytes.
    if (guid != default(long))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt64( guid,  dest);
    }

    int goodsId =  value.goodsId;
    if (goodsId != default(int))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt32( goodsId,  dest);
    }

    int num =  value.num;
    // num 0 is skipped like the other numbers, so a reader cannot tell an explicit zero from an
    // absent field.
    if (num != default(int))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt32( num,  dest);
    }

    // Unknown fields kept on the object are written after the known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(value,  dest);
  }

  /// <summary>
  /// Reads a GoodsInfo by field number: 1 into guid, 2 into goodsId, 3 into num. Anything else
  /// becomes extension data. The object is created lazily when null, and is always returned
  /// non-null.
  /// </summary>
  private static InnerMessage.GoodsInfo Read(InnerMessage.GoodsInfo value,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (value == null) {InnerMessage.GoodsInfo __newValue = new InnerMessage.GoodsInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          // guid is read with ReadInt64, matching the WriteInt64 used by Write for field 1.
          long __value = source.ReadInt64();
          value.guid = __value;
          break;
        }
        case 2:
        {
          if (value == null) {InnerMessage.GoodsInfo __newValue = new InnerMessage.GoodsInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          int __value = source.ReadInt32();
          value.goodsId = __value;
          break;
        }
        case 3:
        {
          if (value == null) {InnerMessage.GoodsInfo __newValue = new InnerMessage.GoodsInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          int __value = source.ReadInt32();
          value.num = __value;
          break;
        }
        default:
        {
          if (value == null) {InnerMessage.GoodsInfo __newValue = new InnerMessage.GoodsInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          // Unknown fields are stored on the instance so they can be written again later.
          source.AppendExtensionData(value);
          break;
        }
      }
    }
    if (value == null) {InnerMessage.GoodsInfo __newValue = new InnerMessage.GoodsInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
    return value;
  }

  /// <summary>
  /// Writes a GrenadeInfo as three optional varint fields, then two repeated message fields. Field
  /// 4 carries flyPath and field 5 carries checkPoint, each FlyPathInfo as a length-delimited
  /// sub-item. Extension data comes last.
  /// </summary>
  private static void Write(InnerMessage.GrenadeInfo value,
    ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(InnerMessage.GrenadeInfo))
    {
      // Only the exact GrenadeInfo type is written. A subclass makes ThrowUnexpectedSubtype throw.
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.GrenadeInfo), value.GetType());
    }
    long guid =  value.guid;
    if (guid != default(long))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt64( guid,  dest);
    }

    long playerId =  value.playerId;
    // playerId 0 is omitted, like guid and configId.
    if (playerId != default(long))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt64( playerId,  dest);
    }

    int configId =  value.configId;
    if (configId != default(int))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt32( configId,  dest);
    }

    System.Collections.Generic.List<InnerMessage.FlyPathInfo> flyPath = value.flyPath;
    // A null list writes nothing. An empty list writes nothing too, because the loop body never
    // runs, so readers cannot tell the two apart.
    if (flyPath != null)
    {
      foreach (InnerMessage.FlyPathInfo msg in flyPath)
      {
        // Each element gets its own field 4 header: the repeated field is written element by
        // element, not as one packed block. Three path points produce three field 4 entries in
        // list order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String,  dest);
        // StartSubItem opens a length-prefixed block for the nested message and returns a token.
        // The same token must be passed to EndSubItem after the nested Write, and the calls must
        // stay in this order.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem( msg,  dest);
        // This calls the FlyPathInfo overload of Write, which writes the element's own fields
        // inside the open sub-item.
        Write(msg, dest);
        // Closing the sub-item fixes the nested message's length. Skipping it would leave the
        // length prefix unfinished and corrupt the rest of the output.
        ProtoBuf.ProtoWriter.EndSubItem(token,  dest);
      }
    }

    System.Collections.Generic.List<InnerMessage.FlyPathInfo> checkPoint = value.checkPoint;
    if (checkPoint != null)
    {
      foreach (InnerMessage.FlyPathInfo msg in checkPoint)
      {
        // checkPoint uses the same element-per-header layout under field 5. It is written only
        // after every flyPath element.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String,  dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem( msg,  dest);
        Write(msg, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token,  dest);
      }
    }

    // Extension data is appended after both repeated fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(value,  dest);
  }

  /// <summary>
  /// Reads a GrenadeInfo. Fields 1 to 3 are scalars assigned directly. Fields 4 and 5 are repeated
  /// FlyPathInfo messages, each read as a sub-item and added to a list. A run of consecutive
  /// same-numbered elements is consumed in one pass of the switch.
  /// </summary>
  private static InnerMessage.GrenadeInfo Read(InnerMessage.GrenadeInfo value,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (value == null) {InnerMessage.GrenadeInfo __newValue = new InnerMessage.GrenadeInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          long __value = source.ReadInt64();
          value.guid = __value;
          break;
        }
        case 2:
        {
          if (value == null) {InnerMessage.GrenadeInfo __newValue = new InnerMessage.GrenadeInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          long __value = source.ReadInt64();
          value.playerId = __value;
          break;
        }
        case 3:
        {
          if (value == null) {InnerMessage.GrenadeInfo __newValue = new InnerMessage.GrenadeInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          int __value = source.ReadInt32();
          value.configId = __value;
          break;
        }
        case 4:
        {
          if (value == null) {InnerMessage.GrenadeInfo __newValue = new InnerMessage.GrenadeInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          // When flyPath already holds a list, new elements are added to it. Reading into a
          // populated instance therefore extends the list rather than replacing it.
          System.Collections.Generic.List<InnerMessage.FlyPathInfo> __list = value.flyPath;
          if (__list == null) {__list = new System.Collections.Generic.List<InnerMessage.FlyPathInfo>();}
          // The current field number (4 here) is remembered so the loop below keeps reading while
          // the next header repeats it.
          int nextField = source.FieldNumber;
          // Each pass opens the sub-item, reads a fresh FlyPathInfo by passing null, closes the
          // sub-item and adds the item. TryReadFieldHeader consumes the next header only when it
          // equals nextField. For headers 4, 4, 5, both 4s are read here, and 5 is left for the
          // outer loop.
          do {System.Collections.Generic.List<InnerMessage.FlyPathInfo> __tmpMsg = __list; ProtoBuf.SubItemToken __tmpToken = ProtoBuf.ProtoReader.StartSubItem( source); InnerMessage.FlyPathInfo __item = Read((InnerMessage.FlyPathInfo)null, source); ProtoBuf.ProtoReader.EndSubItem(__tmpToken, source); __tmpMsg.Add(__item);} while (source.TryReadFieldHeader(nextField));
          break;
        }
        case 5:
        {
          if (value == null) {InnerMessage.GrenadeInfo __newValue = new InnerMessage.GrenadeInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          // checkPoint is handled the same way under field 5. An existing list is reused and
          // extended.
          System.Collections.Generic.List<InnerMessage.FlyPathInfo> __list = value.checkPoint;
          if (__list == null) {__list = new System.Collections.Generic.List<InnerMessage.FlyPathInfo>();}
          int nextField = source.FieldNumber;
          // Consecutive field 5 elements are read in one do-while. The first differing header
          // stays unread, and the outer while dispatches it.
          do {System.Collections.Generic.List<InnerMessage.FlyPathInfo> __tmpMsg = __list; ProtoBuf.SubItemToken __tmpToken = ProtoBuf.ProtoReader.StartSubItem( source); InnerMessage.FlyPathInfo __item = Read((InnerMessage.FlyPathInfo)null, source); ProtoBuf.ProtoReader.EndSubItem(__tmpToken, source); __tmpMsg.Add(__item);} while (source.TryReadFieldHeader(nextField));
          break;
        }
        default:
        {
          if (value == null) {InnerMessage.GrenadeInfo __newValue = new InnerMessage.GrenadeInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          // Unrecognised fields are kept as extension data on the instance.
          source.AppendExtensionData(value);
          break;
        }
      }
    }
    // When no fields were present, a new registered GrenadeInfo is returned instead of null.
    if (value == null) {InnerMessage.GrenadeInfo __newValue = new InnerMessage.GrenadeInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
    return value;
  }

  /// <summary>
  /// Writes a GuideMarkInfo as two varint fields: guideMarkId (1) and status (2). Each is written
  /// only when non-zero, followed by extension data.
  /// </summary>
  private static void Write(InnerMessage.GuideMarkInfo value,
    ProtoBuf.ProtoWriter dest)
  {
    // A subclass instance is refused with an exception before any output.
    if (value.GetType() != typeof(InnerMessage.GuideMarkInfo))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.GuideMarkInfo), value.GetType());
    }
    int guideMarkId =  value.guideMarkId;
    if (guideMarkId != default(int))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt32( guideMarkId,  dest);
    }

    int status =  value.status;
    // A status of 0 produces no field 2, so a reader leaves its status unchanged.
    if (status != default(int))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt32( status,  dest);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(value,  dest);
  }

  /// <summary>
  /// Reads a GuideMarkInfo. Field 1 sets guideMarkId and field 2 sets status, and any other field
  /// number becomes extension data. A non-null instance is always returned.
  /// </summary>
  private static InnerMessage.GuideMarkInfo Read(InnerMessage.GuideMarkInfo value,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (value == null) {InnerMessage.GuideMarkInfo __newValue = new InnerMessage.GuideMarkInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          int __value = source.ReadInt32();
          value.guideMarkId = __value;
          break;
        }
        case 2:
        {
          if (value == null) {InnerMessage.GuideMarkInfo __newValue = new InnerMessage.GuideMarkInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          int __value = source.ReadInt32();
          value.status = __value;
          break;
        }
        default:
        {
          if (value == null) {InnerMessage.GuideMarkInfo __newValue = new InnerMessage.GuideMarkInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          // Unknown fields are attached to the instance, which the line above guarantees exists.
          source.AppendExtensionData(value);
          break;
        }
      }
    }
    if (value == null) {InnerMessage.GuideMarkInfo __newValue = new InnerMessage.GuideMarkInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
    return value;
  }

  /// <summary>
  /// Writes a MailInfo as nine fields in ascending number. id, type, createTime, expireTime and
  /// status are varints, while senderName, title, content and rewards are strings. Zero numbers and
  /// null or empty strings are all omitted.
  /// </summary>
  private static void Write(InnerMessage.MailInfo value,
    ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(InnerMessage.MailInfo))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.MailInfo), value.GetType());
    }
    long id =  value.id;
    // id is int64. Zero is skipped, and any other value, negative included, is written as a
    // varint.
    if (id != default(long))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt64( id,  dest);
    }

    int type =  value.type;
    if (type != default(int))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt32( type,  dest);
    }

    string senderName = value.senderName;
    // This null/empty pattern repeats for all four strings: the empty branch absorbs null, and the
    // else-if drops "".
    if (senderName == null)
    {
    }
    else if (senderName != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String,  dest);
      ProtoBuf.ProtoWriter.WriteString( senderName,  dest);
    }

    string title = value.title;
    if (title == null)
    {
    }
    else if (title != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String,  dest);
      ProtoBuf.ProtoWriter.WriteString( title,  dest);
    }

    string content = value.content;
    if (content == null)
    {
    }
    else if (content != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String,  dest);
      ProtoBuf.ProtoWriter.WriteString( content,  dest);
    }

    // rewards is written as an opaque string. It is emitted only when non-empty, under field 6.
    string rewards = value.rewards;
    if (rewards == null)
    {
    }
    else if (rewards != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String,  dest);
      ProtoBuf.ProtoWriter.WriteString( rewards,  dest);
    }

    long createTime =  value.createTime;
    // createTime and expireTime are separate int64 fields, 7 and 8. Each is skipped independently
    // when 0.
    if (createTime != default(long))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt64( createTime,  dest);
    }

    long expireTime =  value.expireTime;
    if (expireTime != default(long))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt64( expireTime,  dest);
    }

    int status =  value.status;
    if (status != default(int))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt32( status,  dest);
    }

    // Extension data is written after all nine known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(value,  dest);
  }

  /// <summary>
  /// Reads a MailInfo by dispatching on field numbers 1 to 9. String fields ignore a null read, so
  /// they keep earlier values. Unknown numbers go to extension data, and an empty message still
  /// produces a new instance.
  /// </summary>
  private static InnerMessage.MailInfo Read(InnerMessage.MailInfo value,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (value == null) {InnerMessage.MailInfo __newValue = new InnerMessage.MailInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          long __value = source.ReadInt64();
          value.id = __value;
          break;
        }
        case 2:
        {
          if (value == null) {InnerMessage.MailInfo __newValue = new InnerMessage.MailInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          int __value = source.ReadInt32();
          value.type = __value;
          break;
        }
        case 3:
        {
          if (value == null) {InnerMessage.MailInfo __newValue = new InnerMessage.MailInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          // A null senderName from the reader is not assigned. The same guard applies to title,
          // content and rewards below.
          string __value = source.ReadString();
          if (__value != null)
          {
            value.senderName = __value;
          }
          break;
        }
        case 4:
        {
          if (value == null) {InnerMessage.MailInfo __newValue = new InnerMessage.MailInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          string __value = source.ReadString();
          if (__value != null)
          {
            value.title = __value;
          }
          break;
        }
        case 5:
        {
          if (value == null) {InnerMessage.MailInfo __newValue = new InnerMessage.MailInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          string __value = source.ReadString();
          if (__value != null)
          {
            value.content = __value;
          }
          break;
        }
        case 6:
        {
          if (value == null) {InnerMessage.MailInfo __newValue = new InnerMessage.MailInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          string __value = source.ReadString();
          if (__value != null)
          {
            value.rewards = __value;
          }
          break;
        }
        case 7:
        {
          if (value == null) {InnerMessage.MailInfo __newValue = new InnerMessage.MailInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          long __value = source.ReadInt64();
          value.createTime = __value;
          break;
        }
        case 8:
        {
          if (value == null) {InnerMessage.MailInfo __newValue = new InnerMessage.MailInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          // expireTime uses ReadInt64, matching the int64 varint written for field 8.
          long __value = source.ReadInt64();
          value.expireTime = __value;
          break;
        }
        case 9:
        {
          if (value == null) {InnerMessage.MailInfo __newValue = new InnerMessage.MailInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          int __value = source.ReadInt32();
          value.status = __value;
          break;
        }
        default:
        {
          if (value == null) {InnerMessage.MailInfo __newValue = new InnerMessage.MailInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
          // Fields beyond 9 or otherwise unknown are preserved rather than dropped.
          source.AppendExtensionData(value);
          break;
        }
      }
    }
    // The instance is created here if no field at all was read.
    if (value == null) {InnerMessage.MailInfo __newValue = new InnerMessage.MailInfo(); ProtoBuf.ProtoReader.NoteObject(__newValue, source); value = __newValue;}
    return value;
  }

  /// <summary>
  /// Writes an NpcMapInfo. Unlike the other writers, some fields are written unconditionally: npcId
  /// (1), curPosX/Y/Z (5 to 7) and isMoving (8). The remaining fields are skipped at their default.
  /// Floats use the Fixed32 wire type, four bytes each. An NPC at the origin that is not moving
  /// still emits fields 1, 5, 6, 7 and 8.
  /// </summary>
  private static void Write(InnerMessage.NpcMapInfo value,
    ProtoBuf.ProtoWriter dest)
  {
    // A subclass of NpcMapInfo makes ThrowUnexpectedSubtype throw before anything is written.
    if (value.GetType() != typeof(InnerMessage.NpcMapInfo))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InnerMessage.NpcMapInfo), value.GetType());
    }
    long npcId =  value.npcId;

    // npcId has no default check, so npcId 0 is still sent as field 1 with value 0.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,  dest);
    ProtoBuf.ProtoWriter.WriteInt64( npcId,  dest);
    int unitId =  value.unitId;
    // unitId, linkId and floorId are each sent only when non-zero.
    if (unitId != default(int))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt32( unitId,  dest);
    }

    int linkId =  value.linkId;
    if (linkId != default(int))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt32( linkId,  dest);
    }

    int floorId =  value.floorId;
    if (floorId != default(int))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt32( floorId,  dest);
    }

    float curPosX =  value.curPosX;

    // Current position components are always written as four-byte singles, so a coordinate of 0 is
    // still present on the wire.
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32,  dest);
    ProtoBuf.ProtoWriter.WriteSingle( curPosX,  dest);
    float curPosY =  value.curPosY;

    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32,  dest);
    ProtoBuf.ProtoWriter.WriteSingle( curPosY,  dest);
    float curPosZ =  value.curPosZ;

    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32,  dest);
    ProtoBuf.ProtoWriter.WriteSingle( curPosZ,  dest);
    bool isMoving =  value.isMoving;

    // isMoving is always written, so false is sent explicitly as a varint 0 rather than omitted.
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant,  dest);
    ProtoBuf.ProtoWriter.WriteBoolean( isMoving,  dest);
    float moveDirection =  value.moveDirection;
    // The comparison is with 0.0f. Because -0.0f equals 0.0f, a negative zero is also skipped,
    // while NaN never equals 0 and is written.
    if (moveDirection != default(float))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32,  dest);
      ProtoBuf.ProtoWriter.WriteSingle( moveDirection,  dest);
    }

    float faceDirection =  value.faceDirection;
    if (faceDirection != default(float))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32,  dest);
      ProtoBuf.ProtoWriter.WriteSingle( faceDirection,  dest);
    }

    float targetPosX =  value.targetPosX;
    // Target position components are optional. A target coordinate of exactly 0 is left out,
    // unlike the current position.
    if (targetPosX != default(float))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32,  dest);
      ProtoBuf.ProtoWriter.WriteSingle( targetPosX,  dest);
    }

    float targetPosY =  value.targetPosY;
    if (targetPosY != default(float))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32,  dest);
      ProtoBuf.ProtoWriter.WriteSingle( targetPosY,  dest);
    }

    float targetPosZ =  value.targetPosZ;
    if (targetPosZ != default(float))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32,  dest);
      ProtoBuf.ProtoWriter.WriteSingle( targetPosZ,  dest);
    }

    float velocityCoefficient =  value.velocityCoefficient;
    // velocityCoefficient and velocity are written only when non-zero, as fields 14 and 15.
    if (velocityCoefficient != default(float))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32,  dest);
      ProtoBuf.ProtoWriter.WriteSingle( velocityCoefficient,  dest);
    }

    float velocity =  value.velocity;
    if (velocity != default(float))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32,  dest);
      ProtoBuf.ProtoWriter.WriteSingle( velocity,  dest);
    }

    int moveMode =  value.moveMode;
    // moveMode is a varint field 16. It is skipped when 0.
    if (moveMode != default(int))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant,  dest);
      ProtoBuf.ProtoWriter.WriteInt32( moveMode,  dest);
    }

    // Extension data is appended last, after field 16.
    ProtoBuf.ProtoWriter.AppendExtensionData(value,  dest);
  }
}
