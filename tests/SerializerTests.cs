/*
 * Checks the serializer's jobs as a caller sees them: writing a message, reading into a new or
 * existing message, keeping unknown fields, refusing classes it does not know, and deep cloning.
 * Each test goes through Wire, which runs one shared serializer over memory streams.
 */
using System;
using AdvertisementMessage;
using WeaponMessage;
using Xunit;

// One test for each job the serializer does for its callers.
public class SerializerTests
{
    /// <summary>
    /// A subclass of a known message class, used to show that the subclass itself is not known.
    /// </summary>
    class DerivedWeaponLevel : WeaponLevel { }

    /// <summary>
    /// A class that does not implement IExtensible, so the serializer holds no layout for it.
    /// </summary>
    class NotAMessage { public int id; }

    [Fact]
    public void WritingAMessageGivesItsProtobufBytes()
    {
        var message = new GCWeaponLevelUpResult { errorCode = 5, weaponLevel = new WeaponLevel { weaponId = 7 } };

        // 10 05 is errorCode 5, and 1A 02 08 07 is weaponLevel with two bytes, weaponId 7; result
        // is left at zero and so is not written.
        Assert.Equal("10051A020807", Wire.Hex(Wire.Write(message)));
    }

    [Fact]
    public void ReadingGivesANewFilledMessageAndAnEmptyPayloadANewEmptyOne()
    {
        GCWeaponLevelUpResult read = Wire.Read<GCWeaponLevelUpResult>(Wire.Hex("10 05 1A 02 08 07"));
        // An empty payload still gives a fresh instance, with scalars at zero and the sub-message
        // null.
        GCWeaponLevelUpResult empty = Wire.Read<GCWeaponLevelUpResult>(new byte[0]);

        Assert.Equal(5, read.errorCode);
        Assert.Equal(7, read.weaponLevel.weaponId);
        Assert.NotNull(empty);
        Assert.Equal(0, empty.errorCode);
        Assert.Null(empty.weaponLevel);
    }

    [Fact]
    public void ReadingIntoAnExistingMessageMergesIntoIt()
    {
        var existing = new GCPushWeaponLevel();
        existing.weaponLevels.Add(new WeaponLevel { weaponId = 1 });
        var target = new GCWeaponLevelUpResult { result = 3, errorCode = 4 };

        // The read adds a second WeaponLevel (weaponId 2) after the one already there and returns
        // the instance that was passed in.
        GCPushWeaponLevel list = Wire.Read(Wire.Hex("0A 02 08 02"), existing);
        // Only errorCode is on the wire, so result keeps its 3 from the target.
        GCWeaponLevelUpResult merged = Wire.Read(Wire.Hex("10 05"), target);

        Assert.Same(existing, list);
        Assert.Equal(new[] { 1, 2 }, list.weaponLevels.ConvertAll(l => l.weaponId));
        Assert.Same(target, merged);
        Assert.Equal(3, merged.result);
        Assert.Equal(5, merged.errorCode);
    }

    [Fact]
    public void UnknownFieldsSurviveAReadAndAWrite()
    {
        // Field 9 (varint 150) and field 10 (string "hi") are in no layout.
        // CGGetReward knows field 1; GCGetRewardResult has no layout and keeps every field.
        byte[] bytes = Wire.Hex("08 07 48 96 01 52 02 68 69");

        // CGGetReward reads 08 07 into its field 1, and fields 9 and 10 are still written back
        // unchanged.
        Assert.Equal(Wire.Hex(bytes), Wire.Hex(Wire.Write(Wire.Read<CGGetReward>(bytes))));
        Assert.Equal(Wire.Hex(bytes), Wire.Hex(Wire.Write(Wire.Read<GCGetRewardResult>(bytes))));
    }

    [Fact]
    public void ADerivedClassGivenAsASubMessageIsRefused()
    {
        var message = new GCWeaponLevelUpResult { weaponLevel = new DerivedWeaponLevel { weaponId = 7 } };

        // The subclass is not known in its own right, so writing it as a sub-message throws.
        Assert.Throws<InvalidOperationException>(() => Wire.Write(message));
    }

    [Fact]
    public void EveryMessageClassIsKnownAndNoOtherClassIs()
    {
        // Expects 318 IExtensible classes in the serializer's assembly, each of them known to the
        // serializer.
        Assert.Equal(318, Wire.MessageTypes.Length);
        Assert.All(Wire.MessageTypes, type => Assert.True(Wire.Model.IsDefined(type), type.FullName));
        Assert.False(Wire.Model.IsDefined(typeof(NotAMessage)));
        Assert.Throws<InvalidOperationException>(() => Wire.Write(new NotAMessage { id = 1 }));
    }

    [Fact]
    public void DeepCloneCopiesAMessage()
    {
        var message = new GCWeaponLevelUpResult { result = 1, weaponLevel = new WeaponLevel { weaponId = 7, level = 2 } };

        // The clone is a new top-level object holding a new sub-message, with the same printed
        // members as the original.
        var clone = (GCWeaponLevelUpResult)Wire.Model.DeepClone(message);

        Assert.NotSame(message, clone);
        Assert.NotSame(message.weaponLevel, clone.weaponLevel);
        Assert.Equal(Wire.Dump(message), Wire.Dump(clone));
    }
}
