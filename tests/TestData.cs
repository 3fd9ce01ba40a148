using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

/// <summary>
/// Helpers shared by the tests: an id table check, an attribute-model round trip, and an
/// instance with every contract member set to a value other than its default.
/// </summary>
static class TestData
{
    /// <summary>
    /// Every value of the enum (MaxNum aside) maps to the class of the same name in the namespace,
    /// and that class maps back to the value; 0, MaxNum and an unregistered type give null and 0.
    /// </summary>
    public static void AssertTable(Type enumType, string ns, Func<int, Type> byId, Func<Type, int> byType)
    {
        foreach (string name in Enum.GetNames(enumType).Where(n => n != "MaxNum"))
        {
            int id = (int)Enum.Parse(enumType, name);
            Type type = byId(id);
            Assert.Equal(ns + "." + name, type.FullName);
            Assert.Equal(id, byType(type));
        }
        Assert.Null(byId(0));
        Assert.Null(byId((int)Enum.Parse(enumType, "MaxNum")));
        Assert.Equal(0, byType(typeof(string)));
    }

    /// <summary>
    /// Writes and reads back a message through protobuf-net's attribute model.
    /// </summary>
    public static T RoundTrip<T>(T message)
    {
        return (T)Serializer.DeepClone(message);
    }

    public static byte[] Bytes(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    public static object Read(TypeModel model, Type type, byte[] bytes)
    {
        return model.Deserialize(new MemoryStream(bytes), null, type);
    }

    /// <summary>
    /// An instance whose ProtoMember properties all differ from their defaults: numbers from the
    /// field number, the last enum member, two entries in every list, nested messages filled.
    /// </summary>
    public static object Filled(Type type, int depth = 0)
    {
        if (type.IsEnum)
        {
            Array values = Enum.GetValues(type);
            return values.GetValue(values.Length - 1);
        }
        object message = Activator.CreateInstance(type);
        foreach (PropertyInfo property in type.GetProperties())
        {
            var member = property.GetCustomAttribute<ProtoMemberAttribute>();
            if (member == null)
            {
                continue;
            }
            Type t = property.PropertyType;
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>))
            {
                var list = (IList)property.GetValue(message);
                list.Add(Value(t.GetGenericArguments()[0], member.Tag, depth));
                list.Add(Value(t.GetGenericArguments()[0], member.Tag + 1, depth));
            }
            else
            {
                property.SetValue(message, Value(t, member.Tag, depth));
            }
        }
        return message;
    }

    static object Value(Type t, int tag, int depth)
    {
        if (t == typeof(int)) return -300 - tag;
        if (t == typeof(uint)) return (uint)(300 + tag);
        if (t == typeof(long)) return 1L << (40 + tag);
        if (t == typeof(ulong)) return ulong.MaxValue - (ulong)tag;
        if (t == typeof(bool)) return true;
        if (t == typeof(string)) return "s" + tag;
        if (t == typeof(byte[])) return new byte[] { 1, 2, (byte)tag };
        return depth < 3 ? Filled(t, depth + 1) : Activator.CreateInstance(t);
    }
}
