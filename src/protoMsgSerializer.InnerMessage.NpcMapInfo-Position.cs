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
    /// Reads an NpcMapInfo, merging into obj when one is passed in. Fields absent from the stream
    /// keep the values obj already had. A field that appears twice ends with the later value.
    /// </summary>
    private static global::InnerMessage.NpcMapInfo Read(global::InnerMessage.NpcMapInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing length-prefixed
      // sub-item, so this loop never reads past the sub-item's bounds.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          // The object is created only when the first field arrives, so a caller-supplied obj is
          // reused. Registering it with NoteObject before any nested read keeps reference tracking
          // consistent with the order objects appear in the stream.
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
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
          int val = reader.ReadInt32();
          obj.moveMode = val;
        }
        else
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.NpcMapInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          reader.AppendExtensionData(obj);
        }
      }
      // An empty message (no fields at all) still yields a new, registered object with default
      // values, never null.
      if (obj != null)
      {
        return obj;
      }
      var tmp2 = new global::InnerMessage.NpcMapInfo();
      ProtoReader.NoteObject(tmp2, reader);
      return tmp2;
    }

    /// <summary>
    /// Writes a PlayerInfo. Scalars equal to their default (0, or a null or empty name) are
    /// omitted. A reader then leaves those members untouched, so merging a message whose level is 0
    /// into an object whose level is 5 keeps 5.
    /// </summary>
    private static void Write(global::InnerMessage.PlayerInfo obj, ProtoWriter writer)
    {
      var writeType = obj.GetType();
      // Only the exact PlayerInfo type is accepted. A derived instance throws rather than being
      // written with its extra members silently dropped.
      if (writeType != (typeof(global::InnerMessage.PlayerInfo))) TypeModel.ThrowUnexpectedSubtype(typeof(global::InnerMessage.PlayerInfo), writeType);
      
      long val_1 = ((global::InnerMessage.PlayerInfo)obj).playerID;
      // int64 varints take 1 to 10 bytes. For example, 300 takes 2 bytes, and any negative id
      // takes the full 10.
      if (val_1 != default(long))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(val_1, writer);
      }
      
      int val_2 = ((global::InnerMessage.PlayerInfo)obj).level;
      if (val_2 != default(int))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_2, writer);
      }
      
      string val_3 = ((global::InnerMessage.PlayerInfo)obj).name;
      // A null name and an empty name both produce no field, so the two cannot be told apart after
      // a round trip.
      if (val_3 != null && val_3 != "")
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(val_3, writer);
      }
      
      global::InnerMessage.Vector3Info val_4 = ((global::InnerMessage.PlayerInfo)obj).pos;
      // A null sub-message writes nothing. StartSubItem and EndSubItem wrap the nested Write so
      // the reader gets a length prefix and can find where it ends.
      if (val_4 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val_4, writer);
        Write(val_4, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      
      global::InnerMessage.Vector3Info val_5 = ((global::InnerMessage.PlayerInfo)obj).direction;
      if (val_5 != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val_5, writer);
        Write(val_5, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      
      System.Collections.Generic.List<global::InnerMessage.WeaponInfo> list_1 = ((global::InnerMessage.PlayerInfo)obj).weapons;
      // Each list element is written with its own field-6 header. A null list and an empty list
      // both write nothing, and the order of the elements is preserved.
      if (list_1 != null)
      {
        var list = list_1;
        {
          System.Collections.Generic.List<global::InnerMessage.WeaponInfo> listCopy_1 = list;
          foreach(global::InnerMessage.WeaponInfo item_1 in listCopy_1)
          {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(item_1, writer);
            Write(item_1, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      
      System.Collections.Generic.List<global::InnerMessage.BulluteInfo> list_2 = ((global::InnerMessage.PlayerInfo)obj).bulluteInfos;
      if (list_2 != null)
      {
        var list = list_2;
        {
          System.Collections.Generic.List<global::InnerMessage.BulluteInfo> listCopy_2 = list;
          foreach(global::InnerMessage.BulluteInfo item_2 in listCopy_2)
          {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(item_2, writer);
            Write(item_2, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      
      global::InnerMessage.AttrInfo val_8 = ((global::InnerMessage.PlayerInfo)obj).attrInfo;
      if (val_8 != null)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        var token = ProtoWriter.StartSubItem(val_8, writer);
        Write(val_8, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      
      int val_9 = ((global::InnerMessage.PlayerInfo)obj).roleId;
      if (val_9 != default(int))
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_9, writer);
      }
      
      int val_10 = ((global::InnerMessage.PlayerInfo)obj).floor;
      if (val_10 != default(int))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_10, writer);
      }
      
      int val_11 = ((global::InnerMessage.PlayerInfo)obj).glove;
      if (val_11 != default(int))
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_11, writer);
      }
      
      int val_12 = ((global::InnerMessage.PlayerInfo)obj).shoes;
      if (val_12 != default(int))
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_12, writer);
      }
      
      int val_13 = ((global::InnerMessage.PlayerInfo)obj).coat;
      if (val_13 != default(int))
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_13, writer);
      }
      
      int val_14 = ((global::InnerMessage.PlayerInfo)obj).trousers;
      if (val_14 != default(int))
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_14, writer);
      }
      
      int val_15 = ((global::InnerMessage.PlayerInfo)obj).belt;
      if (val_15 != default(int))
      {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_15, writer);
      }
      
      int val_16 = ((global::InnerMessage.PlayerInfo)obj).glasses;
      if (val_16 != default(int))
      {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_16, writer);
      }
      
      int val_17 = ((global::InnerMessage.PlayerInfo)obj).hat;
      if (val_17 != default(int))
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_17, writer);
      }
      
      int val_18 = ((global::InnerMessage.PlayerInfo)obj).tattoo;
      if (val_18 != default(int))
      {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_18, writer);
      }
      
      // keepGrenadeInfo reuses the WeaponInfo layout under field 19. Elements are kept separate
      // from weapons only by their field number.
      System.Collections.Generic.List<global::InnerMessage.WeaponInfo> list_3 = ((global::InnerMessage.PlayerInfo)obj).keepGrenadeInfo;
      if (list_3 != null)
      {
        var list = list_3;
        {
          System.Collections.Generic.List<global::InnerMessage.WeaponInfo> listCopy_3 = list;
          foreach(global::InnerMessage.WeaponInfo item_3 in listCopy_3)
          {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(item_3, writer);
            Write(item_3, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      
      int val_20 = ((global::InnerMessage.PlayerInfo)obj).survivalState;
      if (val_20 != default(int))
      {
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_20, writer);
      }
      
      
      // Unknown fields captured at read time are re-emitted after all known fields, so they
      // survive a pass through this code.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a PlayerInfo, merging into obj when one is supplied. Nested messages are merged into
    /// the existing instance as well, and repeated fields append rather than replace.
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
          // A missing string is not assigned, so the existing name stays.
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
          // The existing pos is passed in so that its fields are merged. A pos that was null is
          // created by the nested Read.
          global::InnerMessage.Vector3Info obj_1 = ((global::InnerMessage.PlayerInfo)obj).pos;
          var token = ProtoReader.StartSubItem(reader);
          global::InnerMessage.Vector3Info val_1 = Read(obj_1, reader);
          ProtoReader.EndSubItem(token, reader);
          {
            var tmp = val_1;
            // Only a non-null result replaces pos, so an existing value is never cleared here.
            if (tmp != null)
            {
              obj.pos = tmp;
            }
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
          global::InnerMessage.Vector3Info obj_2 = ((global::InnerMessage.PlayerInfo)obj).direction;
          var token = ProtoReader.StartSubItem(reader);
          global::InnerMessage.Vector3Info val_2 = Read(obj_2, reader);
          ProtoReader.EndSubItem(token, reader);
          {
            var tmp = val_2;
            if (tmp != null)
            {
              obj.direction = tmp;
            }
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
          var item_1 = ((global::InnerMessage.PlayerInfo)obj).weapons;
          if (item_1 == null)
          {
            item_1 = new System.Collections.Generic.List<global::InnerMessage.WeaponInfo>();
          }
          // The number of the field just read is remembered so that the loop can keep consuming
          // consecutive elements with the same number without going back through the outer
          // dispatch.
          int num1 = reader.FieldNumber;
          do {
            System.Collections.Generic.List<global::InnerMessage.WeaponInfo> list = item_1;
            var token = ProtoReader.StartSubItem(reader);
            // Each element is read from null, so every element is a fresh WeaponInfo and never
            // merges into another one.
            global::InnerMessage.WeaponInfo itemVal_1 = Read((global::InnerMessage.WeaponInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            // Elements are appended after any already in the list. Reading into a populated object
            // therefore grows the list instead of replacing it.
            list.Add(itemVal_1);
          } while (reader.TryReadFieldHeader(num1));
        }
        else if (fieldNumber == 7)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          // Same append-per-element pattern as weapons, for field 7.
          var item_2 = ((global::InnerMessage.PlayerInfo)obj).bulluteInfos;
          if (item_2 == null)
          {
            item_2 = new System.Collections.Generic.List<global::InnerMessage.BulluteInfo>();
          }
          int num2 = reader.FieldNumber;
          do {
            System.Collections.Generic.List<global::InnerMessage.BulluteInfo> list = item_2;
            var token = ProtoReader.StartSubItem(reader);
            global::InnerMessage.BulluteInfo itemVal_2 = Read((global::InnerMessage.BulluteInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(itemVal_2);
          } while (reader.TryReadFieldHeader(num2));
        }
        else if (fieldNumber == 8)
        {
          if (obj == null)
          {
            var tmp = new global::InnerMessage.PlayerInfo();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
          }
          global::InnerMessage.AttrInfo obj_8 = ((global::InnerMessage.PlayerInfo)obj).attrInfo;
          var token = ProtoReader.StartSubItem(reader);
          global::InnerMessage.AttrInfo val_3 = Read(obj_8, reader);
          ProtoReader.EndSubItem(token, reader);
          {
            var tmp = val_3;
            if (tmp != null)
            {
              obj.attrInfo = tmp;
            }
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
          // Same append-per-element pattern as weapons, for field 19.
          var item_3 = ((global::InnerMessage.PlayerInfo)obj).keepGrenadeInfo;
          if (item_3 == null)
          {
            item_3 = new System.Collections.Generic.List<global::InnerMessage.WeaponInfo>();
          }
          int num3 = reader.FieldNumber;
          do {
            System.Collections.Generic.List<global::InnerMessage.WeaponInfo> list = item_3;
            var token = ProtoReader.StartSubItem(reader);
            global::InnerMessage.WeaponInfo itemVal_3 = Read((global::InnerMessage.WeaponInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(itemVal_3);
          } while (reader.TryReadFieldHeader(num3));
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
          reader.AppendExtensionData(obj);
        }
      }
      if (obj != null)
      {
        return obj;
      }
      var tmp2 = new global::InnerMessage.PlayerInfo();
      ProtoReader.NoteObject(tmp2, reader);
      return tmp2;
    }
    
    /// <summary>
    /// Writes a PlayerModelInfo. The outfit fields use numbers 1 to 9 here, which differ from their
    /// numbers in PlayerInfo, so the two messages are not interchangeable on the wire.
    /// </summary>
    private static void Write(global::InnerMessage.PlayerModelInfo obj, ProtoWriter writer)
    {
      var writeType = obj.GetType();
      if (writeType != (typeof(global::InnerMessage.PlayerModelInfo))) TypeModel.ThrowUnexpectedSubtype(typeof(global::InnerMessage.PlayerModelInfo), writeType);
      
      int val_1 = ((global::InnerMessage.PlayerModelInfo)obj).roleId;
      // Zero values are skipped, as they are in PlayerInfo.
      if (val_1 != default(int))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_1, writer);
      }
      
      int val_2 = ((global::InnerMessage.PlayerModelInfo)obj).glove;
      if (val_2 != default(int))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_2, writer);
      }
      
      int val_3 = ((global::InnerMessage.PlayerModelInfo)obj).shoes;
      if (val_3 != default(int))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_3, writer);
      }
      
      int val_4 = ((global::InnerMessage.PlayerModelInfo)obj).coat;
      if (val_4 != default(int))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_4, writer);
      }
      
      int val_5 = ((global::InnerMessage.PlayerModelInfo)obj).trousers;
      if (val_5 != default(int))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_5, writer);
      }
      
      int val_6 = ((global::InnerMessage.PlayerModelInfo)obj).belt;
      if (val_6 != default(int))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_6, writer);
      }
      
      int val_7 = ((global::InnerMessage.PlayerModelInfo)obj).glasses;
      if (val_7 != default(int))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_7, writer);
      }
      
      int val_8 = ((global::InnerMessage.PlayerModelInfo)obj).hat;
      if (val_8 != default(int))
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_8, writer);
      }
      
      int val_9 = ((global::InnerMessage.PlayerModelInfo)obj).tattoo;
      if (val_9 != default(int))
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val_9, writer);
      }
      
      // playerId is last here at number 10, whereas PlayerInfo carries it first as playerID at
      // number 1.
      long val_10 = ((global::InnerMessage.PlayerModelInfo)obj).playerId;
      if (val_10 != default(long))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt64(val_10, writer);
      }
      
      
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a PlayerModelInfo. The merge and lazy-creation rules are the same as for NpcMapInfo.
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
          reader.AppendExtensionData(obj);
        }
      }
      if (obj != null)
      {
        return obj;
      }
      var tmp2 = new global::InnerMessage.PlayerModelInfo();
      ProtoReader.NoteObject(tmp2, reader);
      return tmp2;
    }
    
    /// <summary>
    /// Writes a Position. Unlike the other writers, both coordinates are always emitted, even when
    /// they are 0. Each one takes 5 bytes (a 1-byte header plus 4 fixed bytes), so every Position
    /// is at least 10 bytes.
    /// </summary>
    private static void Write(global::InnerMessage.Position obj, ProtoWriter writer)
    {
      var writeType = obj.GetType();
      if (writeType != (typeof(global::InnerMessage.Position))) TypeModel.ThrowUnexpectedSubtype(typeof(global::InnerMessage.Position), writeType);
      
      // Field 1 holds x and field 2 holds z. No y is carried, so a position is two-axis only.
      float val_1 = ((global::InnerMessage.Position)obj).x;
      ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(val_1, writer);
      
      float val_2 = ((global::InnerMessage.Position)obj).z;
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(val_2, writer);
      
      
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a Position. Because the writer always sends both fields, a missing field here means
    /// the stream came from another producer, and the coordinate keeps its prior or default value.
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
          // ReadSingle reads the 4-byte little-endian IEEE float written by WriteSingle.
          float val = reader.ReadSingle();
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
          reader.AppendExtensionData(obj);
        }
      }
      if (obj != null)
      {
        return obj;
      }
      var tmp2 = new global::InnerMessage.Position();
      ProtoReader.NoteObject(tmp2, reader);
      return tmp2;
    }
  
  }
  
