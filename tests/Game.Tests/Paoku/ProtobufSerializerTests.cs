/*
 * Checks a custom protobuf type model against a reference model that builds its schema from the
 * attributes at runtime. For every contract type in the paoku namespace, Fill builds a message by
 * reflection, and both models must write the same bytes for it, and for an empty instance, and
 * must read them back unchanged. Value and Fill recurse through nested messages and share the
 * static counter. The other tests cover refused enum values, unknown types and unrecognised fields
 * kept through a round trip.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class ProtobufSerializerTests
{
    static readonly TypeModel Serializer = new ProtobufSerializer();
    static readonly RuntimeTypeModel Reflection = RuntimeTypeModel.Create();

    static byte[] Write(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    static object Read(TypeModel model, byte[] bytes, Type type) =>
        model.Deserialize(new MemoryStream(bytes), null, type);

    // A defined value other than the one the field skips, so every field goes on the wire.
    static object EnumValue(Type type, object skipped)
    {
        var values = Enum.GetValues(type).Cast<object>().ToArray();
        // A field equal to its DefaultValue is not written, so that value is avoided: an enum of A
        // and B with B skipped gives A.
        return values.Last().Equals(skipped) ? values.First() : values.Last();
    }

    /// <summary>
    /// This is never reset, so field values keep differing across messages and across the type
    /// loop.
    /// </summary>
    static int counter;

    static object Value(Type type, object skipped, int depth)
    {
        counter++;
        // With counter at 7 this gives int 107, uint 207, long 2^40 + 7 and float 7.5.
        if (type == typeof(int)) return 100 + counter;
        if (type == typeof(uint)) return (uint)(200 + counter);
        if (type == typeof(long)) return 1L << 40 | (long)counter;
        if (type == typeof(float)) return counter + 0.5f;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "v" + counter;
        // With no DefaultValue on the field, the enum's zero value is the one avoided.
        if (type.IsEnum) return EnumValue(type, skipped ?? Activator.CreateInstance(type));
        // Any other type is filled as a nested message, and a null past depth 3 ends recursion
        // through types that contain themselves.
        return depth > 3 ? null : Fill(type, depth + 1);
    }

    static object Fill(Type type, int depth = 0)
    {
        var message = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties())
        {
            if (property.GetCustomAttribute<ProtoMemberAttribute>() == null) continue;
            var skipped = property.GetCustomAttribute<DefaultValueAttribute>()?.Value;
            // A list the constructor already created gets two items, so repeated fields carry more
            // than one element.
            if (property.GetValue(message) is IList list)
            {
                var item = property.PropertyType.GetGenericArguments()[0];
                list.Add(Value(item, null, depth));
                list.Add(Value(item, null, depth));
            }
            else property.SetValue(message, Value(property.PropertyType, skipped, depth));
        }
        return message;
    }

    [Fact]
    public void EveryKnownTypeIsWrittenAsTheAttributesSayAndReadsBack()
    {
        var types = typeof(ProtobufSerializer).Assembly.GetTypes()
            .Where(t => t.Namespace == "paoku" && t.GetCustomAttribute<ProtoContractAttribute>() != null).ToList();
        // The count is fixed, so adding or removing a contract type fails here until this number
        // changes.
        Assert.Equal(128, types.Count);
        foreach (var type in types)
        {
            Assert.True(Serializer.IsDefined(type), type.FullName);
            var values = type.IsEnum
                ? Enum.GetValues(type).Cast<object>().ToArray()
                : new[] { Fill(type), Activator.CreateInstance(type) };
            foreach (var value in values)
            {
                // The reference model's bytes are the expectation, and rewriting what the custom
                // model read must give them again.
                var expected = Write(Reflection, value);
                Assert.True(expected.SequenceEqual(Write(Serializer, value)), type.FullName);
                var back = Read(Serializer, expected, type);
                Assert.True(expected.SequenceEqual(Write(Reflection, back)), type.FullName + " read back");
            }
        }
    }

    [Fact]
    public void AnEnumValueOutsideItsSetIsRefused()
    {
        var chat = new paoku.CMSG_GameChat { type = (paoku.chat_type)9 };
        // Out-of-range values fail on writing as well as on reading.
        Assert.Throws<ProtoException>(() => Write(Serializer, chat));
        Assert.Throws<ProtoException>(() => Write(Serializer, (paoku.lang_code)7));
        // CMSG_GameChat field 3 holding 9, and a bare lang_code of 7.
        Assert.Throws<ProtoException>(() => Read(Serializer, new byte[] { 0x18, 0x09 }, typeof(paoku.CMSG_GameChat)));
        Assert.Throws<ProtoException>(() => Read(Serializer, new byte[] { 0x08, 0x07 }, typeof(paoku.lang_code)));
    }

    [Fact]
    public void FieldsAClassDoesNotKnowSurviveAReadAndAWrite()
    {
        var item = new paoku.characterItem { itemId = 5, itemNum = 2 };
        // Field 15 as a varint of 300, and field 14 as the string "hi".
        var unknown = new byte[] { 0x78, 0xAC, 0x02, 0x72, 0x02, 0x68, 0x69 };
        // The unrecognised fields follow the known ones, and writing back must return the whole
        // input byte for byte, in the same order.
        var bytes = Write(Serializer, item).Concat(unknown).ToArray();

        var back = (paoku.characterItem)Read(Serializer, bytes, typeof(paoku.characterItem));

        Assert.Equal(5, back.itemId);
        Assert.Equal(bytes, Write(Serializer, back));
    }

    [Fact]
    public void ATypeTheModelDoesNotKnowIsRefused()
    {
        Assert.False(Serializer.IsDefined(typeof(Version)));
        // An unknown type throws InvalidOperationException rather than ProtoException.
        Assert.Throws<InvalidOperationException>(() => Write(Serializer, new Version(1, 2)));
        Assert.Throws<InvalidOperationException>(() => Read(Serializer, new byte[] { 0x08, 0x01 }, typeof(Version)));
    }
}
