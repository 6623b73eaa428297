// Writes a weapon-level message with protoMsgSerializer, prints its bytes, and reads it back.
using System;
using System.IO;
using WeaponMessage;

var serializer = new protoMsgSerializer();
var message = new GCPushWeaponLevel();
// The second entry leaves exp and totalExp unset, so they stay at their default values.
message.weaponLevels.Add(new WeaponLevel { weaponId = 7, type = 1, level = 3, exp = 40, totalExp = 340 });
message.weaponLevels.Add(new WeaponLevel { weaponId = 9, type = 2, level = 1 });

var stream = new MemoryStream();
serializer.Serialize(stream, message);
byte[] bytes = stream.ToArray();
// BitConverter.ToString joins bytes with hyphens, and the hyphens become spaces here, e.g. 0A-10
// prints as 0A 10.
Console.WriteLine("bytes: " + BitConverter.ToString(bytes).Replace("-", " "));

// A fresh stream over the copied bytes starts at position zero, while the first stream's position
// is at its end after writing.
var read = (GCPushWeaponLevel)serializer.Deserialize(new MemoryStream(bytes), null, typeof(GCPushWeaponLevel));
foreach (WeaponLevel level in read.weaponLevels)
{
    Console.WriteLine($"weaponId={level.weaponId} type={level.type} level={level.level} exp={level.exp} totalExp={level.totalExp}");
}
