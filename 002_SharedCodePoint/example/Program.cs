using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

// Two points describe themselves; a third crosses a serialization round trip and is described
// again on the far side.
class Program
{
    static void Main()
    {
        Console.WriteLine(new SharedCodePoint.SharedCodePoint(3, 4).GetSharedCodePointProps());
        Console.WriteLine(new SharedCodePoint.SharedCodePoint(-1, 10).GetSharedCodePointProps());

        var formatter = new BinaryFormatter();
        var stream = new MemoryStream();
        formatter.Serialize(stream, new SharedCodePoint.SharedCodePoint(7, 8));
        Console.WriteLine("Serialized: " + stream.Length + " bytes");
        stream.Position = 0;
        var copy = (SharedCodePoint.SharedCodePoint) formatter.Deserialize(stream);
        Console.WriteLine("Deserialized: " + copy.GetSharedCodePointProps());
    }
}
