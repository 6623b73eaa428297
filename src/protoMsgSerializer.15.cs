using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class protoMsgSerializer : ProtoBuf.Meta.TypeModel {
	protected override int GetKeyImpl(Type type) {
		int num;
		// Types not in knownTypes give -1.
		if (knownTypes.TryGetValue(type, out num)) {
			return num;
		}
		return -1;
	}

	private static void Write(global::WeaponMessage.GCWeaponLevelUpResult obj, ProtoWriter dest) {
		// Only the exact type is accepted. A subclass throws rather than being written without its
		// extra members.
		if (((object)((object)obj)).GetType() != typeof(global::WeaponMessage.GCWeaponLevelUpResult)) {
			ThrowUnexpectedSubtype(typeof(global::WeaponMessage.GCWeaponLevelUpResult), ((object)obj).GetType());
		}
		int result = obj.result;
		// Zero is never written, and reading leaves a missing field at 0, so zero still
		// round-trips. For example, result 0 with errorCode 5 emits only field 2.
		if (result != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
		}
		int errorCode = obj.errorCode;
		if (errorCode != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(errorCode, dest);
		}
		global::WeaponMessage.WeaponLevel weaponLevel = obj.weaponLevel;
		// A null weaponLevel is omitted, and reading then leaves it null.
		if (weaponLevel != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// WireType.String is length-delimited. The token lets the writer fill in the
			// sub-message length once it is written.
			SubItemToken token = ProtoWriter.StartSubItem((object)weaponLevel, dest);
			Write(weaponLevel, dest);
			ProtoWriter.EndSubItem((SubItemToken)token, dest);
		}
		// Unknown fields kept from an earlier read are written after the known ones.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	private static void Write(global::WeaponMessage.WeaponLevel obj, ProtoWriter dest) {
		if (((object)((object)obj)).GetType() != typeof(global::WeaponMessage.WeaponLevel)) {
			ThrowUnexpectedSubtype(typeof(global::WeaponMessage.WeaponLevel), ((object)obj).GetType());
		}
		int weaponId = obj.weaponId;
		if (weaponId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(weaponId, dest);
		}
		int type = obj.type;
		if (type != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		int level = obj.level;
		if (level != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
		}
		int exp = obj.exp;
		if (exp != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exp, dest);
		}
		int totalExp = obj.totalExp;
		if (totalExp != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(totalExp, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}

	private static global::WeaponMessage.GCPushWeaponLevel Read(global::WeaponMessage.GCPushWeaponLevel obj, ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num == 1) {
				// The message is created only when the first field arrives. It is noted with the
				// reader before its fields are filled.
				if (obj == null) {
					global::WeaponMessage.GCPushWeaponLevel created = new global::WeaponMessage.GCPushWeaponLevel();
					ProtoReader.NoteObject((object)created, source);
					obj = created;
				}
				List<global::WeaponMessage.WeaponLevel> weaponLevels = obj.weaponLevels;
				if (weaponLevels == null) {
					weaponLevels = new List<global::WeaponMessage.WeaponLevel>();
				}
				int fieldNumber = source.FieldNumber;
				// Consecutive field-1 headers are consumed here. TryReadFieldHeader returns false
				// and leaves the header unread once a different field follows.
				do {
					List<global::WeaponMessage.WeaponLevel> list = weaponLevels;
					// Each entry is length-delimited. StartSubItem and EndSubItem bound the inner
					// read so it stops at that entry's end.
					SubItemToken token = ProtoReader.StartSubItem((ProtoReader)source);
					// Passing null makes every list entry a separate new WeaponLevel instead of
					// merging entries into one.
					global::WeaponMessage.WeaponLevel value = Read((global::WeaponMessage.WeaponLevel)null, source);
					ProtoReader.EndSubItem((SubItemToken)token, (ProtoReader)source);
					list.Add(value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			} else {
				if (obj == null) {
					global::WeaponMessage.GCPushWeaponLevel created = new global::WeaponMessage.GCPushWeaponLevel();
					ProtoReader.NoteObject((object)created, source);
					obj = created;
				}
				source.AppendExtensionData((IExtensible)obj);
			}
		}
		if (obj == null) {
			global::WeaponMessage.GCPushWeaponLevel emptyObj = new global::WeaponMessage.GCPushWeaponLevel();
			ProtoReader.NoteObject((object)emptyObj, source);
			obj = emptyObj;
		}
		return obj;
	}

	private static global::WeaponMessage.GCWeaponLevelUpResult Read(global::WeaponMessage.GCWeaponLevelUpResult obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) {
					global::WeaponMessage.GCWeaponLevelUpResult created = new global::WeaponMessage.GCWeaponLevelUpResult();
					ProtoReader.NoteObject((object)created, source);
					obj = created;
				}
				obj.result = source.ReadInt32();
				break;
			case 2:
				if (obj == null) {
					global::WeaponMessage.GCWeaponLevelUpResult created = new global::WeaponMessage.GCWeaponLevelUpResult();
					ProtoReader.NoteObject((object)created, source);
					obj = created;
				}
				obj.errorCode = source.ReadInt32();
				break;
			case 3:
				if (obj == null) {
					global::WeaponMessage.GCWeaponLevelUpResult created = new global::WeaponMessage.GCWeaponLevelUpResult();
					ProtoReader.NoteObject((object)created, source);
					obj = created;
				}
				{
					global::WeaponMessage.WeaponLevel weaponLevel = obj.weaponLevel;
					SubItemToken token = ProtoReader.StartSubItem((ProtoReader)source);
					// Passing the current weaponLevel means a repeated field 3 merges into the
					// existing record rather than replacing it. A later scalar value overwrites an
					// earlier one.
					global::WeaponMessage.WeaponLevel weaponLevel2 = Read(weaponLevel, source);
					ProtoReader.EndSubItem((SubItemToken)token, (ProtoReader)source);
					global::WeaponMessage.WeaponLevel value = weaponLevel2;
					if (value != null) {
						obj.weaponLevel = value;
					}
				}
				break;
			default:
				if (obj == null) {
					global::WeaponMessage.GCWeaponLevelUpResult created = new global::WeaponMessage.GCWeaponLevelUpResult();
					ProtoReader.NoteObject((object)created, source);
					obj = created;
				}
				// Unrecognised field numbers are kept as extension data instead of being dropped,
				// so a later write emits them again.
				source.AppendExtensionData((IExtensible)obj);
				break;
			}
		}
		// Input with no fields still returns a new empty message, never null.
		if (obj == null) {
			global::WeaponMessage.GCWeaponLevelUpResult emptyObj = new global::WeaponMessage.GCWeaponLevelUpResult();
			ProtoReader.NoteObject((object)emptyObj, source);
			obj = emptyObj;
		}
		return obj;
	}

	private static global::WeaponMessage.WeaponLevel Read(global::WeaponMessage.WeaponLevel obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (obj == null) {
					global::WeaponMessage.WeaponLevel created = new global::WeaponMessage.WeaponLevel();
					ProtoReader.NoteObject((object)created, source);
					obj = created;
				}
				obj.weaponId = source.ReadInt32();
				break;
			case 2:
				if (obj == null) {
					global::WeaponMessage.WeaponLevel created = new global::WeaponMessage.WeaponLevel();
					ProtoReader.NoteObject((object)created, source);
					obj = created;
				}
				obj.type = source.ReadInt32();
				break;
			case 3:
				if (obj == null) {
					global::WeaponMessage.WeaponLevel created = new global::WeaponMessage.WeaponLevel();
					ProtoReader.NoteObject((object)created, source);
					obj = created;
				}
				obj.level = source.ReadInt32();
				break;
			case 4:
				if (obj == null) {
					global::WeaponMessage.WeaponLevel created = new global::WeaponMessage.WeaponLevel();
					ProtoReader.NoteObject((object)created, source);
					obj = created;
				}
				obj.exp = source.ReadInt32();
				break;
			case 5:
				if (obj == null) {
					global::WeaponMessage.WeaponLevel created = new global::WeaponMessage.WeaponLevel();
					ProtoReader.NoteObject((object)created, source);
					obj = created;
				}
				obj.totalExp = source.ReadInt32();
				break;
			default:
				if (obj == null) {
					global::WeaponMessage.WeaponLevel created = new global::WeaponMessage.WeaponLevel();
					ProtoReader.NoteObject((object)created, source);
					obj = created;
				}
				source.AppendExtensionData((IExtensible)obj);
				break;
			}
		}
		if (obj == null) {
			global::WeaponMessage.WeaponLevel emptyObj = new global::WeaponMessage.WeaponLevel();
			ProtoReader.NoteObject((object)emptyObj, source);
			obj = emptyObj;
		}
		return obj;
	}
}
