/*
 * Encodes and decodes a set of player and NPC push messages in the protobuf wire format, one Write
 * and one Read overload per message type, with GCPushRankInfo having only a Write here. Each Write
 * checks the exact runtime type, emits fields in ascending field-number order and then appends any
 * stored extension data. Each Read loops over field headers, assigns the fields it knows and keeps
 * unknown ones as extension data, so a message read and then written again keeps them. Read
 * creates its object lazily and registers it with the reader through NoteObject. Nested messages,
 * PlayerInfo and each RankInfo, are framed by StartSubItem and EndSubItem and passed to the
 * overload for their own type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class protoMsgSerializer:TypeModel {
  /// <summary>
  /// Decodes a GCPushNpcMove and merges it into instance when one is passed in. A field absent from
  /// the stream keeps its current value. A field repeated in the stream ends with its last value,
  /// because each case simply assigns.
  /// </summary>
  private static PlayerMessage.GCPushNpcMove Read(PlayerMessage.GCPushNpcMove instance, ProtoBuf.ProtoReader _source){
    int fieldNumber;
    // ReadFieldHeader returns the next field number and returns zero at the end of the message or
    // sub-item, which ends the loop. The header's wire type stays in the reader for the typed read
    // that follows.
    while ((fieldNumber = _source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        // The object is created only when the first field arrives and is noted with the reader at
        // once. The same block sits in every case, so whichever field comes first creates it.
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        // Each case has to consume its value with the matching typed read before the loop asks for
        // the next header; otherwise the next header would be read from the middle of this value.
        instance.npcId=_source.ReadInt64();
        break;
      case 2:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.unitId=_source.ReadInt32();
        break;
      case 3:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.linkId=_source.ReadInt32();
        break;
      case 4:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.floorId=_source.ReadInt32();
        break;
      case 5:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        // Fields 5 to 7 and 9 to 15 arrive as Fixed32, four bytes each, and are read back as the
        // exact float bits the writer sent.
        instance.curPosX=_source.ReadSingle();
        break;
      case 6:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.curPosY=_source.ReadSingle();
        break;
      case 7:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.curPosZ=_source.ReadSingle();
        break;
      case 8:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        // The Write below only ever sends this field with value 1, because a false value is never
        // written.
        instance.isMoving=_source.ReadBoolean();
        break;
      case 9:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.moveDirection=_source.ReadSingle();
        break;
      case 10:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.faceDirection=_source.ReadSingle();
        break;
      case 11:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.targetPosX=_source.ReadSingle();
        break;
      case 12:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.targetPosY=_source.ReadSingle();
        break;
      case 13:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.targetPosZ=_source.ReadSingle();
        break;
      case 14:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.velocityCoefficient=_source.ReadSingle();
        break;
      case 15:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.velocity=_source.ReadSingle();
        break;
      case 16:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.moveMode=_source.ReadInt32();
        break;
      case 17:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        instance.serverTime=_source.ReadInt64();
        break;
      default:
        // Unknown field numbers are kept rather than dropped. AppendExtensionData stores the raw
        // field on the instance so that Write can emit it again. The instance has to exist first,
        // which is why the null check comes before it.
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
        }
        _source.AppendExtensionData(instance);
        break;
      }
    }
    // An empty body, or a call with no instance and no fields, reaches this point with instance
    // still null. Creating the object here means the method never returns null.
    if(instance == null){
      ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcMove(), _source);
    }
    return instance;
  }
  /// <summary>
  /// Writes a GCPushNpcMove in the layout its Read above expects, field numbers 1 to 17. Every field
  /// is skipped at zero or false, so a reader keeps its default for it.
  /// </summary>
  private static void Write(PlayerMessage.GCPushNpcMove instance, ProtoBuf.ProtoWriter dest) {
    // Only the exact runtime type is accepted. Any subtype makes ThrowUnexpectedSubtype throw
    // before a single byte is written.
    if (instance.GetType() != typeof(PlayerMessage.GCPushNpcMove)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushNpcMove), instance.GetType());
    }
    long npcId = instance.npcId;
    // For example, npcId = 5 writes tag 0x08, which is field 1 shifted left three bits with
    // Variant type 0, followed by the value byte 0x05.
    if (npcId != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(npcId, dest);
    }
    int unitId = instance.unitId;
    // Protobuf sign-extends a negative int32 written as Variant to 64 bits, so it takes ten bytes.
    // A unitId of -1 therefore costs eleven bytes including its tag.
    if (unitId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(unitId, dest);
    }
    int linkId = instance.linkId;
    if (linkId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(linkId, dest);
    }
    int floorId = instance.floorId;
    if (floorId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(floorId, dest);
    }
    float curPosX = instance.curPosX;
    // The != 0f test also skips negative zero, since -0f equals 0f, so a -0 coordinate comes back
    // as +0. NaN compares unequal to zero and is written.
    if (curPosX != 0f)
    {
        // The tag for field 5 is (5 << 3) | 5 = 45, a single byte, followed by exactly four data
        // bytes whatever the value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(curPosX, dest);
    }
    float curPosY = instance.curPosY;
    if (curPosY != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(curPosY, dest);
    }
    float curPosZ = instance.curPosZ;
    if (curPosZ != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(curPosZ, dest);
    }
    bool isMoving = instance.isMoving;
    // A true isMoving writes the tag (8 << 3) | 0 = 0x40 and then the value byte 1.
    if (isMoving)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isMoving, dest);
    }
    float moveDirection = instance.moveDirection;
    if (moveDirection != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(moveDirection, dest);
    }
    float faceDirection = instance.faceDirection;
    if (faceDirection != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(faceDirection, dest);
    }
    float targetPosX = instance.targetPosX;
    if (targetPosX != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(targetPosX, dest);
    }
    float targetPosY = instance.targetPosY;
    if (targetPosY != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(targetPosY, dest);
    }
    float targetPosZ = instance.targetPosZ;
    if (targetPosZ != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(targetPosZ, dest);
    }
    float velocityCoefficient = instance.velocityCoefficient;
    if (velocityCoefficient != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(velocityCoefficient, dest);
    }
    float velocity = instance.velocity;
    if (velocity != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(velocity, dest);
    }
    int moveMode = instance.moveMode;
    if (moveMode != 0)
    {
        // Fields 16 and 17 need two-byte tags. For example, (16 << 3) | 0 = 128 does not fit in
        // seven bits and is written as 0x80 0x01. Fields 1 to 15 fit in one byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(moveMode, dest);
    }
    long serverTime = instance.serverTime;
    if (serverTime != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(serverTime, dest);
    }
    // Extension data captured by Read is written after every known field. Unknown fields therefore
    // come back out after field 17, not in the position they were received.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Unlike GCPushNpcMove, npcId, skillId, the three stand coordinates and faceDirection are
  /// written even when zero, so they are always on the wire. Only floorId and serverTime are left
  /// out when they are zero.
  /// </summary>
  private static void Write(PlayerMessage.GCPushNpcSkill instance, ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(PlayerMessage.GCPushNpcSkill)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushNpcSkill), instance.GetType());
    }
    long npcId = instance.npcId;
    // A zero npcId still costs two bytes here, 0x08 0x00, and the reader assigns 0 just as if the
    // field had been skipped.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(npcId, dest);
    int skillId = instance.skillId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
    int floorId = instance.floorId;
    if (floorId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(floorId, dest);
    }
    float standPosX = instance.standPosX;
    // Each stand coordinate always costs five bytes, one tag byte and four data bytes, so the
    // stand position and facing always add twenty bytes.
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
    ProtoBuf.ProtoWriter.WriteSingle(standPosX, dest);
    float standPosY = instance.standPosY;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
    ProtoBuf.ProtoWriter.WriteSingle(standPosY, dest);
    float standPosZ = instance.standPosZ;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
    ProtoBuf.ProtoWriter.WriteSingle(standPosZ, dest);
    float faceDirection = instance.faceDirection;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
    ProtoBuf.ProtoWriter.WriteSingle(faceDirection, dest);
    long serverTime = instance.serverTime;
    if (serverTime != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(serverTime, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads fields 1 to 8 in whatever order they arrive. When it starts from a fresh object, floorId
  /// and serverTime come back as zero if the writer left them out.
  /// </summary>
  private static PlayerMessage.GCPushNpcSkill Read(PlayerMessage.GCPushNpcSkill instance, ProtoBuf.ProtoReader _source){
    int fieldNumber;
    while ((fieldNumber = _source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcSkill(), _source);
        }
        instance.npcId=_source.ReadInt64();
        break;
      case 2:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcSkill(), _source);
        }
        instance.skillId=_source.ReadInt32();
        break;
      case 3:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcSkill(), _source);
        }
        instance.floorId=_source.ReadInt32();
        break;
      case 4:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcSkill(), _source);
        }
        instance.standPosX=_source.ReadSingle();
        break;
      case 5:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcSkill(), _source);
        }
        instance.standPosY=_source.ReadSingle();
        break;
      case 6:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcSkill(), _source);
        }
        instance.standPosZ=_source.ReadSingle();
        break;
      case 7:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcSkill(), _source);
        }
        instance.faceDirection=_source.ReadSingle();
        break;
      case 8:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcSkill(), _source);
        }
        instance.serverTime=_source.ReadInt64();
        break;
      default:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcSkill(), _source);
        }
        // Unknown fields are kept on the instance so that the GCPushNpcSkill Write can append them
        // again after field 8.
        _source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null){
      ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcSkill(), _source);
    }
    return instance;
  }
  /// <summary>
  /// Field numbers run npcId 1, floorId 2, skillId 3, serverTime 4. In GCPushNpcSkill, skillId is
  /// field 2 and floorId field 3, so the two messages share member names but not field numbers.
  /// </summary>
  private static void Write(PlayerMessage.GCPushNpcStopSkill instance, ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(PlayerMessage.GCPushNpcStopSkill)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushNpcStopSkill), instance.GetType());
    }
    long npcId = instance.npcId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(npcId, dest);
    int floorId = instance.floorId;
    if (floorId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(floorId, dest);
    }
    int skillId = instance.skillId;
    // skillId is always written, even at zero. floorId and serverTime around it are optional.
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
    long serverTime = instance.serverTime;
    if (serverTime != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(serverTime, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Decodes a GCPushNpcStopSkill with the same lazy-creation and merge behaviour as the other Read
  /// overloads. Numbers 1 to 4 map to npcId, floorId, skillId and serverTime.
  /// </summary>
  private static PlayerMessage.GCPushNpcStopSkill Read(PlayerMessage.GCPushNpcStopSkill instance, ProtoBuf.ProtoReader _source){
    int fieldNumber;
    while ((fieldNumber = _source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcStopSkill(), _source);
        }
        instance.npcId=_source.ReadInt64();
        break;
      case 2:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcStopSkill(), _source);
        }
        instance.floorId=_source.ReadInt32();
        break;
      case 3:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcStopSkill(), _source);
        }
        instance.skillId=_source.ReadInt32();
        break;
      case 4:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcStopSkill(), _source);
        }
        instance.serverTime=_source.ReadInt64();
        break;
      default:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcStopSkill(), _source);
        }
        _source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null){
      ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcStopSkill(), _source);
    }
    return instance;
  }
  /// <summary>
  /// npcId and targetId are always written as field 1 and field 3. floorId and serverTime are
  /// written only when they are non-zero.
  /// </summary>
  private static void Write(PlayerMessage.GCPushNpcTarget instance, ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(PlayerMessage.GCPushNpcTarget)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushNpcTarget), instance.GetType());
    }
    long npcId = instance.npcId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(npcId, dest);
    int floorId = instance.floorId;
    if (floorId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(floorId, dest);
    }
    long targetId = instance.targetId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(targetId, dest);
    long serverTime = instance.serverTime;
    if (serverTime != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(serverTime, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Decodes a GCPushNpcTarget. targetId is read as a 64-bit value, matching the WriteInt64 used
  /// for field 3 in the Write above.
  /// </summary>
  private static PlayerMessage.GCPushNpcTarget Read(PlayerMessage.GCPushNpcTarget instance, ProtoBuf.ProtoReader _source){
    int fieldNumber;
    while ((fieldNumber = _source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcTarget(), _source);
        }
        instance.npcId=_source.ReadInt64();
        break;
      case 2:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcTarget(), _source);
        }
        instance.floorId=_source.ReadInt32();
        break;
      case 3:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcTarget(), _source);
        }
        instance.targetId=_source.ReadInt64();
        break;
      case 4:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcTarget(), _source);
        }
        instance.serverTime=_source.ReadInt64();
        break;
      default:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcTarget(), _source);
        }
        _source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null){
      ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushNpcTarget(), _source);
    }
    return instance;
  }
  /// <summary>
  /// This message has one optional field. A zero playerID produces an empty body, which the
  /// matching Read turns into a new default object.
  /// </summary>
  private static void Write(PlayerMessage.GCPushPickAction instance, ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(PlayerMessage.GCPushPickAction)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushPickAction), instance.GetType());
    }
    long playerID = instance.playerID;
    if (playerID != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(playerID, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Any field other than 1 goes to extension data, so a sender that adds fields does not break
  /// this reader.
  /// </summary>
  private static PlayerMessage.GCPushPickAction Read(PlayerMessage.GCPushPickAction instance, ProtoBuf.ProtoReader _source){
    int fieldNumber;
    while ((fieldNumber = _source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushPickAction(), _source);
        }
        instance.playerID=_source.ReadInt64();
        break;
      default:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushPickAction(), _source);
        }
        _source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null){
      ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushPickAction(), _source);
    }
    return instance;
  }
  /// <summary>
  /// The nested PlayerInfo is written as a length-delimited field 1. StartSubItem opens the frame,
  /// the PlayerInfo overload of Write fills the body, and EndSubItem with the same token closes it;
  /// these three calls have to stay paired and in this order. A null playerInfo leaves field 1 out
  /// entirely.
  /// </summary>
  private static void Write(PlayerMessage.GCPushPlayerInfo instance, ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(PlayerMessage.GCPushPlayerInfo)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushPlayerInfo), instance.GetType());
    }
    InnerMessage.PlayerInfo playerInfo = instance.playerInfo;
    if (playerInfo != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerInfo, dest);
        Write(playerInfo, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    long serverTime = instance.serverTime;
    if (serverTime != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(serverTime, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Decodes a GCPushPlayerInfo. Field 1 holds an embedded PlayerInfo message and field 2 holds
  /// serverTime.
  /// </summary>
  private static PlayerMessage.GCPushPlayerInfo Read(PlayerMessage.GCPushPlayerInfo instance, ProtoBuf.ProtoReader _source){
    int fieldNumber;
    while ((fieldNumber = _source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushPlayerInfo(), _source);
        }
        // Passing the existing PlayerInfo means that a second field 1 in the stream merges into
        // the object already read rather than replacing it, as protobuf does for embedded
        // messages.
        InnerMessage.PlayerInfo existing = instance.playerInfo;
        // StartSubItem reads the length prefix and limits the nested Read to that many bytes. The
        // inner header loop therefore stops at the end of the sub-message, not at the end of the
        // outer message.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(_source);
        InnerMessage.PlayerInfo readInfo = Read(existing, _source);
        ProtoBuf.ProtoReader.EndSubItem(token, _source);
        // The assignment is skipped when the nested Read returns null, which keeps any earlier
        // value.
        if(readInfo != null){
          instance.playerInfo=readInfo;
        }
        break;
      case 2:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushPlayerInfo(), _source);
        }
        instance.serverTime=_source.ReadInt64();
        break;
      default:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushPlayerInfo(), _source);
        }
        _source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null){
      ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushPlayerInfo(), _source);
    }
    return instance;
  }
  /// <summary>
  /// Both fields are optional, so a zero playerID together with a zero serverTime produces an empty
  /// body apart from any extension data.
  /// </summary>
  private static void Write(PlayerMessage.GCPushPlayerOut instance, ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(PlayerMessage.GCPushPlayerOut)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushPlayerOut), instance.GetType());
    }
    long playerID = instance.playerID;
    if (playerID != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(playerID, dest);
    }
    long serverTime = instance.serverTime;
    if (serverTime != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(serverTime, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Decodes a GCPushPlayerOut. Field 1 is playerID and field 2 is serverTime, both read as 64-bit
  /// varints.
  /// </summary>
  private static PlayerMessage.GCPushPlayerOut Read(PlayerMessage.GCPushPlayerOut instance, ProtoBuf.ProtoReader _source){
    int fieldNumber;
    while ((fieldNumber = _source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushPlayerOut(), _source);
        }
        instance.playerID=_source.ReadInt64();
        break;
      case 2:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushPlayerOut(), _source);
        }
        instance.serverTime=_source.ReadInt64();
        break;
      default:
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushPlayerOut(), _source);
        }
        _source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null){
      ProtoBuf.ProtoReader.NoteObject(instance = new PlayerMessage.GCPushPlayerOut(), _source);
    }
    return instance;
  }
  /// <summary>
  /// Writes fields 1 to 5 in order. The scalar fields are dropped when zero, and the rank list is
  /// written one entry at a time.
  /// </summary>
  private static void Write(PlayerMessage.GCPushRankInfo instance, ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(PlayerMessage.GCPushRankInfo)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushRankInfo), instance.GetType());
    }
    long playerId = instance.playerId;
    if (playerId != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
    }
    int rankType = instance.rankType;
    if (rankType != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rankType, dest);
    }
    int myRank = instance.myRank;
    if (myRank != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(myRank, dest);
    }
    double myScore = instance.myScore;
    // myScore is the only double here. It is written as Fixed64, eight bytes after the tag (4 <<
    // 3) | 1 = 33.
    if (myScore != 0.0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(myScore, dest);
    }
    List<InnerMessage.RankInfo> rankInfo = instance.rankInfo;
    // A null list and an empty list both write nothing for field 5, so a reader cannot tell them
    // apart.
    if (rankInfo != null)
    {
        // Each entry gets its own tag and length prefix, so three entries produce three separate
        // field 5 records, the unpacked form protobuf uses for repeated messages. Entries are
        // written in list order.
        foreach (InnerMessage.RankInfo current in rankInfo)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
            Write(current, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    // Stored extension data goes last, after the last rank entry.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
