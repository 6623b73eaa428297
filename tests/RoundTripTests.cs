/*
 * Checks that, for each message class, a message whose every member holds a distinct non-default
 * value writes and reads back to the same printed text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class RoundTripTests
{
    public static IEnumerable<object[]> AllMessageTypes() => Wire.MessageTypes.Select(t => new object[] { t });

    [Theory]
    [MemberData(nameof(AllMessageTypes))]
    public void EveryMemberSurvivesAWriteAndARead(Type type)
    {
        // Starting at zero for each type makes every fill repeatable.
        int seed = 0;
        object message = Wire.Fill(type, ref seed);

        object read = Wire.Model.Deserialize(new System.IO.MemoryStream(Wire.Write(message)), null, type);

        Assert.Equal(Wire.Dump(message), Wire.Dump(read));
    }
}
