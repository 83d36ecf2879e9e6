/*
 * Checks ProtoSerializer's wire behaviour through small round trips and exact byte checks. Bytes
 * and Read work with any TypeModel, so the same assertions can also run against a RuntimeTypeModel
 * built from the attributes. The tests cover nested repeated messages, unknown fields,
 * out-of-range enum numbers, refusal of subclasses and unregistered types, and when optional and
 * required fields are written.
 */
using Assets.Code.Model.Proto;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

/// <summary>
/// The rules that ProtoSerializer's Read/Write and dispatch rest on.
/// </summary>
public class ProtoSerializerTests
{
    static readonly ProtoSerializer Model = new ProtoSerializer();

    /// <summary>
    /// A subclass that the serializer has no entry for, used to check that derived types are
    /// refused both when nested and at the root.
    /// </summary>
    class DerivedRodProperty : RodProperty { }

    static byte[] Bytes(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// Passing null as the existing value makes Deserialize build a new instance of T.
    /// </summary>
    static T Read<T>(TypeModel model, byte[] bytes) => (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));

    [Fact]
    public void NestedRepeatedMessagesAndEnumRoundTripWithTheCommentedBytes()
    {
        var reply = (GetClanInvitationsReply)Members.Filled(typeof(GetClanInvitationsReply));
        Members.Equal(reply, Read<GetClanInvitationsReply>(Model, Bytes(Model, reply)), "reply");

        var choice = new FishToChooseInfo { timeForChoose = 300 };
        choice.fish.Add(new DuelSelectFishInfo());
        choice.fish.Add(new DuelSelectFishInfo());
        byte[] bytes = Bytes(Model, choice);
        // A length-delimited field 1 has the header (1 << 3) | 2 = 0x0A. bytes[1] is the first
        // item's length, so skipping the header, the length byte and that many bytes lands on the
        // second item's header.
        Assert.Equal(0x0A, bytes[0]);
        Assert.Equal(0x0A, bytes[2 + bytes[1]]);
        // A varint field 2 has the header 0x10, and 300 encodes as 0xAC 0x02 (the low seven bits,
        // 44, with the continue bit set, then 2). So timeForChoose comes after the repeated items.
        Assert.Equal(new byte[] { 0x10, 0xAC, 0x02 }, bytes[^3..]);
        Assert.Equal(2, Read<FishToChooseInfo>(Model, bytes).fish.Count);
    }

    [Fact]
    public void UnknownFieldsSurviveARoundTrip()
    {
        // Field 99 as a varint 5: header (99 << 3) | 0 = 792 = 0x98 0x06.
        byte[] unknown = { 0x98, 0x06, 0x05 };
        var rod = new Rod { contentId = "rod" };
        byte[] known = Bytes(Model, rod);
        // Re-serializing writes the known fields first and the kept unknown field after them, byte
        // for byte.
        byte[] again = Bytes(Model, Read<Rod>(Model, known.Concat(unknown).ToArray()));
        Assert.Equal(known.Concat(unknown), again);
        // A message without fields of its own goes through the shared generic pair.
        Assert.Equal(unknown, Bytes(Model, Read<AccountLinkReply>(Model, unknown)));
    }

    [Fact]
    public void UnknownEnumNumberThrows()
    {
        // OfferedBundle.type is field 8: header 0x40, then 99.
        Assert.Throws<ProtoException>(() => Read<OfferedBundle>(Model, new byte[] { 0x40, 99 }));
        // An enum at the root goes on the wire as field 1, with the header 0x08.
        Assert.Throws<ProtoException>(() => Read<OperatingSystemType>(Model, new byte[] { 0x08, 99 }));
        var bundle = new OfferedBundle { id = "b", bundleId = "c", type = (OfferedBundle.Type)99 };
        Assert.Throws<ProtoException>(() => Bytes(Model, bundle));
    }

    [Fact]
    public void SubclassesAndUnregisteredTypesAreRefused()
    {
        var rod = new Rod();
        rod.properties.Add(new DerivedRodProperty());
        Assert.Throws<InvalidOperationException>(() => Bytes(Model, rod));
        Assert.Throws<InvalidOperationException>(() => Bytes(Model, new DerivedRodProperty()));
        Assert.Throws<InvalidOperationException>(() => Bytes(Model, new ProtoBuf.CameraGroup()));
    }

    [Fact]
    public void OptionalFieldsStayOffTheWireUntilSetAndRequiredOnesAreAlwaysWritten()
    {
        // Running each check against both models shows that the precompiled serializer writes
        // exactly what the attribute-driven model writes.
        foreach (TypeModel model in new TypeModel[] { Model, RuntimeTypeModel.Create() })
        {
            Assert.Empty(Bytes(model, new Rod()));
            // Rod.level is field 3: an explicit zero is written as 0x18 0x00, an empty id as 0x0A 0x00.
            Assert.Equal(new byte[] { 0x18, 0x00 }, Bytes(model, new Rod { level = 0 }));
            Assert.Equal(new byte[] { 0x0A, 0x00 }, Bytes(model, new Rod { contentId = "" }));
            Assert.False(Read<Rod>(model, new byte[] { 0x18, 0x00 }).contentIdSpecified);
            // FishToChooseInfo.timeForChoose is required: field 2 goes out at zero.
            Assert.Equal(new byte[] { 0x10, 0x00 }, Bytes(model, new FishToChooseInfo()));
        }
    }
}
