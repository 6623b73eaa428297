using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class protoMsgSerializer:TypeModel {
  /// <summary>
  /// Fills a GCPushNpcMove from the reader, field by field until ReadFieldHeader returns 0 at the
  /// end of the message or sub-item. When instance is null the object is created lazily on the
  /// first field seen, so an empty message still yields a new, all-default object at the end rather
  /// than null.
  /// </summary>
  private static PlayerMessage.GCPushNpcMove Read(PlayerMessage.GCPushNpcMove instance, ProtoBuf.ProtoReader _source){
    int num;
    while ((num = _source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        object obj_0;
        if(instance == null){
          // NoteObject registers the new object with the reader before any field is read into it;
          // the same create-and-note step repeats in every case because any field number can
          // arrive first.
          ProtoBuf.ProtoReader.NoteObject(obj_0 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_0);
        }
        // Every field is assigned whenever it appears, so a repeated field number overwrites the
        // earlier value and the last one on the wire wins.
        instance.npcId=_source.ReadInt64();
        break;
      case 2:
        object obj_1;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_1 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_1);
        }
        instance.unitId=_source.ReadInt32();
        break;
      case 3:
        object obj_2;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_2 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_2);
        }
        instance.linkId=_source.ReadInt32();
        break;
      case 4:
        object obj_3;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_3 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_3);
        }
        instance.floorId=_source.ReadInt32();
        break;
      case 5:
        object obj_4;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_4 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_4);
        }
        // Positions, directions and speeds are read as 32-bit floats, matching the Fixed32 wire
        // type the writers use for single-precision fields.
        instance.curPosX=_source.ReadSingle();
        break;
      case 6:
        object obj_5;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_5 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_5);
        }
        instance.curPosY=_source.ReadSingle();
        break;
      case 7:
        object obj_6;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_6 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_6);
        }
        instance.curPosZ=_source.ReadSingle();
        break;
      case 8:
        object obj_7;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_7 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_7);
        }
        instance.isMoving=_source.ReadBoolean();
        break;
      case 9:
        object obj_8;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_8 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_8);
        }
        instance.moveDirection=_source.ReadSingle();
        break;
      case 10:
        object obj_9;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_9 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_9);
        }
        instance.faceDirection=_source.ReadSingle();
        break;
      case 11:
        object obj_10;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_10 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_10);
        }
        instance.targetPosX=_source.ReadSingle();
        break;
      case 12:
        object obj_11;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_11 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_11);
        }
        instance.targetPosY=_source.ReadSingle();
        break;
      case 13:
        object obj_12;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_12 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_12);
        }
        instance.targetPosZ=_source.ReadSingle();
        break;
      case 14:
        object obj_13;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_13 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_13);
        }
        instance.velocityCoefficient=_source.ReadSingle();
        break;
      case 15:
        object obj_14;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_14 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_14);
        }
        instance.velocity=_source.ReadSingle();
        break;
      case 16:
        object obj_15;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_15 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_15);
        }
        instance.moveMode=_source.ReadInt32();
        break;
      case 17:
        object obj_16;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_16 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_16);
        }
        instance.serverTime=_source.ReadInt64();
        break;
      // Field numbers this reader does not know are not dropped: they are stored on the instance
      // as extension data so a later Write can emit them again unchanged.
      default:
        object obj_17;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_17 = new PlayerMessage.GCPushNpcMove(), _source);
          instance=((PlayerMessage.GCPushNpcMove)obj_17);
        }
        _source.AppendExtensionData(instance);
        break;
      }
    }
    // Reached only when the stream held no fields at all; returns an empty object instead of null
    // so callers always get an instance.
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
    if ((object)instance.GetType() != (object)typeof(PlayerMessage.GCPushNpcMove)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushNpcMove), instance.GetType());
    }
    long num = instance.npcId;
    if (num != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    }
    int num2 = instance.unitId;
    if (num2 != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    }
    int num3 = instance.linkId;
    if (num3 != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
    }
    int num4 = instance.floorId;
    if (num4 != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
    }
    float num5 = instance.curPosX;
    if (num5 != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
    }
    float num6 = instance.curPosY;
    if (num6 != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
    }
    float num7 = instance.curPosZ;
    if (num7 != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(num7, dest);
    }
    bool num8 = instance.isMoving;
    if (num8)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(num8, dest);
    }
    float num9 = instance.moveDirection;
    if (num9 != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(num9, dest);
    }
    float num10 = instance.faceDirection;
    if (num10 != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(num10, dest);
    }
    float num11 = instance.targetPosX;
    if (num11 != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(num11, dest);
    }
    float num12 = instance.targetPosY;
    if (num12 != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(num12, dest);
    }
    float num13 = instance.targetPosZ;
    if (num13 != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(num13, dest);
    }
    float num14 = instance.velocityCoefficient;
    if (num14 != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(num14, dest);
    }
    float num15 = instance.velocity;
    if (num15 != 0f)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(num15, dest);
    }
    int num16 = instance.moveMode;
    if (num16 != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num16, dest);
    }
    long num17 = instance.serverTime;
    if (num17 != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num17, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Writes a GCPushNpcSkill. Only the exact type is accepted; a subclass throws, because its extra
  /// members would have no field numbers here and would be silently lost.
  /// </summary>
  private static void Write(PlayerMessage.GCPushNpcSkill instance, ProtoBuf.ProtoWriter dest) {
    if ((object)instance.GetType() != (object)typeof(PlayerMessage.GCPushNpcSkill)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushNpcSkill), instance.GetType());
    }
    // npcId, skillId, the stand position and faceDirection are always written, even when zero, so
    // the reader always sees them present. floorId and serverTime are skipped when zero, so a
    // reader sees a missing field and keeps its default of 0 for those.
    long num = instance.npcId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    int num2 = instance.skillId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    int num3 = instance.floorId;
    if (num3 != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
    }
    float num4 = instance.standPosX;
    // Floats go out as Fixed32, always four bytes, whatever the value; for example 0.0f still
    // costs a one-byte header plus four bytes here.
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
    ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
    float num5 = instance.standPosY;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
    ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
    float num6 = instance.standPosZ;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
    ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
    float num7 = instance.faceDirection;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
    ProtoBuf.ProtoWriter.WriteSingle(num7, dest);
    long num8 = instance.serverTime;
    if (num8 != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num8, dest);
    }
    // Extension data goes after all known fields, so unknown fields kept from an earlier read are
    // written back behind them.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Same lazy create-then-assign pattern as the NPC move reader; field numbers 1 to 8 must match
  /// the writer above, or values land in the wrong members.
  /// </summary>
  private static PlayerMessage.GCPushNpcSkill Read(PlayerMessage.GCPushNpcSkill instance, ProtoBuf.ProtoReader _source){
    int num;
    while ((num = _source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        object obj_0;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_0 = new PlayerMessage.GCPushNpcSkill(), _source);
          instance=((PlayerMessage.GCPushNpcSkill)obj_0);
        }
        instance.npcId=_source.ReadInt64();
        break;
      case 2:
        object obj_1;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_1 = new PlayerMessage.GCPushNpcSkill(), _source);
          instance=((PlayerMessage.GCPushNpcSkill)obj_1);
        }
        instance.skillId=_source.ReadInt32();
        break;
      case 3:
        object obj_2;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_2 = new PlayerMessage.GCPushNpcSkill(), _source);
          instance=((PlayerMessage.GCPushNpcSkill)obj_2);
        }
        instance.floorId=_source.ReadInt32();
        break;
      case 4:
        object obj_3;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_3 = new PlayerMessage.GCPushNpcSkill(), _source);
          instance=((PlayerMessage.GCPushNpcSkill)obj_3);
        }
        instance.standPosX=_source.ReadSingle();
        break;
      case 5:
        object obj_4;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_4 = new PlayerMessage.GCPushNpcSkill(), _source);
          instance=((PlayerMessage.GCPushNpcSkill)obj_4);
        }
        instance.standPosY=_source.ReadSingle();
        break;
      case 6:
        object obj_5;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_5 = new PlayerMessage.GCPushNpcSkill(), _source);
          instance=((PlayerMessage.GCPushNpcSkill)obj_5);
        }
        instance.standPosZ=_source.ReadSingle();
        break;
      case 7:
        object obj_6;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_6 = new PlayerMessage.GCPushNpcSkill(), _source);
          instance=((PlayerMessage.GCPushNpcSkill)obj_6);
        }
        instance.faceDirection=_source.ReadSingle();
        break;
      case 8:
        object obj_7;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_7 = new PlayerMessage.GCPushNpcSkill(), _source);
          instance=((PlayerMessage.GCPushNpcSkill)obj_7);
        }
        instance.serverTime=_source.ReadInt64();
        break;
      default:
        object obj_8;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_8 = new PlayerMessage.GCPushNpcSkill(), _source);
          instance=((PlayerMessage.GCPushNpcSkill)obj_8);
        }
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
  /// Field order on the wire here is npcId, floorId, then skillId, unlike GCPushNpcSkill where
  /// skillId is field 2 and floorId field 3; the numbers, not the member names, must stay in step
  /// with the reader.
  /// </summary>
  private static void Write(PlayerMessage.GCPushNpcStopSkill instance, ProtoBuf.ProtoWriter dest) {
    if ((object)instance.GetType() != (object)typeof(PlayerMessage.GCPushNpcStopSkill)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushNpcStopSkill), instance.GetType());
    }
    long num = instance.npcId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    int num2 = instance.floorId;
    if (num2 != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    }
    int num3 = instance.skillId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
    // serverTime 0 is treated as absent and not written; a reader then leaves it at 0, so 0 cannot
    // be told apart from a missing timestamp.
    long num4 = instance.serverTime;
    if (num4 != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  private static PlayerMessage.GCPushNpcStopSkill Read(PlayerMessage.GCPushNpcStopSkill instance, ProtoBuf.ProtoReader _source){
    int num;
    while ((num = _source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        object obj_0;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_0 = new PlayerMessage.GCPushNpcStopSkill(), _source);
          instance=((PlayerMessage.GCPushNpcStopSkill)obj_0);
        }
        instance.npcId=_source.ReadInt64();
        break;
      case 2:
        object obj_1;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_1 = new PlayerMessage.GCPushNpcStopSkill(), _source);
          instance=((PlayerMessage.GCPushNpcStopSkill)obj_1);
        }
        instance.floorId=_source.ReadInt32();
        break;
      case 3:
        object obj_2;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_2 = new PlayerMessage.GCPushNpcStopSkill(), _source);
          instance=((PlayerMessage.GCPushNpcStopSkill)obj_2);
        }
        instance.skillId=_source.ReadInt32();
        break;
      case 4:
        object obj_3;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_3 = new PlayerMessage.GCPushNpcStopSkill(), _source);
          instance=((PlayerMessage.GCPushNpcStopSkill)obj_3);
        }
        instance.serverTime=_source.ReadInt64();
        break;
      default:
        object obj_4;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_4 = new PlayerMessage.GCPushNpcStopSkill(), _source);
          instance=((PlayerMessage.GCPushNpcStopSkill)obj_4);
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
  /// targetId is written unconditionally while floorId and serverTime are skipped at zero, so a
  /// target of 0 still goes on the wire explicitly.
  /// </summary>
  private static void Write(PlayerMessage.GCPushNpcTarget instance, ProtoBuf.ProtoWriter dest) {
    if ((object)instance.GetType() != (object)typeof(PlayerMessage.GCPushNpcTarget)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushNpcTarget), instance.GetType());
    }
    long num = instance.npcId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    int num2 = instance.floorId;
    if (num2 != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    }
    long num3 = instance.targetId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
    long num4 = instance.serverTime;
    if (num4 != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  private static PlayerMessage.GCPushNpcTarget Read(PlayerMessage.GCPushNpcTarget instance, ProtoBuf.ProtoReader _source){
    int num;
    while ((num = _source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        object obj_0;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_0 = new PlayerMessage.GCPushNpcTarget(), _source);
          instance=((PlayerMessage.GCPushNpcTarget)obj_0);
        }
        instance.npcId=_source.ReadInt64();
        break;
      case 2:
        object obj_1;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_1 = new PlayerMessage.GCPushNpcTarget(), _source);
          instance=((PlayerMessage.GCPushNpcTarget)obj_1);
        }
        instance.floorId=_source.ReadInt32();
        break;
      case 3:
        object obj_2;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_2 = new PlayerMessage.GCPushNpcTarget(), _source);
          instance=((PlayerMessage.GCPushNpcTarget)obj_2);
        }
        instance.targetId=_source.ReadInt64();
        break;
      case 4:
        object obj_3;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_3 = new PlayerMessage.GCPushNpcTarget(), _source);
          instance=((PlayerMessage.GCPushNpcTarget)obj_3);
        }
        instance.serverTime=_source.ReadInt64();
        break;
      default:
        object obj_4;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_4 = new PlayerMessage.GCPushNpcTarget(), _source);
          instance=((PlayerMessage.GCPushNpcTarget)obj_4);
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
  /// The only field is playerID, and it is skipped at zero, so a message with playerID 0 and no
  /// extension data encodes to zero bytes.
  /// </summary>
  private static void Write(PlayerMessage.GCPushPickAction instance, ProtoBuf.ProtoWriter dest) {
    if ((object)instance.GetType() != (object)typeof(PlayerMessage.GCPushPickAction)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushPickAction), instance.GetType());
    }
    long num = instance.playerID;
    if (num != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Empty input returns a fresh object with playerID 0, which is indistinguishable from a message
  /// that was sent with playerID 0.
  /// </summary>
  private static PlayerMessage.GCPushPickAction Read(PlayerMessage.GCPushPickAction instance, ProtoBuf.ProtoReader _source){
    int num;
    while ((num = _source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        object obj_0;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_0 = new PlayerMessage.GCPushPickAction(), _source);
          instance=((PlayerMessage.GCPushPickAction)obj_0);
        }
        instance.playerID=_source.ReadInt64();
        break;
      default:
        object obj_1;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_1 = new PlayerMessage.GCPushPickAction(), _source);
          instance=((PlayerMessage.GCPushPickAction)obj_1);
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
  /// playerInfo is nested as a length-delimited sub-message under field 1; when it is null nothing
  /// is written, so the reader keeps whatever playerInfo it already had.
  /// </summary>
  private static void Write(PlayerMessage.GCPushPlayerInfo instance, ProtoBuf.ProtoWriter dest) {
    if ((object)instance.GetType() != (object)typeof(PlayerMessage.GCPushPlayerInfo)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushPlayerInfo), instance.GetType());
    }
    InnerMessage.PlayerInfo playerInfo = instance.playerInfo;
    if (playerInfo != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem must bracket the nested Write so the length prefix covers
        // exactly the PlayerInfo bytes; writing to dest between them would corrupt that length.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerInfo, dest);
        Write(playerInfo, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    long num = instance.serverTime;
    if (num != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  private static PlayerMessage.GCPushPlayerInfo Read(PlayerMessage.GCPushPlayerInfo instance, ProtoBuf.ProtoReader _source){
    int num;
    while ((num = _source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        object obj_0;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_0 = new PlayerMessage.GCPushPlayerInfo(), _source);
          instance=((PlayerMessage.GCPushPlayerInfo)obj_0);
        }
        // An existing playerInfo is passed in so a repeated field 1 merges into the same object
        // instead of replacing it.
        InnerMessage.PlayerInfo existing = instance.playerInfo;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(_source);
        InnerMessage.PlayerInfo readInfo = Read(existing, _source);
        ProtoBuf.ProtoReader.EndSubItem(token, _source);
        InnerMessage.PlayerInfo value = readInfo;
        // Only a non-null result replaces the member, so a previously set playerInfo is never
        // cleared by this read.
        if(value != null){
          instance.playerInfo=value;
        }
        break;
      case 2:
        object obj_1;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_1 = new PlayerMessage.GCPushPlayerInfo(), _source);
          instance=((PlayerMessage.GCPushPlayerInfo)obj_1);
        }
        instance.serverTime=_source.ReadInt64();
        break;
      default:
        object obj_2;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_2 = new PlayerMessage.GCPushPlayerInfo(), _source);
          instance=((PlayerMessage.GCPushPlayerInfo)obj_2);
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
  /// Both fields are skipped at zero, so a GCPushPlayerOut with playerID 0 and serverTime 0 writes
  /// only its extension data.
  /// </summary>
  private static void Write(PlayerMessage.GCPushPlayerOut instance, ProtoBuf.ProtoWriter dest) {
    if ((object)instance.GetType() != (object)typeof(PlayerMessage.GCPushPlayerOut)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushPlayerOut), instance.GetType());
    }
    long num = instance.playerID;
    if (num != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    }
    long num2 = instance.serverTime;
    if (num2 != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  private static PlayerMessage.GCPushPlayerOut Read(PlayerMessage.GCPushPlayerOut instance, ProtoBuf.ProtoReader _source){
    int num;
    while ((num = _source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
        object obj_0;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_0 = new PlayerMessage.GCPushPlayerOut(), _source);
          instance=((PlayerMessage.GCPushPlayerOut)obj_0);
        }
        instance.playerID=_source.ReadInt64();
        break;
      case 2:
        object obj_1;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_1 = new PlayerMessage.GCPushPlayerOut(), _source);
          instance=((PlayerMessage.GCPushPlayerOut)obj_1);
        }
        instance.serverTime=_source.ReadInt64();
        break;
      default:
        object obj_2;
        if(instance == null){
          ProtoBuf.ProtoReader.NoteObject(obj_2 = new PlayerMessage.GCPushPlayerOut(), _source);
          instance=((PlayerMessage.GCPushPlayerOut)obj_2);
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
  /// Every scalar here is skipped at its default, so rankType 0, myRank 0 or myScore 0.0 are sent
  /// as absent and read back as those same defaults.
  /// </summary>
  private static void Write(PlayerMessage.GCPushRankInfo instance, ProtoBuf.ProtoWriter dest) {
    if ((object)instance.GetType() != (object)typeof(PlayerMessage.GCPushRankInfo)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCPushRankInfo), instance.GetType());
    }
    long num = instance.playerId;
    if (num != 0L)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
    }
    int num2 = instance.rankType;
    if (num2 != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    }
    int num3 = instance.myRank;
    if (num3 != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
    }
    double num4 = instance.myScore;
    // The comparison is numeric, so negative zero also counts as 0.0 and is not written, and reads
    // back as positive zero. A NaN compares unequal to 0.0 and is written.
    if (num4 != 0.0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(num4, dest);
    }
    // A null list and an empty list both write nothing for field 5, so a reader cannot tell them
    // apart.
    List<InnerMessage.RankInfo> rankInfo = instance.rankInfo;
    if (rankInfo != null)
    {
        foreach (InnerMessage.RankInfo current in rankInfo)
        {
            // Each entry gets its own field-5 header and its own length-prefixed sub-message (not
            // packed), so list order on the wire follows the List order, and three entries produce
            // three separate field-5 records.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
            Write(current, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
