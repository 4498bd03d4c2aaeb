/*
 * Round-trips every type in client.serializer's private knownTypes table. Each enum member, and
 * one generated sample of each message, is encoded through Wire, decoded by the model and encoded
 * again. The test then compares the two encodings and every ProtoMember. Sample builds the
 * messages by reflection and Compare walks them recursively, and both list members through
 * ProtoMembers. A second test decodes hand-written bytes into LoginRsp and checks that an unknown
 * field survives re-encoding.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

public class SerializerTests
{
    static readonly client.serializer Model = new client.serializer();

    /// <summary>
    /// Counter shared by every Sample call and never reset, so strings and numbers differ across
    /// members for the whole run.
    /// </summary>
    static int next;

    static IEnumerable<MemberInfo> ProtoMembers(Type type)
    {
        return type.GetMembers(BindingFlags.Public | BindingFlags.Instance)
            .Where(m => m.GetCustomAttribute<ProtoMemberAttribute>() != null);
    }

    // A distinct value in each member, so a field read into another member shows too.
    static object Sample(Type type, int depth)
    {
        if (type == typeof(string)) return "s" + ++next;
        if (type == typeof(bool)) return true;
        if (type == typeof(byte[])) return new byte[] { 1, 2 };
        if (type.IsEnum)
        {
            // The first declared member that the enum's own writer accepts.
            foreach (var value in Enum.GetValues(type))
            {
                // Wire.Encode throws ProtoException for a value the enum's writer refuses, so such
                // members are skipped. The value 7 is used only when no member is accepted.
                try { Wire.Encode(value); return value; }
                catch (ProtoException) { }
            }
            return Enum.ToObject(type, 7);
        }
        // Yields 1 to 100, never 0: when next is 41 it becomes 42 and yields 43.
        // Convert.ChangeType then fits the number to the member's primitive type.
        if (type.IsPrimitive) return Convert.ChangeType(++next % 100 + 1, type);
        var obj = Activator.CreateInstance(type);
        // Below depth 2, nested members are filled; deeper ones stay as constructed, which bounds
        // recursion through types that contain themselves.
        if (depth > 2) return obj;
        foreach (var m in ProtoMembers(type))
        {
            var p = m as PropertyInfo;
            var f = m as FieldInfo;
            var mt = p != null ? p.PropertyType : f.FieldType;
            if (mt.IsGenericType && mt.GetGenericTypeDefinition() == typeof(List<>))
            {
                // A list member is read, not set, so this relies on the new instance already
                // holding a list; one sample item is added to it.
                var list = (IList)(p != null ? p.GetValue(obj) : f.GetValue(obj));
                list.Add(Sample(mt.GetGenericArguments()[0], depth + 1));
            }
            else if (p != null) p.SetValue(obj, Sample(mt, depth + 1));
            else f.SetValue(obj, Sample(mt, depth + 1));
        }
        return obj;
    }

    // Every ProtoMember of the decoded copy against the sample, through nested messages and lists.
    static void Compare(string path, object expected, object actual, List<string> failures)
    {
        // Nulls, enums, strings and primitives compare by value, so a null on only one side counts
        // as a failure.
        if (expected == null || actual == null || expected.GetType().IsEnum || expected is string || expected.GetType().IsPrimitive)
        {
            if (!Equals(expected, actual)) failures.Add(path + ": " + expected + " came back as " + actual);
        }
        else if (expected is byte[] bytes)
        {
            if (!(actual is byte[] b && bytes.SequenceEqual(b))) failures.Add(path + ": bytes differ");
        }
        else if (expected is IList list)
        {
            var other = (IList)actual;
            if (list.Count != other.Count) failures.Add(path + ": " + list.Count + " items came back as " + other.Count);
            else for (int i = 0; i < list.Count; i++) Compare(path + "[" + i + "]", list[i], other[i], failures);
        }
        else foreach (var m in ProtoMembers(expected.GetType()))
        {
            var p = m as PropertyInfo;
            var f = m as FieldInfo;
            Compare(path + "." + m.Name, p != null ? p.GetValue(expected) : f.GetValue(expected),
                p != null ? p.GetValue(actual) : f.GetValue(actual), failures);
        }
    }

    [Fact]
    public void Every_key_round_trips_through_the_model()
    {
        // Reads the private static knownTypes field by reflection, and the count of 780 pins the
        // table's size, so an added or removed type fails this assertion.
        var known = (Dictionary<Type, int>)typeof(client.serializer)
            .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        Assert.Equal(780, known.Count);
        var failures = new List<string>();
        // Ordering by the table's int value keeps the failure list in a stable order.
        foreach (var type in known.OrderBy(k => k.Value).Select(k => k.Key))
        {
            // Every declared member of an enum; one sample of a message.
            var samples = type.IsEnum ? Enum.GetValues(type).Cast<object>().ToList() : new List<object> { Sample(type, 0) };
            foreach (var sample in samples)
            {
                string name = type + (type.IsEnum ? "." + sample : "");
                try
                {
                    byte[] first = Wire.Encode(sample);
                    var copy = Model.Deserialize(new MemoryStream(first), null, type);
                    var second = Wire.Encode(copy);
                    // The decoded copy must re-encode to the same bytes. Because every sample
                    // fills each member, an empty encoding is flagged for any type that has
                    // ProtoMembers.
                    if (!first.SequenceEqual(second)) failures.Add(name + ": encodings differ");
                    else if (first.Length == 0 && ProtoMembers(type).Any()) failures.Add(name + ": empty encoding");
                    Compare(name, sample, copy, failures);
                }
                catch (Exception e)
                {
                    // An exception is recorded and the loop goes on, so one run reports every
                    // failing key.
                    failures.Add(name + ": " + e.GetType().Name + " " + e.Message);
                }
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    [Fact]
    public void Hand_written_bytes_decode_and_encode_back_with_the_unknown_field_kept()
    {
        // 0x52 is field 10 length-delimited (10*8+2 = 82), and 0x98 0x06 is the varint 792 =
        // 99*8+0, meaning field 99 as a varint.
        byte[] wire =
        {
            0x0A, 0x06, 0x08, 0x05, 0x12, 0x02, (byte)'o', (byte)'k', // 1: ret { ret = 5, msg = "ok" }
            0x1A, 0x04, 0x08, 0x01, 0x10, 0x02,                        // 3: block_list[0] { 1, 2 }
            0x1A, 0x02, 0x08, 0x03,                                    // 3: block_list[1] { 3 }
            0x52, 0x03, (byte)'1', (byte)'.', (byte)'0',               // 10: app_version = "1.0"
            0x98, 0x06, 0x07,                                          // 99: unknown varint 7
        };
        var rsp = Wire.Decode<proto.LoginRsp>(wire);

        Assert.Equal(5, rsp.ret.ret);
        Assert.Equal("ok", rsp.ret.msg);
        Assert.Equal(2, rsp.block_list.Count);
        Assert.Equal(1u, rsp.block_list[0].block_type);
        Assert.Equal(2u, rsp.block_list[0].block_id);
        Assert.Equal(3u, rsp.block_list[1].block_type);
        Assert.Equal("1.0", rsp.app_version);
        // Byte-for-byte equality shows that field 99 was kept and written back after the known
        // fields.
        Assert.Equal(wire, Wire.Encode(rsp));
    }
}
