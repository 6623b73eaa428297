using System;
using System.Linq;
using InnerMessage;
using PlayerMessage;
using WeaponMessage;
using Xunit;

// The rules that every routine's Write and Read rest on.
public class RuleTests
{
    [Fact]
    public void DefaultValuesAreNotSent()
    {
        // These writers say that they send some fields even at zero or false.
        var alwaysSendSome = new[] { typeof(NpcMapInfo), typeof(Position), typeof(GCPushNpcSkill),
            typeof(GCPushNpcStopSkill), typeof(GCPushNpcTarget) };
        foreach (Type type in Wire.MessageTypes.Except(alwaysSendSome))
        {
            foreach (string text in new[] { null, "" })
            {
                object message = Activator.CreateInstance(type);
                foreach (var field in type.GetFields().Where(f => f.FieldType == typeof(string)))
                {
                    field.SetValue(message, text);
                }
                Assert.True(Wire.Write(message).Length == 0, type.FullName);
            }
        }

        // npcId, skillId, the stand position and faceDirection go out at zero; floorId and serverTime do not.
        Assert.Equal("0800" + "1000" + "2500000000" + "2D00000000" + "3500000000" + "3D00000000",
            Wire.Hex(Wire.Write(new GCPushNpcSkill())));
    }

    [Fact]
    public void EachMemberTypeHasItsWireForm()
    {
        // A float is field 6, wire type 5, and four little-endian bytes.
        Assert.Equal("350000C03F", Wire.Hex(Wire.Write(new DoorInfo { rotaY = 1.5f })));
        // A negative int32 is sign-extended to ten varint bytes.
        Assert.Equal("08FFFFFFFFFFFFFFFFFF01", Wire.Hex(Wire.Write(new WeaponLevel { weaponId = -1 })));
        // A string and a sub-message are length-prefixed (wire type 2).
        Assert.Equal("22026869", Wire.Hex(Wire.Write(new DoorInfo { modelId = "hi" })));
        Assert.Equal("1A0408011802", Wire.Hex(Wire.Write(new GCWeaponLevelUpResult { weaponLevel = new WeaponLevel { weaponId = 1, level = 2 } })));
    }

    [Theory]
    [InlineData(typeof(MailMessage.GCRewardMailsResult), 3, "mailId")]
    [InlineData(typeof(MultiplayerMessage.GCFriendAcceptAllResult), 2, "playerId")]
    [InlineData(typeof(GCPushVendingMachineInfo), 1, "machineId")]
    [InlineData(typeof(GCPushVendingMachineWarring), 1, "machineId")]
    [InlineData(typeof(ShopMessage.GCShopFashionInfo), 1, "fashionId")]
    [InlineData(typeof(ShopMessage.GCShopFashionInfo), 2, "gold")]
    [InlineData(typeof(ShopMessage.GCShopFashionInfo), 3, "num")]
    [InlineData(typeof(TrapMessage.GCTrapBomb), 2, "playerIds")]
    public void RepeatedIntegersAreReadPackedAndUnpacked(Type type, int field, string member)
    {
        // The values 3 and 300 (varints 03 and AC 02), once with a header each, once in one block.
        string unpacked = $"{field << 3:X2}03{field << 3:X2}AC02";
        string packed = $"{(field << 3) | 2:X2}0303AC02";

        foreach (string hex in new[] { unpacked, packed })
        {
            object message = Wire.Model.Deserialize(new System.IO.MemoryStream(Wire.Hex(hex)), null, type);
            var values = (System.Collections.IEnumerable)type.GetField(member).GetValue(message);
            Assert.Equal(new long[] { 3, 300 }, values.Cast<object>().Select(Convert.ToInt64));
        }
    }

    [Fact]
    public void ReadingMergesScalarsSubMessagesAndLists()
    {
        var level = new WeaponLevel { weaponId = 7, level = 1 };
        var existing = new GCPushWeaponLevel();
        existing.weaponLevels.Add(level);

        // errorCode 1 then 2; weaponLevel { level = 3 } then weaponLevel { exp = 4 }.
        GCWeaponLevelUpResult result = Wire.Read(Wire.Hex("10 01 10 02 1A 02 18 03 1A 02 20 04"),
            new GCWeaponLevelUpResult { weaponLevel = level });
        GCPushWeaponLevel list = Wire.Read(Wire.Hex("0A 02 08 01 0A 02 08 01"), existing);

        Assert.Equal(2, result.errorCode);
        Assert.Same(level, result.weaponLevel);
        Assert.Equal("WeaponLevel { weaponId = 7, type = 0, level = 3, exp = 4, totalExp = 0 }", Wire.Dump(level));
        Assert.Equal(3, list.weaponLevels.Count);
        Assert.Same(level, list.weaponLevels[0]);
        Assert.NotSame(level, list.weaponLevels[1]);
        Assert.NotSame(list.weaponLevels[1], list.weaponLevels[2]);
        Assert.Equal(1, list.weaponLevels[2].weaponId);
        Assert.Equal(0, list.weaponLevels[2].level);
    }

    [Fact]
    public void BrokenInputIsRefused()
    {
        // Cut off inside a varint, and inside a sub-message whose length runs past the end.
        Assert.Throws<System.IO.EndOfStreamException>(() => Wire.Read<WeaponLevel>(Wire.Hex("08 96")));
        Assert.Throws<ProtoBuf.ProtoException>(() => Wire.Read<GCWeaponLevelUpResult>(Wire.Hex("1A 05 08 07")));
        // Field 1 of WeaponLevel is an int, not a length-delimited field.
        Assert.Throws<ProtoBuf.ProtoException>(() => Wire.Read<WeaponLevel>(Wire.Hex("0A 01 07")));
    }
}
