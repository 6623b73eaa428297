/*
 * Reads and writes protobuf wire data for the InnerMessage types NpcMapInfo, PlayerInfo,
 * PlayerModelInfo and Position, as overloads on the protoMsgSerializer TypeModel, by driving
 * protobuf-net's ProtoReader and ProtoWriter field by field. Each Write checks the exact runtime
 * type, emits known fields in ascending field-number order and then appends any extension data
 * held by the object. Each Read loops over field headers until the reader reports 0, creates its
 * target only when the first field arrives, and routes unrecognised field numbers into extension
 * data. Nested messages and repeated entries are framed by StartSubItem/EndSubItem token pairs
 * around the nested Read or Write call. Every Read overload returns a non-null instance, even for
 * an empty message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using InnerMessage;
    
  public sealed partial class protoMsgSerializer : 
          TypeModel
  {
    /// <summary>
    /// Deserializes an NpcMapInfo, merging into obj when the caller passes one and building a new
    /// one otherwise. Fields 1 to 16 each map to one member. A field that appears more than once in
    /// the stream is simply assigned again, so the last value read wins.
    /// </summary>
    private static global::InnerMessage.NpcMapInfo Read(global::InnerMessage.NpcMapInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message, which is the end of the
      // enclosing sub-item or of the stream, and that ends the loop. Any positive result is the
      // field number of the entry that follows.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          // The instance is built only once a field arrives, so an obj passed in by the caller is
          // kept and merged into. NoteObject registers each newly created instance with the reader
          // immediately after construction and before any member is set. Every branch below
          // repeats this guard.
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // Field 1 is the 64-bit id. ReadInt64 decodes it according to the wire type carried by
          // the header just read.
          long val = reader.ReadInt64();
          obj.npcId = val;
        }
        else if (fieldNumber == 2)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // Fields 2 to 4 are plain 32-bit ints, stored without any range check.
          int val = reader.ReadInt32();
          obj.unitId = val;
        }
        else if (fieldNumber == 3)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.linkId = val;
        }
        else if (fieldNumber == 4)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.floorId = val;
        }
        else if (fieldNumber == 5)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // Fields 5 to 7, and the other float fields below, are read with ReadSingle. This
          // matches the Fixed32 encoding that Position's Write uses for its floats.
          float val = reader.ReadSingle();
          obj.curPosX = val;
        }
        else if (fieldNumber == 6)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          float val = reader.ReadSingle();
          obj.curPosY = val;
        }
        else if (fieldNumber == 7)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          float val = reader.ReadSingle();
          obj.curPosZ = val;
        }
        else if (fieldNumber == 8)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // Field 8 is a varint flag stored into isMoving.
          bool val = reader.ReadBoolean();
          obj.isMoving = val;
        }
        else if (fieldNumber == 9)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          float val = reader.ReadSingle();
          // moveDirection and faceDirection are single floats, not vectors, so each one takes a
          // single field number.
          obj.moveDirection = val;
        }
        else if (fieldNumber == 10)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          float val = reader.ReadSingle();
          obj.faceDirection = val;
        }
        else if (fieldNumber == 11)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          float val = reader.ReadSingle();
          // Fields 11 to 13 hold the target position's three components, in the same x, y, z order
          // as the current position in fields 5 to 7.
          obj.targetPosX = val;
        }
        else if (fieldNumber == 12)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          float val = reader.ReadSingle();
          obj.targetPosY = val;
        }
        else if (fieldNumber == 13)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          float val = reader.ReadSingle();
          obj.targetPosZ = val;
        }
        else if (fieldNumber == 14)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          float val = reader.ReadSingle();
          obj.velocityCoefficient = val;
        }
        else if (fieldNumber == 15)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          float val = reader.ReadSingle();
          obj.velocity = val;
        }
        else if (fieldNumber == 16)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // moveMode arrives as a plain int, and whatever value the sender wrote is stored as is.
          int val = reader.ReadInt32();
          obj.moveMode = val;
        }
        else
        {
          // Any field number above 16 lands here. obj must already exist so that
          // AppendExtensionData can keep the raw entry with it instead of discarding it.
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          reader.AppendExtensionData(obj);
        }
      }
      // obj is still null only when the message contained no fields and the caller passed no
      // instance. A default instance is then created and noted, so null is never returned.
      if (obj != null)
      {
        return obj;
      }
      var created = new global::InnerMessage.NpcMapInfo();
      ProtoReader.NoteObject(created, reader);
      return created;
    }

    /// <summary>
    /// Serializes a PlayerInfo as fields 1 to 20, followed by extension data. Scalars equal to
    /// their default are omitted. For example, level 0 writes nothing, while level 5 writes the tag
    /// byte 0x10 (field 2 shifted left by 3, wire type 0) and then 0x05.
    /// </summary>
    private static void Write(global::InnerMessage.PlayerInfo obj, ProtoWriter writer)
    {
      // GetType needs a non-null obj. A subclass instance is rejected through
      // ThrowUnexpectedSubtype, so only an exact PlayerInfo is written.
      var writeType = obj.GetType();
      if (writeType != (typeof(global::InnerMessage.PlayerInfo))) TypeModel.ThrowUnexpectedSubtype(typeof(global::InnerMessage.PlayerInfo), writeType);
      
      long playerID = obj.playerID;
      // Only the exact default 0 is skipped. Negative values are still written, and as standard
      // protobuf varints a negative int32 takes ten bytes.
      if (playerID != default(long))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(playerID, writer);
      }
      
      int level = obj.level;
      if (level != default(int))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
      }
      
      string name = obj.name;
      // Null and empty names are both skipped, so on reading they look the same: name keeps
      // whatever the new instance starts with.
      if (name != null && name != "")
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
      
      global::InnerMessage.Vector3Info pos = obj.pos;
      if (pos != null)
      {
        // Nested messages use wire type String, which is length-delimited. StartSubItem opens the
        // block and returns a token, the nested Write fills it, and EndSubItem uses the token to
        // close the block and fix its length. The three calls must stay together and in this
        // order.
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(pos, writer);
        Write(pos, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      
      global::InnerMessage.Vector3Info direction = obj.direction;
      if (direction != null)
      {
        // direction is encoded exactly like pos, under field 5. A reader tells the two apart only
        // by field number.
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(direction, writer);
        Write(direction, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      
      // Repeated fields are written unpacked, with one header and one sub-item per element, in
      // list order.
      System.Collections.Generic.List<global::InnerMessage.WeaponInfo> weapons = obj.weapons;
      if (weapons != null)
      {
        // A null list and an empty list both write nothing, so the two cases cannot be told apart
        // on the wire.
        foreach(global::InnerMessage.WeaponInfo weapon in weapons)
        {
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          var token = ProtoWriter.StartSubItem(weapon, writer);
          Write(weapon, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      
      System.Collections.Generic.List<global::InnerMessage.BulluteInfo> bulluteInfos = obj.bulluteInfos;
      if (bulluteInfos != null)
      {
        foreach(global::InnerMessage.BulluteInfo bulluteInfo in bulluteInfos)
        {
          // bulluteInfos follows the same repeated layout as weapons, under field 7.
          ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          var token = ProtoWriter.StartSubItem(bulluteInfo, writer);
          Write(bulluteInfo, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      
      global::InnerMessage.AttrInfo attrInfo = obj.attrInfo;
      if (attrInfo != null)
      {
        // attrInfo is a single nested message under field 8, framed like pos.
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(attrInfo, writer);
        Write(attrInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      
      int roleId = obj.roleId;
      if (roleId != default(int))
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(roleId, writer);
      }
      
      int floor = obj.floor;
      if (floor != default(int))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(floor, writer);
      }
      
      int glove = obj.glove;
      if (glove != default(int))
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(glove, writer);
      }
      
      int shoes = obj.shoes;
      if (shoes != default(int))
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shoes, writer);
      }
      
      int coat = obj.coat;
      if (coat != default(int))
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(coat, writer);
      }
      
      int trousers = obj.trousers;
      if (trousers != default(int))
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(trousers, writer);
      }
      
      int belt = obj.belt;
      if (belt != default(int))
      {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(belt, writer);
      }
      
      int glasses = obj.glasses;
      if (glasses != default(int))
      {
        // From field 16 onward the tag no longer fits in one byte. Field 16 with wire type 0 gives
        // tag 128, which is written as 0x80 0x01.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(glasses, writer);
      }
      
      int hat = obj.hat;
      if (hat != default(int))
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hat, writer);
      }
      
      int tattoo = obj.tattoo;
      if (tattoo != default(int))
      {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tattoo, writer);
      }
      
      System.Collections.Generic.List<global::InnerMessage.WeaponInfo> keepGrenadeInfo = obj.keepGrenadeInfo;
      if (keepGrenadeInfo != null)
      {
        foreach(global::InnerMessage.WeaponInfo grenade in keepGrenadeInfo)
        {
          // Grenades are also WeaponInfo entries, but they sit under field 19. Only the field
          // number separates them from the weapons in field 6.
          ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
          var token = ProtoWriter.StartSubItem(grenade, writer);
          Write(grenade, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      
      int survivalState = obj.survivalState;
      if (survivalState != default(int))
      {
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(survivalState, writer);
      }
      
      
      // Unknown fields kept from an earlier Read are written after all known fields, so they
      // survive a read-then-write round trip.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Deserializes a PlayerInfo with the same lazy-create, merge-into-obj approach as the
    /// NpcMapInfo reader. It adds handling for a string, nested messages and repeated fields.
    /// </summary>
    private static global::InnerMessage.PlayerInfo Read(global::InnerMessage.PlayerInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          long val = reader.ReadInt64();
          obj.playerID = val;
        }
        else if (fieldNumber == 2)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.level = val;
        }
        else if (fieldNumber == 3)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          string val = reader.ReadString();
          // A null string is not assigned, so name keeps its previous value. An empty string is
          // assigned.
          if (val != null)
            obj.name = val;
        }
        else if (fieldNumber == 4)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // The token limits the nested Read to this entry's length. EndSubItem then returns the
          // reader to the enclosing PlayerInfo, so the outer loop resumes at the next PlayerInfo
          // field.
          var token = ProtoReader.StartSubItem(reader);
          // The current pos is passed in, so a second field 4 in the stream merges into the
          // Vector3Info already on obj instead of starting from scratch.
          global::InnerMessage.Vector3Info pos = Read(obj.pos, reader);
          ProtoReader.EndSubItem(token, reader);
          // Only a non-null result is stored, so this branch never clears a pos that obj already
          // holds.
          if (pos != null)
          {
            obj.pos = pos;
          }
        }
        else if (fieldNumber == 5)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          var token = ProtoReader.StartSubItem(reader);
          global::InnerMessage.Vector3Info direction = Read(obj.direction, reader);
          ProtoReader.EndSubItem(token, reader);
          if (direction != null)
          {
            obj.direction = direction;
          }
        }
        else if (fieldNumber == 6)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          var weapons = obj.weapons;
          if (weapons == null)
          {
            weapons = new System.Collections.Generic.List<global::InnerMessage.WeaponInfo>();
          }
          // listField holds the number of the header just read (6 here), so that the loop below
          // can recognise further consecutive weapon entries.
          int listField = reader.FieldNumber;
          // Each element is read with a null target, so every entry produces its own WeaponInfo.
          // TryReadFieldHeader consumes the next header only when its number equals listField. Any
          // other header is left for the outer ReadFieldHeader, and a later run of field 6 returns
          // to this branch.
          do {
            var token = ProtoReader.StartSubItem(reader);
            global::InnerMessage.WeaponInfo weapon = Read((global::InnerMessage.WeaponInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            weapons.Add(weapon);
          } while (reader.TryReadFieldHeader(listField));
        }
        else if (fieldNumber == 7)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          var bulluteInfos = obj.bulluteInfos;
          if (bulluteInfos == null)
          {
            bulluteInfos = new System.Collections.Generic.List<global::InnerMessage.BulluteInfo>();
          }
          // Field 7 entries are collected with the same consecutive-run loop, producing one
          // BulluteInfo per entry.
          int listField = reader.FieldNumber;
          do {
            var token = ProtoReader.StartSubItem(reader);
            global::InnerMessage.BulluteInfo bulluteInfo = Read((global::InnerMessage.BulluteInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            bulluteInfos.Add(bulluteInfo);
          } while (reader.TryReadFieldHeader(listField));
        }
        else if (fieldNumber == 8)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          var token = ProtoReader.StartSubItem(reader);
          // attrInfo is merged into any existing instance, the same way pos is.
          global::InnerMessage.AttrInfo attrInfo = Read(obj.attrInfo, reader);
          ProtoReader.EndSubItem(token, reader);
          if (attrInfo != null)
          {
            obj.attrInfo = attrInfo;
          }
        }
        else if (fieldNumber == 9)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // In PlayerInfo, roleId is field 9, while PlayerModelInfo uses field 1 for its roleId.
          // The two messages' numberings must not be mixed.
          int val = reader.ReadInt32();
          obj.roleId = val;
        }
        else if (fieldNumber == 10)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.floor = val;
        }
        else if (fieldNumber == 11)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.glove = val;
        }
        else if (fieldNumber == 12)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.shoes = val;
        }
        else if (fieldNumber == 13)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.coat = val;
        }
        else if (fieldNumber == 14)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.trousers = val;
        }
        else if (fieldNumber == 15)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.belt = val;
        }
        else if (fieldNumber == 16)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.glasses = val;
        }
        else if (fieldNumber == 17)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.hat = val;
        }
        else if (fieldNumber == 18)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.tattoo = val;
        }
        else if (fieldNumber == 19)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          var keepGrenadeInfo = obj.keepGrenadeInfo;
          if (keepGrenadeInfo == null)
          {
            keepGrenadeInfo = new System.Collections.Generic.List<global::InnerMessage.WeaponInfo>();
          }
          // Field 19 entries are WeaponInfo values as well, gathered separately from field 6 by
          // their own loop.
          int listField = reader.FieldNumber;
          do {
            var token = ProtoReader.StartSubItem(reader);
            global::InnerMessage.WeaponInfo grenade = Read((global::InnerMessage.WeaponInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            keepGrenadeInfo.Add(grenade);
          } while (reader.TryReadFieldHeader(listField));
        }
        else if (fieldNumber == 20)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          // survivalState, at field 20, is the highest known field number. Anything beyond it goes
          // to extension data.
          obj.survivalState = val;
        }
        else
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // Unrecognised numbers, meaning any number above 20, are kept as extension data on obj,
          // and the Write above appends them again at its end.
          reader.AppendExtensionData(obj);
        }
      }
      // Like the NpcMapInfo reader, this returns a fresh noted instance when the message was empty
      // and no obj was given.
      if (obj != null)
      {
        return obj;
      }
      var created = new global::InnerMessage.PlayerInfo();
      ProtoReader.NoteObject(created, reader);
      return created;
    }
    
    /// <summary>
    /// Serializes a PlayerModelInfo as roleId and eight other int members in fields 1 to 9, then
    /// playerId as a 64-bit field 10. Each value is skipped when it is zero, and extension data
    /// follows last.
    /// </summary>
    private static void Write(global::InnerMessage.PlayerModelInfo obj, ProtoWriter writer)
    {
      var writeType = obj.GetType();
      // As with PlayerInfo, only the exact type is accepted, and obj must be non-null.
      if (writeType != (typeof(global::InnerMessage.PlayerModelInfo))) TypeModel.ThrowUnexpectedSubtype(typeof(global::InnerMessage.PlayerModelInfo), writeType);
      
      int roleId = obj.roleId;
      if (roleId != default(int))
      {
        // Field 1 with wire type 0 gives the one-byte tag 0x08. Every field here stays below 16,
        // so each tag fits in one byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(roleId, writer);
      }
      
      int glove = obj.glove;
      if (glove != default(int))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(glove, writer);
      }
      
      int shoes = obj.shoes;
      if (shoes != default(int))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shoes, writer);
      }
      
      int coat = obj.coat;
      if (coat != default(int))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(coat, writer);
      }
      
      int trousers = obj.trousers;
      if (trousers != default(int))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(trousers, writer);
      }
      
      int belt = obj.belt;
      if (belt != default(int))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(belt, writer);
      }
      
      int glasses = obj.glasses;
      if (glasses != default(int))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(glasses, writer);
      }
      
      int hat = obj.hat;
      if (hat != default(int))
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hat, writer);
      }
      
      int tattoo = obj.tattoo;
      if (tattoo != default(int))
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tattoo, writer);
      }
      
      long playerId = obj.playerId;
      // playerId is written with WriteInt64 under tag 0x50 (field 10 shifted left by 3). For
      // example, 300 is written as 0x50 0xAC 0x02.
      if (playerId != default(long))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt64(playerId, writer);
      }
      
      
      // Extension data kept from a previous Read is written after field 10.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Mirrors the Write above: fields 1 to 9 are read as int32, field 10 as int64, and every other
    /// number is kept as extension data on the object.
    /// </summary>
    private static global::InnerMessage.PlayerModelInfo Read(global::InnerMessage.PlayerModelInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerModelInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // roleId is read from field 1 here, unlike PlayerInfo's field 9.
          int val = reader.ReadInt32();
          obj.roleId = val;
        }
        else if (fieldNumber == 2)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerModelInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.glove = val;
        }
        else if (fieldNumber == 3)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerModelInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.shoes = val;
        }
        else if (fieldNumber == 4)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerModelInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.coat = val;
        }
        else if (fieldNumber == 5)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerModelInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.trousers = val;
        }
        else if (fieldNumber == 6)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerModelInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.belt = val;
        }
        else if (fieldNumber == 7)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerModelInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.glasses = val;
        }
        else if (fieldNumber == 8)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerModelInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.hat = val;
        }
        else if (fieldNumber == 9)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerModelInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          int val = reader.ReadInt32();
          obj.tattoo = val;
        }
        else if (fieldNumber == 10)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerModelInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // playerId is read with ReadInt64, matching the WriteInt64 used in Write.
          long val = reader.ReadInt64();
          obj.playerId = val;
        }
        else
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerModelInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // The object is created before the unknown entry is stored, so the extension data always
          // has an owner.
          reader.AppendExtensionData(obj);
        }
      }
      // An empty message with no caller instance still yields a new, noted PlayerModelInfo.
      if (obj != null)
      {
        return obj;
      }
      var created = new global::InnerMessage.PlayerModelInfo();
      ProtoReader.NoteObject(created, reader);
      return created;
    }
    
    /// <summary>
    /// Writes only x and z, as fields 1 and 2. Unlike the other writers, it emits both even when
    /// they are 0, so each Position costs 10 bytes before extension data: tag 0x0D plus four float
    /// bytes for x, then tag 0x15 plus four bytes for z.
    /// </summary>
    private static void Write(global::InnerMessage.Position obj, ProtoWriter writer)
    {
      var writeType = obj.GetType();
      // Only the exact Position type is written, and obj must be non-null.
      if (writeType != (typeof(global::InnerMessage.Position))) TypeModel.ThrowUnexpectedSubtype(typeof(global::InnerMessage.Position), writeType);
      
      float x = obj.x;
      // Fixed32 (wire type 5) is the float encoding, and WriteSingle writes the value's four IEEE
      // 754 single-precision bytes.
      ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(x, writer);
      
      float z = obj.z;
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(z, writer);
      
      
      // Extension data kept from an earlier Read follows x and z.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads x from field 1 and z from field 2. Position has no y field, so a field 3 or any other
    /// number is kept as extension data.
    /// </summary>
    private static global::InnerMessage.Position Read(global::InnerMessage.Position obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.Position();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          float val = reader.ReadSingle();
          // Assignment overwrites any earlier value, so if field 1 repeats, the last x read wins.
          obj.x = val;
        }
        else if (fieldNumber == 2)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.Position();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          float val = reader.ReadSingle();
          obj.z = val;
        }
        else
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.Position();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // obj is created before AppendExtensionData so that the unknown entry has an instance to
          // be stored on.
          reader.AppendExtensionData(obj);
        }
      }
      if (obj != null)
      {
        return obj;
      }
      // A Position with no fields at all comes back as a new default instance, never null.
      var created = new global::InnerMessage.Position();
      ProtoReader.NoteObject(created, reader);
      return created;
    }
  
  }
  
