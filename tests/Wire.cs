using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;

/// <summary>
/// Writes and reads through GameDataSerializer as a caller does: Serialize to a stream, then
/// Deserialize with the type (and an instance to merge into, when one is given).
/// </summary>
static class Wire
{
    public static readonly GameDataSerializer Model = new GameDataSerializer();

    public static byte[] Write(object value)
    {
        using var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    public static T Read<T>(byte[] bytes, T into = default)
    {
        using var stream = new MemoryStream(bytes);
        return (T)Model.Deserialize(stream, into, typeof(T));
    }

    public static T RoundTrip<T>(T value) => Read<T>(Write(value));

    static readonly ProtoBuf.Meta.RuntimeTypeModel Runtime = ProtoBuf.Meta.RuntimeTypeModel.Create();

    /// <summary>protobuf-net's own runtime model, built from the contracts' attributes.</summary>
    public static byte[] RuntimeWrite(object value)
    {
        using var stream = new MemoryStream();
        Runtime.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// Two messages hold the same values when the runtime model encodes them alike: every member,
    /// list element and nested message counts.
    /// </summary>
    public static void AssertSameValues(object expected, object actual) =>
        Xunit.Assert.Equal(RuntimeWrite(expected), RuntimeWrite(actual));

    /// <summary>
    /// Builds an instance of a contract with every member set to a value other than its default:
    /// distinct numbers and strings, two elements in every list, and nested contracts filled the
    /// same way.
    /// </summary>
    public static object Filled(Type type)
    {
        var seed = 0;
        return Fill(type, ref seed);
    }

    static object Fill(Type type, ref int seed)
    {
        seed++;
        if (type == typeof(int)) return seed * 37;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + seed;
        if (type == typeof(byte[])) return new byte[] { (byte)seed, 0, 255 };
        if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
        var value = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute))))
        {
            if (property.CanWrite)
                property.SetValue(value, Fill(property.PropertyType, ref seed));
            else
            {
                var list = (IList)property.GetValue(value);
                var item = property.PropertyType.GetGenericArguments()[0];
                list.Add(Fill(item, ref seed));
                list.Add(Fill(item, ref seed));
            }
        }
        return value;
    }

    public static Type[] Contracts() => typeof(GameDataSerializer).Assembly.GetTypes()
        .Where(t => t.Namespace == "packetToPvP" && t.IsDefined(typeof(ProtoContractAttribute)))
        .OrderBy(t => t.Name).ToArray();
}
