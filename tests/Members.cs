/*
 * Builds sample instances of protobuf contract classes and checks that two object graphs match.
 * Filled gives each ProtoMember property a value from Sample, which calls back into Filled for
 * nested message types, with a depth counter limiting the recursion. Equal walks expected and
 * actual along the same properties and list items, building a path such as reply.items[1].name for
 * failure messages.
 */
using System.Collections;
using System.Reflection;
using ProtoBuf;
using Xunit;

/// <summary>
/// Test helper: fills every [ProtoMember] of a contract class with a value that is not its
/// default, and compares two instances member by member.
/// </summary>
static class Members
{
    public static IEnumerable<PropertyInfo> Of(Type type) =>
        type.GetProperties().Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null);

    /// <summary>
    /// Values derive from the field tag so that different fields get different values: for tag 3,
    /// an int becomes 103, a float 3.5 and a string "s3".
    /// </summary>
    public static object Sample(Type type, int tag, int depth)
    {
        if (type == typeof(string)) return "s" + tag;
        if (type == typeof(bool)) return true;
        if (type == typeof(byte[])) return new byte[] { 1, (byte)tag };
        if (type == typeof(float)) return tag + 0.5f;
        if (type == typeof(double)) return tag + 0.25;
        if (type.IsEnum)
        {
            Array values = Enum.GetValues(type);
            // A member-less enum passes its number through: 1 stands for any number.
            return values.Length == 0 ? Enum.ToObject(type, 1) : values.GetValue(values.Length - 1);
        }
        if (type.IsPrimitive) return Convert.ChangeType(100 + tag, type);
        return Filled(type, depth + 1);
    }

    public static object Filled(Type type, int depth = 0)
    {
        object obj = Activator.CreateInstance(type);
        // Past depth 3 the instance is returned unfilled, which ends the recursion for contracts
        // that contain their own type.
        if (depth > 3) return obj;
        foreach (PropertyInfo p in Of(type))
        {
            int tag = p.GetCustomAttribute<ProtoMemberAttribute>().Tag;
            if (p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(List<>))
            {
                // The list is read from the new instance rather than created, so the contract's
                // constructor must have set it. Two items built from tag and tag+1 differ, which
                // makes a swapped order visible.
                var list = (IList)p.GetValue(obj);
                Type item = p.PropertyType.GetGenericArguments()[0];
                list.Add(Sample(item, tag, depth));
                list.Add(Sample(item, tag + 1, depth));
            }
            else
            {
                p.SetValue(obj, Sample(p.PropertyType, tag, depth));
            }
        }
        return obj;
    }

    public static void Equal(object expected, object actual, string path)
    {
        if (expected == null || actual == null || expected is string || expected.GetType().IsValueType)
        {
            Assert.True(Equals(expected, actual), $"{path}: expected {expected}, got {actual}");
            return;
        }
        Assert.Equal(expected.GetType(), actual.GetType());
        // Byte arrays land here too, since they are neither strings nor value types, so they are
        // compared item by item.
        if (expected is IEnumerable items)
        {
            List<object> a = items.Cast<object>().ToList(), b = ((IEnumerable)actual).Cast<object>().ToList();
            Assert.True(a.Count == b.Count, $"{path}: expected {a.Count} items, got {b.Count}");
            for (int i = 0; i < a.Count; i++) Equal(a[i], b[i], $"{path}[{i}]");
            return;
        }
        foreach (PropertyInfo p in Of(expected.GetType()))
            Equal(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name);
    }
}
