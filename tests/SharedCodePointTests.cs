/*
 * Checks the description text of a point and that X and Y survive a BinaryFormatter round trip.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

public class SharedCodePointTests
{
    [Fact]
    public void DescribesItselfAndSurvivesSerialization()
    {
        var point = new SharedCodePoint.SharedCodePoint(3, 4);
        Assert.Equal("SharedCodePoint, X = 3, Y =4", point.GetSharedCodePointProps());

        var formatter = new BinaryFormatter();
        var stream = new MemoryStream();
        formatter.Serialize(stream, point);
        // Rewinding is needed; otherwise Deserialize would start reading at the end of the stream.
        stream.Position = 0;
        var copy = (SharedCodePoint.SharedCodePoint) formatter.Deserialize(stream);
        Assert.Equal(3, copy.X);
        Assert.Equal(4, copy.Y);
    }
}
