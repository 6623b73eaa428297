using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;

// Writes and reads through the serializer as a caller does, and fills or prints messages for the
// comparisons in the tests.
static class Wire
{
    public static readonly protoMsgSerializer Model = new protoMsgSerializer();

    public static Type[] MessageTypes => typeof(protoMsgSerializer).Assembly.GetTypes()
        .Where(t => typeof(IExtensible).IsAssignableFrom(t)).OrderBy(t => t.FullName).ToArray();

    public static byte[] Write(object message)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, message);
        return stream.ToArray();
    }

    public static T Read<T>(byte[] bytes, T into = null) where T : class
        => (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));

    public static byte[] Hex(string hex) => Convert.FromHexString(hex.Replace(" ", ""));

    public static string Hex(byte[] bytes) => Convert.ToHexString(bytes);

    // Gives every member a value of its own that is not the default, sub-messages and lists included.
    public static object Fill(Type type, ref int seed)
    {
        object message = Activator.CreateInstance(type);
        foreach (FieldInfo field in type.GetFields())
        {
            field.SetValue(message, Value(field.FieldType, ref seed));
        }
        return message;
    }

    static object Value(Type type, ref int seed)
    {
        seed++;
        if (type == typeof(int)) return seed % 2 == 0 ? seed * 1000 : -seed;
        if (type == typeof(long)) return ((long)seed << 40) + seed;
        if (type == typeof(float)) return seed + 0.5f;
        if (type == typeof(double)) return seed + 0.25;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + seed;
        if (typeof(IList).IsAssignableFrom(type))
        {
            var list = (IList)Activator.CreateInstance(type);
            Type item = type.GetGenericArguments()[0];
            list.Add(Value(item, ref seed));
            list.Add(Value(item, ref seed));
            return list;
        }
        return Fill(type, ref seed);
    }

    // Prints every member, nested ones included, so that two messages compare as text.
    public static string Dump(object value)
    {
        if (value == null) return "null";
        if (value is string s) return "\"" + s + "\"";
        if (value is IList list) return "[" + string.Join(", ", list.Cast<object>().Select(Dump)) + "]";
        if (value is IExtensible) return value.GetType().Name + " { " + string.Join(", ",
            value.GetType().GetFields().Select(f => f.Name + " = " + Dump(f.GetValue(value)))) + " }";
        return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
    }
}
