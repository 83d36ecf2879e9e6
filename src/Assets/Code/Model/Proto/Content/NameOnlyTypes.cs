// Registry types that the code names but whose fields nothing shows: each message has only its
// extension object, and each enum has no members, so its wire number passes through unchanged.
namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// AbOptionMsg keeps the contract name "AbOptionMsg" through the attribute, so renaming the C#
    /// class alone leaves the schema name protobuf-net reads and writes unchanged. It has no
    /// ProtoMember members, so every field read from the wire is stored as raw data in the
    /// extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AbOptionMsg")]
    public class AbOptionMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null on a new instance and stays null until a read stores unknown fields or
        /// GetExtensionObject is called with createIfMissing true. A new AbOptionMsg with nothing
        /// stored therefore serializes to an empty message of zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so callers reach it only through an IExtensible reference.
        /// protobuf-net calls it while reading, to get somewhere to put unknown fields, and while
        /// writing, to copy those fields back out. Passing the field by ref lets
        /// Extensible.GetExtensionObject store a newly created extension in this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// AchievementLevelMsg has no typed members, so a deserialized instance holds nothing but the
    /// extension data. Code that needs a value reads it by field number, for example
    /// Extensible.GetValue&lt;int&gt;(msg, 2) for a varint stored under field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementLevelMsg")]
    public class AchievementLevelMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds every field of a read AchievementLevelMsg as raw bytes. Those bytes are written
        /// back when the object is serialized again, so a read-then-write round trip carries the
        /// fields through.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// AchievementMsg does not override Equals, so two instances read from identical bytes still
    /// compare unequal; comparing their content means comparing their serialized bytes or the
    /// values fetched by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementMsg")]
    public class AchievementMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until data arrives or an extension is forced into being. Calling GetExtensionObject
        /// with createIfMissing false on a fresh AchievementMsg returns null, so code that reads
        /// through the interface must handle null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// AdditionalRewardMsg keeps its wire data only in the extension object. A nested message
    /// inside it stays as raw bytes and becomes one of the other types in this namespace only when
    /// fetched with Extensible.GetValue&lt;T&gt; and the matching type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdditionalRewardMsg")]
    public class AdditionalRewardMsg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The Serializable attribute on AdditionalShuffleMsg matters to runtime serializers other than
    /// protobuf-net. The protobuf contract comes from ProtoContract, and the only instance state
    /// either kind of serializer can reach is the extension field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdditionalShuffleMsg")]
    public class AdditionalShuffleMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Shared by the read and write paths of this instance. protobuf-net adds unknown fields to
        /// it during deserialization and writes its contents when AdditionalShuffleMsg is
        /// serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// AmountProbabilityPairMsg has the contract name "AmountProbabilityPairMsg". Giving a field
    /// number a ProtoMember property here would make protobuf-net parse that number into the
    /// property, and the number would then no longer be kept in the extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AmountProbabilityPairMsg")]
    public class AmountProbabilityPairMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created. Nothing is allocated for an AmountProbabilityPairMsg that never receives
        /// unknown fields and is never asked for its extension with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates the create-or-return decision to Extensible.GetExtensionObject. With
        /// createIfMissing true and the field null, a new extension is created and stored through
        /// the ref; otherwise the current value, which may be null, is returned.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// AssetBundleEntryMsg behaves like the other messages here: no typed fields, and every field
    /// read from a stream is kept in the extension object for later lookup by number or for writing
    /// back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssetBundleEntryMsg")]
    public class AssetBundleEntryMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reading a stream that contains field 1 with varint 7 leaves those bytes here, and
        /// Extensible.GetValue&lt;int&gt;(entry, 1) then returns 7 from them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// AssetBundleEntryVariantConditionMsg keeps the contract name
    /// "AssetBundleEntryVariantConditionMsg" through the attribute, which is what any schema lookup
    /// by name or generated .proto text uses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssetBundleEntryVariantConditionMsg")]
    public class AssetBundleEntryVariantConditionMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only instance state. Copying an AssetBundleEntryVariantConditionMsg by reference
        /// shares this field, so data added through one reference is seen through the other.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// AssetBundleEntryVariantMsg has no members that protobuf-net maps, so its serialized form
    /// consists only of whatever fields were stored in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssetBundleEntryVariantMsg")]
    public class AssetBundleEntryVariantMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null if the incoming message was empty, because the reader creates the extension
        /// only when it meets a field it cannot map, and every field is unmapped here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BasketMsg keeps its contract name in the attribute. Since the class declares no members, the
    /// schema protobuf-net derives for it has no fields, and data reaches the program only through
    /// extension lookups.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BasketMsg")]
    public class BasketMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw field data for BasketMsg. Repeated fields with the same number are all kept,
        /// and Extensible.GetValues&lt;T&gt; yields each stored value for that number in turn.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BoosterItemForceDrawMsg exposes no typed fields. A fresh instance made with new serializes
    /// to zero bytes, because the extension field is null and there are no members to write.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoosterItemForceDrawMsg")]
    public class BoosterItemForceDrawMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled by the reader with every field of the incoming BoosterItemForceDrawMsg, since
        /// none is claimed by a member.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BoosterMsg does not override Equals or GetHashCode, so using instances as dictionary keys or
    /// in sets works by reference identity, not by content.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoosterMsg")]
    public class BoosterMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created on demand through GetExtensionObject. Appending a value with
        /// Extensible.AppendValue on a fresh BoosterMsg goes through this path with createIfMissing
        /// true, so the extension exists afterwards.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation, hidden from the BoosterMsg public surface. protobuf-net and the
        /// Extensible helpers reach it by treating the message as IExtensible.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BoosterParamsMsg carries its data only as extension fields. A value written with
    /// Extensible.AppendValue(msg, 4, 10) is serialized under field number 4 and can be read back
    /// with Extensible.GetValue&lt;int&gt;(msg, 4).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoosterParamsMsg")]
    public class BoosterParamsMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unset until BoosterParamsMsg is read from data with fields or an extension is requested
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BoosterParamsPackMsg has no typed members, so any nested messages it carries stay unparsed
    /// in the extension data until a caller asks for them by field number and type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoosterParamsPackMsg")]
    public class BoosterParamsPackMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The extension data of BoosterParamsPackMsg. Serializing the object writes it out again,
        /// so fields survive a read and write even though no member names them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BoosterParamsRefMsg keeps the contract name "BoosterParamsRefMsg" fixed by the attribute. It
    /// has no members of its own, so all its content lives in the extension field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoosterParamsRefMsg")]
    public class BoosterParamsRefMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on construction. GetExtensionObject with createIfMissing false leaves it null and
        /// returns null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BoosterShopItemMsg is marked Serializable for runtime serializers. The protobuf-net wire
    /// form is governed by ProtoContract and consists only of the stored extension fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoosterShopItemMsg")]
    public class BoosterShopItemMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every field read for BoosterShopItemMsg is stored here, because the class maps no field
        /// numbers to members.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BuffMsg compares by reference only, since it overrides neither Equals nor GetHashCode; two
    /// reads of the same bytes give two unequal objects.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffMsg")]
    public class BuffMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written through the ref parameter in GetExtensionObject, which is how a lazily created
        /// extension becomes part of this BuffMsg instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// BuffTypeEnumProto declares no members, so a cast such as (BuffTypeEnumProto)3 holds the
    /// value 3, its ToString() gives "3", and Enum.IsDefined returns false for every value. The
    /// default value is 0 and the underlying type is int.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuffTypeEnumProto")]
    public enum BuffTypeEnumProto
    {
    }

    /// <summary>
    /// ChallengeMsg has no typed fields. Any value it carries is read by number through the
    /// Extensible helpers, for example Extensible.TryGetValue&lt;int&gt;(msg, 1, out var v), which
    /// returns false when no field 1 is stored.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeMsg")]
    public class ChallengeMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the raw fields of ChallengeMsg. A stream with no fields leaves it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ChallengeRewardMsg keeps the contract name "ChallengeRewardMsg" through the attribute. It
    /// declares no ProtoMember, so protobuf-net places the whole incoming message into the
    /// extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeRewardMsg")]
    public class ChallengeRewardMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only state of ChallengeRewardMsg. A fresh instance created with new has it null and
        /// serializes to an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ChallengeRewardsMsg maps no members, so repeated nested entries inside it stay as raw bytes.
    /// Extensible.GetValues&lt;T&gt; with the element type yields each one when needed.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeRewardsMsg")]
    public class ChallengeRewardsMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created only when needed, either by the reader meeting a field or by GetExtensionObject
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ChampionshipBagFisheryMsg behaves as a pass-through for its wire data: whatever fields are
    /// read are kept and written back unchanged in value when serialized.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipBagFisheryMsg")]
    public class ChampionshipBagFisheryMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for ChampionshipBagFisheryMsg, reached by protobuf-net through the
        /// explicit IExtensible method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ChampionshipBagMsg has the contract name "ChampionshipBagMsg". No member is mapped, so the
    /// schema protobuf-net derives for it is empty and all content sits in the extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipBagMsg")]
    public class ChampionshipBagMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until fields are stored. Code reading through IExtensible with createIfMissing
        /// false must expect null for an empty ChampionshipBagMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ChampionshipMsg does not override Equals, so two instances holding identical extension data
    /// still compare unequal.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipMsg")]
    public class ChampionshipMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds all fields of a deserialized ChampionshipMsg, because none is claimed by a typed
        /// member.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The createIfMissing flag decides between allocating a new extension and returning the
        /// present value, which may be null for a ChampionshipMsg that has received no data.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ChampionshipRewardMsg keeps its wire content only in the extension object; a value stored
    /// under field 2 as varint 5 is returned by Extensible.GetValue&lt;int&gt;(msg, 2) as 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipRewardMsg")]
    public class ChampionshipRewardMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for the raw fields of ChampionshipRewardMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ChampionshipRewardsMsg is marked Serializable for other serializers; its protobuf form is
    /// set by the ProtoContract attribute and holds only extension fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipRewardsMsg")]
    public class ChampionshipRewardsMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null when the incoming ChampionshipRewardsMsg is empty.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ChampionshipScheduleMsg has no typed members, so nested messages inside it stay unparsed
    /// until fetched by field number with the matching type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipScheduleMsg")]
    public class ChampionshipScheduleMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage of ChampionshipScheduleMsg, filled during reading and emptied out to
        /// the stream during writing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// CharactersAssetsMsg keeps the contract name "CharactersAssetsMsg" through the attribute, so
    /// the name stays the same if the class is renamed.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharactersAssetsMsg")]
    public class CharactersAssetsMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new CharactersAssetsMsg, which therefore serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ClanAvatarMsg maps no field numbers to members. Adding a ProtoMember for a number would move
    /// that number out of the extension data and into the new member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanAvatarMsg")]
    public class ClanAvatarMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The single field of ClanAvatarMsg and the only place its wire data is kept.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ClanChestMsg compares by reference, since neither Equals nor GetHashCode is overridden.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanChestMsg")]
    public class ClanChestMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written through the ref argument when a new extension is created, so the extension
        /// belongs to this ClanChestMsg from then on.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ClanEventGoalMsg keeps all incoming fields as raw extension data; values are reached by
    /// number through the Extensible helpers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventGoalMsg")]
    public class ClanEventGoalMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until ClanEventGoalMsg receives fields or an extension is requested with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ClanEventGoalTypeEnumProto has no named members, so every value, including 0 which is its
    /// default, prints as its number and Enum.IsDefined is false for all of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanEventGoalTypeEnumProto")]
    public enum ClanEventGoalTypeEnumProto
    {
    }

    /// <summary>
    /// ClanEventIntervalMsg keeps the contract name "ClanEventIntervalMsg". Without typed members
    /// its serialized form is only the stored extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventIntervalMsg")]
    public class ClanEventIntervalMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields for ClanEventIntervalMsg; an empty input leaves it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ClanEventLeagueMsg exposes nothing but its extension data. Extensible.TryGetValue returns
    /// false for any field number that was not present in the read message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventLeagueMsg")]
    public class ClanEventLeagueMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created on first need and then kept for the life of this ClanEventLeagueMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ClanEventMsg is marked Serializable; that flag concerns other serializers and does not
    /// change the protobuf wire format.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventMsg")]
    public class ClanEventMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every field of a read ClanEventMsg lands here, since no member maps any field number.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ClanEventRankingPlaceMsg does not override Equals, so content comparison needs the stored
    /// field values or the serialized bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventRankingPlaceMsg")]
    public class ClanEventRankingPlaceMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new ClanEventRankingPlaceMsg; serializing such an instance writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ClanKickCooldownMsg holds no typed fields. A varint written with Extensible.AppendValue(msg,
    /// 1, 30) is read back as 30 by Extensible.GetValue&lt;int&gt;(msg, 1).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanKickCooldownMsg")]
    public class ClanKickCooldownMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage shared by the read and write paths of ClanKickCooldownMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ClanLeagueMsg keeps the contract name "ClanLeagueMsg" through the attribute, with no members
    /// mapped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanLeagueMsg")]
    public class ClanLeagueMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Raw field storage for ClanLeagueMsg, null until something is stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ClanLureRequestLimitsPerRarityMsg has no typed members, so nested entries stay as raw bytes
    /// until read by number and type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanLureRequestLimitsPerRarityMsg")]
    public class ClanLureRequestLimitsPerRarityMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds all incoming fields of ClanLureRequestLimitsPerRarityMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ClanLureRequestsModelMsg passes its fields through: what is read is kept and written back on
    /// serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanLureRequestsModelMsg")]
    public class ClanLureRequestsModelMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null for a new ClanLureRequestsModelMsg, which serializes to an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ClanRewardMsg compares by reference identity since no equality members are overridden.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanRewardMsg")]
    public class ClanRewardMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only instance state of ClanRewardMsg; its wire data lives here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ClanWallAchievementsLimitMsg keeps the contract name "ClanWallAchievementsLimitMsg". Values
    /// are read by field number, for example Extensible.GetValue&lt;int&gt;(msg, 1).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWallAchievementsLimitMsg")]
    public class ClanWallAchievementsLimitMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null when no field was read for ClanWallAchievementsLimitMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ColorMsg maps no members, so the numeric channels or other values it carries, whatever they
    /// are, remain in the extension data until fetched by number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ColorMsg")]
    public class ColorMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage of ColorMsg, filled by the reader and written back by the writer.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// CountryMsg has the contract name "CountryMsg" and no typed fields; a fresh instance
    /// serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CountryMsg")]
    public class CountryMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until CountryMsg gets data or is asked for its extension with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// CycledOfferBundleMsg keeps every field it reads as raw data in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycledOfferBundleMsg")]
    public class CycledOfferBundleMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the raw fields of CycledOfferBundleMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// CycledOffersSegmentMsg does not override Equals; two instances read from the same bytes are
    /// distinct objects that compare unequal.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycledOffersSegmentMsg")]
    public class CycledOffersSegmentMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily through the ref parameter of Extensible.GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// CycleOffersSettingsMsg keeps its own contract name "CycleOffersSettingsMsg" through the
    /// attribute, spelled exactly as the class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleOffersSettingsMsg")]
    public class CycleOffersSettingsMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for CycleOffersSettingsMsg, null when nothing is stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// DailyQuestGroupMsg has no typed members; nested messages inside it stay unparsed until
    /// requested by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyQuestGroupMsg")]
    public class DailyQuestGroupMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every incoming field of DailyQuestGroupMsg is stored here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// DateMsg keeps its values only as extension fields. A varint stored under field 1 as 2024
    /// would come back as 2024 from Extensible.GetValue&lt;int&gt;(msg, 1); the meaning of each
    /// number is not set by this class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DateMsg")]
    public class DateMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a fresh DateMsg, so it serializes to an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// DictStringItemMsg maps no members. A string stored under a field number is read with
    /// Extensible.GetValue&lt;string&gt;(msg, number).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DictStringItemMsg")]
    public class DictStringItemMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds all raw fields of DictStringItemMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// DifficultyMsg is marked Serializable for other serializers; the protobuf form holds only its
    /// extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DifficultyMsg")]
    public class DifficultyMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until DifficultyMsg reads a field or an extension is created on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// DonationRewardMsg keeps the contract name "DonationRewardMsg" and stores every read field as
    /// extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DonationRewardMsg")]
    public class DonationRewardMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for DonationRewardMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// DrawnBoosterByBasketMsg compares by reference since Equals is not overridden.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawnBoosterByBasketMsg")]
    public class DrawnBoosterByBasketMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null for a new DrawnBoosterByBasketMsg; serializing it writes nothing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// DrawnBoosterByFisheryMsg has no typed members, so its content is reached only through the
    /// Extensible helpers by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawnBoosterByFisheryMsg")]
    public class DrawnBoosterByFisheryMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the raw fields of DrawnBoosterByFisheryMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// DuelChatMsg passes its wire data through unchanged in value: fields read are written back on
    /// serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelChatMsg")]
    public class DuelChatMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created; stays null when the incoming DuelChatMsg is empty.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// DuelRewardOrderMsg keeps the contract name "DuelRewardOrderMsg" through the attribute.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelRewardOrderMsg")]
    public class DuelRewardOrderMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only instance state of DuelRewardOrderMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// DuelSettingsMsg has no typed fields. Extensible.TryGetValue returns false for any field
    /// number the read message did not contain, which lets callers fall back to their own value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelSettingsMsg")]
    public class DuelSettingsMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds all incoming fields of DuelSettingsMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EffectAmountMsg maps no members; a value appended with Extensible.AppendValue(msg, 1, 3)
    /// serializes under field 1 and reads back as 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EffectAmountMsg")]
    public class EffectAmountMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until EffectAmountMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EntryMsg keeps its contract name in the attribute and its data in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EntryMsg")]
    public class EntryMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for EntryMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventBasketRefMsg does not override Equals, so instances compare by identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventBasketRefMsg")]
    public class EventBasketRefMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new EventBasketRefMsg, which serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventBoolGoalMsg has no typed members. A bool stored as varint 1 under field 1 reads back as
    /// true through Extensible.GetValue&lt;bool&gt;(msg, 1).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventBoolGoalMsg")]
    public class EventBoolGoalMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of EventBoolGoalMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventBucketSizeMsg keeps the contract name "EventBucketSizeMsg" with no members mapped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventBucketSizeMsg")]
    public class EventBucketSizeMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for EventBucketSizeMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventChallengeGoalMsg keeps every read field in the extension object and writes them back on
    /// serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventChallengeGoalMsg")]
    public class EventChallengeGoalMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until EventChallengeGoalMsg receives data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventChampionshipGoalMsg is marked Serializable for other serializers; its protobuf form is
    /// only the extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventChampionshipGoalMsg")]
    public class EventChampionshipGoalMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for EventChampionshipGoalMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventConditionMsg has no typed fields; nested messages inside it stay as raw bytes until
    /// fetched by number and type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventConditionMsg")]
    public class EventConditionMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds all incoming fields of EventConditionMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventDrivenLureMsg compares by reference since no equality members are overridden.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventDrivenLureMsg")]
    public class EventDrivenLureMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null for a new EventDrivenLureMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventIdGoalMsg keeps the contract name "EventIdGoalMsg". Its values are read by field number
    /// through the Extensible helpers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventIdGoalMsg")]
    public class EventIdGoalMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of EventIdGoalMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventIntGoalMsg maps no members; a varint 12 stored under field 1 comes back as 12 from
    /// Extensible.GetValue&lt;int&gt;(msg, 1).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventIntGoalMsg")]
    public class EventIntGoalMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until EventIntGoalMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventLureRarityGoalMsg keeps all fields it reads as extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventLureRarityGoalMsg")]
    public class EventLureRarityGoalMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for EventLureRarityGoalMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventNoneGoalMsg has no members; a fresh instance serializes to zero bytes and a read one
    /// holds only what the stream carried.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventNoneGoalMsg")]
    public class EventNoneGoalMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null when EventNoneGoalMsg was read from an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventPerkGoalMsg keeps the contract name "EventPerkGoalMsg" through the attribute.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventPerkGoalMsg")]
    public class EventPerkGoalMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of EventPerkGoalMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventTargetTypeMsg does not override Equals, so comparison is by identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventTargetTypeMsg")]
    public class EventTargetTypeMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage of EventTargetTypeMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ExpAnimationMsg has no typed fields; all its content is reached by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpAnimationMsg")]
    public class ExpAnimationMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new ExpAnimationMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ExpectedCardAmountMsg keeps every field it reads and writes them back when serialized.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpectedCardAmountMsg")]
    public class ExpectedCardAmountMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ExpectedCardAmountMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FacebookProductMsg keeps the contract name "FacebookProductMsg" and stores its data only as
    /// extension fields. A string field is read with Extensible.GetValue&lt;string&gt;(msg,
    /// number).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FacebookProductMsg")]
    public class FacebookProductMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until FacebookProductMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FacebookStorePriceMsg maps no members, so any price values it carries stay in the extension
    /// data until fetched by number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FacebookStorePriceMsg")]
    public class FacebookStorePriceMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for FacebookStorePriceMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FishAggressionModifierMsg compares by reference since Equals is not overridden.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishAggressionModifierMsg")]
    public class FishAggressionModifierMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of FishAggressionModifierMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FishAgressionMsg keeps the contract name exactly as "FishAgressionMsg", matching the class
    /// spelling; a schema that names it differently would not match this contract.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishAgressionMsg")]
    public class FishAgressionMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new FishAgressionMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FishCollectionLevelMsg has no typed members; values are reached through the Extensible
    /// helpers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishCollectionLevelMsg")]
    public class FishCollectionLevelMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of FishCollectionLevelMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FishCollectionMsg keeps nested entries as raw bytes until fetched with
    /// Extensible.GetValues&lt;T&gt; for their field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishCollectionMsg")]
    public class FishCollectionMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for FishCollectionMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FishDuelDrawGroupMsg is marked Serializable for other serializers; protobuf-net sees only
    /// its contract and extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishDuelDrawGroupMsg")]
    public class FishDuelDrawGroupMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until FishDuelDrawGroupMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FisheryBossDataMsg keeps the contract name "FisheryBossDataMsg" and stores every read field
    /// in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FisheryBossDataMsg")]
    public class FisheryBossDataMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of FisheryBossDataMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FisheryConditionMsg has no typed fields; Extensible.TryGetValue reports false for numbers
    /// the read message lacked.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FisheryConditionMsg")]
    public class FisheryConditionMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new FisheryConditionMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FisheryEventMsg compares by reference identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FisheryEventMsg")]
    public class FisheryEventMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for FisheryEventMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FisheryMsg maps no members, so all its nested content stays unparsed until requested by
    /// field number and type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FisheryMsg")]
    public class FisheryMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of FisheryMsg, written back on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FisheryProbabilityPackMsg keeps the contract name "FisheryProbabilityPackMsg" through the
    /// attribute.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FisheryProbabilityPackMsg")]
    public class FisheryProbabilityPackMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until FisheryProbabilityPackMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FishMsg has no typed fields. A value appended with Extensible.AppendValue(msg, 2, 8)
    /// serializes under field 2 and reads back as 8.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishMsg")]
    public class FishMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of FishMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FishRankInBoosterProbabilityMsg keeps every read field in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishRankInBoosterProbabilityMsg")]
    public class FishRankInBoosterProbabilityMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for FishRankInBoosterProbabilityMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FishSizeCategoriesMsg does not override Equals; identical content still compares unequal
    /// across instances.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishSizeCategoriesMsg")]
    public class FishSizeCategoriesMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new FishSizeCategoriesMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FishTagMsg keeps the contract name "FishTagMsg" with no members mapped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishTagMsg")]
    public class FishTagMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of FishTagMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ForcedChampionshipBoosterDrawsMsg has no typed members; nested entries stay as raw bytes
    /// until fetched.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForcedChampionshipBoosterDrawsMsg")]
    public class ForcedChampionshipBoosterDrawsMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for ForcedChampionshipBoosterDrawsMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ForcedChampionshipInScheduleMsg passes its fields through: read values are kept and written
    /// back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForcedChampionshipInScheduleMsg")]
    public class ForcedChampionshipInScheduleMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until ForcedChampionshipInScheduleMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ForcedLureShopParamMsg is marked Serializable for other serializers; the protobuf form is
    /// only its extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForcedLureShopParamMsg")]
    public class ForcedLureShopParamMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ForcedLureShopParamMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ForcedPropertyMsg keeps the contract name "ForcedPropertyMsg" through the attribute.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForcedPropertyMsg")]
    public class ForcedPropertyMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new ForcedPropertyMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// FreeRewardMsg compares by reference since no equality members are overridden.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeRewardMsg")]
    public class FreeRewardMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for FreeRewardMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GearPerkGeneratorMsg has no typed fields; its values are read by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GearPerkGeneratorMsg")]
    public class GearPerkGeneratorMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of GearPerkGeneratorMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GenericParamMsg keeps every read field in the extension object; a string under field 1 is
    /// read with Extensible.GetValue&lt;string&gt;(msg, 1).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GenericParamMsg")]
    public class GenericParamMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until GenericParamMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GoalMsg keeps the contract name "GoalMsg" with no members mapped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoalMsg")]
    public class GoalMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of GoalMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GratificationComboMessageMsg maps no members; all of its content lives in the extension
    /// data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GratificationComboMessageMsg")]
    public class GratificationComboMessageMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for GratificationComboMessageMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GuaranteedLureMsg does not override Equals, so comparison is by identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuaranteedLureMsg")]
    public class GuaranteedLureMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new GuaranteedLureMsg, which serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GuaranteedPerkMsg keeps the contract name "GuaranteedPerkMsg" through the attribute.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuaranteedPerkMsg")]
    public class GuaranteedPerkMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of GuaranteedPerkMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GuaranteedRankMsg has no typed fields; Extensible.GetValue&lt;int&gt;(msg, 1) reads a varint
    /// stored under field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuaranteedRankMsg")]
    public class GuaranteedRankMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for GuaranteedRankMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// GuaranteedRodMsg keeps every read field and writes it back when serialized.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuaranteedRodMsg")]
    public class GuaranteedRodMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until GuaranteedRodMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// InAppPurchasePackMsg maps no members; nested messages inside it stay unparsed until fetched
    /// by number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InAppPurchasePackMsg")]
    public class InAppPurchasePackMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of InAppPurchasePackMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// InAppPurchasePackPriceMsg keeps the contract name "InAppPurchasePackPriceMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InAppPurchasePackPriceMsg")]
    public class InAppPurchasePackPriceMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new InAppPurchasePackPriceMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// InAppPurchasePriceMsg is marked Serializable for other serializers; its wire form holds only
    /// extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InAppPurchasePriceMsg")]
    public class InAppPurchasePriceMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for InAppPurchasePriceMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// InboxMessageMsg compares by reference since no equality members are overridden.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InboxMessageMsg")]
    public class InboxMessageMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of InboxMessageMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// IncreasingPriceMsg has no typed members. Repeated values under one field number are all kept
    /// and Extensible.GetValues&lt;int&gt; yields each in turn.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IncreasingPriceMsg")]
    public class IncreasingPriceMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until IncreasingPriceMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// InfluenceOnClanRankingMsg keeps the contract name "InfluenceOnClanRankingMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InfluenceOnClanRankingMsg")]
    public class InfluenceOnClanRankingMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of InfluenceOnClanRankingMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LanguageMsg keeps its values as extension fields; strings are read with
    /// Extensible.GetValue&lt;string&gt;(msg, number).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LanguageMsg")]
    public class LanguageMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for LanguageMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LastActivityLevelMsg maps no members; all content is read by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LastActivityLevelMsg")]
    public class LastActivityLevelMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new LastActivityLevelMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LeagueMsg does not override Equals; two reads of the same bytes give unequal objects.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeagueMsg")]
    public class LeagueMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of LeagueMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LevelMsg keeps the contract name "LevelMsg" with no members mapped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelMsg")]
    public class LevelMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until LevelMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LimitPerRarityMsg has no typed fields; a varint 4 under field 2 reads back as 4 from
    /// Extensible.GetValue&lt;int&gt;(msg, 2).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitPerRarityMsg")]
    public class LimitPerRarityMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of LimitPerRarityMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ListItemRefMsg keeps every read field in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ListItemRefMsg")]
    public class ListItemRefMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for ListItemRefMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LockFeatureMsg is marked Serializable for other serializers; protobuf-net uses only its
    /// contract and extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LockFeatureMsg")]
    public class LockFeatureMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new LockFeatureMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LockMsg keeps the contract name "LockMsg" through the attribute.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LockMsg")]
    public class LockMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of LockMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LockTypeEnumProto has no members; any int can be cast into it and is held as that number,
    /// while the default value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LockTypeEnumProto")]
    public enum LockTypeEnumProto
    {
    }

    /// <summary>
    /// LureGroupMsg maps no members; nested entries stay as raw bytes until fetched by field number
    /// and type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureGroupMsg")]
    public class LureGroupMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for LureGroupMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LureMsg has no typed fields, so all of its content is reached through the Extensible
    /// helpers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureMsg")]
    public class LureMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until LureMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LureRarityExchangeRatesMsg keeps the contract name "LureRarityExchangeRatesMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureRarityExchangeRatesMsg")]
    public class LureRarityExchangeRatesMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of LureRarityExchangeRatesMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LureShopOrderMsg compares by reference identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureShopOrderMsg")]
    public class LureShopOrderMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new LureShopOrderMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LureShopParamMsg keeps every read field and writes it back on serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureShopParamMsg")]
    public class LureShopParamMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of LureShopParamMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LureShopParamRangeMsg has no typed members; two varints under fields 1 and 2, say 3 and 9,
    /// read back as 3 and 9 through Extensible.GetValue&lt;int&gt;.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureShopParamRangeMsg")]
    public class LureShopParamRangeMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for LureShopParamRangeMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LureShopParamScheduleMsg keeps the contract name "LureShopParamScheduleMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureShopParamScheduleMsg")]
    public class LureShopParamScheduleMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until LureShopParamScheduleMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LureSlotShopParamElementMsg maps no members; its content is read by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureSlotShopParamElementMsg")]
    public class LureSlotShopParamElementMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of LureSlotShopParamElementMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LureSlotShopParamMsg keeps nested elements as raw bytes until fetched with
    /// Extensible.GetValues&lt;T&gt;.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureSlotShopParamMsg")]
    public class LureSlotShopParamMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for LureSlotShopParamMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LureUpgradeMsg does not override Equals, so comparison is by identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LureUpgradeMsg")]
    public class LureUpgradeMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new LureUpgradeMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MatchingParamsMsg keeps the contract name "MatchingParamsMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchingParamsMsg")]
    public class MatchingParamsMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of MatchingParamsMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MinigameComboMsg is marked Serializable for other serializers; the protobuf form is its
    /// extension data only.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MinigameComboMsg")]
    public class MinigameComboMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until MinigameComboMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MinMaxMsg has no typed fields; values stored under fields 1 and 2 as 1 and 5 are returned as
    /// 1 and 5 by Extensible.GetValue&lt;int&gt;, with no check by this class that one is below the
    /// other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MinMaxMsg")]
    public class MinMaxMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of MinMaxMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// OfferPackMsg keeps every read field in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OfferPackMsg")]
    public class OfferPackMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for OfferPackMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// OfferPackTriggerEnumProto has no members, so ToString() gives the digits of the value and
    /// Enum.IsDefined is false for each value, 0 included.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"OfferPackTriggerEnumProto")]
    public enum OfferPackTriggerEnumProto
    {
    }

    /// <summary>
    /// OfferPackTriggerMsg keeps the contract name "OfferPackTriggerMsg" with no members mapped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OfferPackTriggerMsg")]
    public class OfferPackTriggerMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new OfferPackTriggerMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// OfferPackTriggerParamMsg compares by reference since no equality members are overridden.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OfferPackTriggerParamMsg")]
    public class OfferPackTriggerParamMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of OfferPackTriggerParamMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// OptionalIntegerMsg has no typed fields; Extensible.TryGetValue&lt;int&gt; returns false when
    /// the number was absent and true with the value, such as 6, when it was present.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OptionalIntegerMsg")]
    public class OptionalIntegerMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for OptionalIntegerMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// OptionalStringMsg maps no members; Extensible.TryGetValue&lt;string&gt; tells an absent
    /// field apart from a present one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OptionalStringMsg")]
    public class OptionalStringMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until OptionalStringMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PackElementMsg keeps the contract name "PackElementMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackElementMsg")]
    public class PackElementMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of PackElementMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PackElementTypeEnumProto has no named values; a value read or cast in is held as its number
    /// and prints as digits.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PackElementTypeEnumProto")]
    public enum PackElementTypeEnumProto
    {
    }

    /// <summary>
    /// PackMsg keeps nested entries as raw bytes until fetched by field number and type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackMsg")]
    public class PackMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new PackMsg, which serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PerksShuffleMsg has no typed fields; all content is reached through the Extensible helpers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerksShuffleMsg")]
    public class PerksShuffleMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of PerksShuffleMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PlatformTypeEnumProto has no members; its default is 0 and Enum.IsDefined is false for every
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PlatformTypeEnumProto")]
    public enum PlatformTypeEnumProto
    {
    }

    /// <summary>
    /// PlayerLevelMsg keeps the contract name "PlayerLevelMsg" with no members mapped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLevelMsg")]
    public class PlayerLevelMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for PlayerLevelMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PlayerLevelRangeMsg maps no members; values under two field numbers are read separately and
    /// this class does not relate them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLevelRangeMsg")]
    public class PlayerLevelRangeMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until PlayerLevelRangeMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PointMsg does not override Equals, so two instances with the same stored values compare
    /// unequal.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PointMsg")]
    public class PointMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of PointMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PredefinedRodMsg keeps every read field and writes it back on serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PredefinedRodMsg")]
    public class PredefinedRodMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for PredefinedRodMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PremiumBoosterShopItemMsg is marked Serializable for other serializers; protobuf-net uses
    /// its contract and extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PremiumBoosterShopItemMsg")]
    public class PremiumBoosterShopItemMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new PremiumBoosterShopItemMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PrestigePointsLeagueMsg keeps the contract name "PrestigePointsLeagueMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrestigePointsLeagueMsg")]
    public class PrestigePointsLeagueMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of PrestigePointsLeagueMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PropertyRedrawPriceMsg has no typed fields; a varint 50 under field 1 reads back as 50
    /// through Extensible.GetValue&lt;int&gt;(msg, 1).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropertyRedrawPriceMsg")]
    public class PropertyRedrawPriceMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until PropertyRedrawPriceMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PurchasePackTypeEnumProto has no members, so every value is held as its plain number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PurchasePackTypeEnumProto")]
    public enum PurchasePackTypeEnumProto
    {
    }

    /// <summary>
    /// QualityAdaptMsg maps no members; content is reached by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualityAdaptMsg")]
    public class QualityAdaptMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for QualityAdaptMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// QualityLevelEnumProto has no members; a cast such as (QualityLevelEnumProto)2 keeps 2 and
    /// prints "2".
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QualityLevelEnumProto")]
    public enum QualityLevelEnumProto
    {
    }

    /// <summary>
    /// QualityLevelMsg keeps the contract name "QualityLevelMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualityLevelMsg")]
    public class QualityLevelMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of QualityLevelMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// QualityLimitMsg compares by reference since no equality members are overridden.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QualityLimitMsg")]
    public class QualityLimitMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new QualityLimitMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// QuestMsg keeps every read field in the extension object and writes them back when
    /// serialized.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestMsg")]
    public class QuestMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of QuestMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RandomElementMsg has no typed members; nested messages stay unparsed until fetched by number
    /// and type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomElementMsg")]
    public class RandomElementMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until RandomElementMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ReelTypeMsg keeps the contract name "ReelTypeMsg" with no members mapped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReelTypeMsg")]
    public class ReelTypeMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for ReelTypeMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ReelTypeSpeedMsg maps no members; a float stored under field 1 is read with
    /// Extensible.GetValue&lt;float&gt;(msg, 1).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReelTypeSpeedMsg")]
    public class ReelTypeSpeedMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ReelTypeSpeedMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ResourceIconMsg is marked Serializable for other serializers; its wire form is only
    /// extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceIconMsg")]
    public class ResourceIconMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new ResourceIconMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ReventMsg keeps the contract name "ReventMsg" exactly as the class is spelled.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReventMsg")]
    public class ReventMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ReventMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RewardCategoryMsg does not override Equals, so comparison is by identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardCategoryMsg")]
    public class RewardCategoryMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for RewardCategoryMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RewardedAdMsg has no typed fields; all content is read by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardedAdMsg")]
    public class RewardedAdMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until RewardedAdMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RewardMsg keeps every read field and writes it back when serialized.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardMsg")]
    public class RewardMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of RewardMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RodGroupMsg keeps nested entries as raw bytes until fetched with
    /// Extensible.GetValues&lt;T&gt;.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RodGroupMsg")]
    public class RodGroupMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new RodGroupMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RodMsg keeps the contract name "RodMsg" with no members mapped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RodMsg")]
    public class RodMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of RodMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RodPropertiesBasketMsg maps no members; its content is reached through the Extensible
    /// helpers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RodPropertiesBasketMsg")]
    public class RodPropertiesBasketMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for RodPropertiesBasketMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RodPropertyMsg compares by reference since no equality members are overridden.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RodPropertyMsg")]
    public class RodPropertyMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until RodPropertyMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ScheduledChampionshipParamMsg keeps the contract name "ScheduledChampionshipParamMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScheduledChampionshipParamMsg")]
    public class ScheduledChampionshipParamMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ScheduledChampionshipParamMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ScheduledLureShopParamMsg has no typed fields; values are read by number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScheduledLureShopParamMsg")]
    public class ScheduledLureShopParamMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for ScheduledLureShopParamMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ScheduledShortEventMsg keeps every read field in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ScheduledShortEventMsg")]
    public class ScheduledShortEventMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new ScheduledShortEventMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShopBundleMsg is marked Serializable for other serializers; protobuf-net sees its contract
    /// and extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopBundleMsg")]
    public class ShopBundleMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ShopBundleMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShopCategoryMsg keeps the contract name "ShopCategoryMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopCategoryMsg")]
    public class ShopCategoryMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until ShopCategoryMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShopItemForFisheryMsg maps no members; nested content stays unparsed until requested.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItemForFisheryMsg")]
    public class ShopItemForFisheryMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ShopItemForFisheryMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShopItemMsg does not override Equals, so two reads of the same bytes give unequal objects.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItemMsg")]
    public class ShopItemMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for ShopItemMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShopItemRefMsg has no typed fields; a referenced value is read by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItemRefMsg")]
    public class ShopItemRefMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new ShopItemRefMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventBasketMsg keeps the contract name "ShortEventBasketMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventBasketMsg")]
    public class ShortEventBasketMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ShortEventBasketMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventBoolTargetMsg maps no members; a varint 0 under a field number reads back as false
    /// through Extensible.GetValue&lt;bool&gt;.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventBoolTargetMsg")]
    public class ShortEventBoolTargetMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for ShortEventBoolTargetMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventChallengeTargetMsg keeps every read field and writes it back when serialized.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventChallengeTargetMsg")]
    public class ShortEventChallengeTargetMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until ShortEventChallengeTargetMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventChampionshipTargetMsg compares by reference identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventChampionshipTargetMsg")]
    public class ShortEventChampionshipTargetMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ShortEventChampionshipTargetMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventCriticalHitsTargetMsg keeps the contract name "ShortEventCriticalHitsTargetMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventCriticalHitsTargetMsg")]
    public class ShortEventCriticalHitsTargetMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new ShortEventCriticalHitsTargetMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventIdTargetMsg has no typed fields; content is reached through the Extensible
    /// helpers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventIdTargetMsg")]
    public class ShortEventIdTargetMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ShortEventIdTargetMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventInflictDamageTargetMsg is marked Serializable for other serializers; its wire form
    /// is only extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventInflictDamageTargetMsg")]
    public class ShortEventInflictDamageTargetMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for ShortEventInflictDamageTargetMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventIntTargetMsg maps no members; a varint 20 under field 1 reads back as 20 through
    /// Extensible.GetValue&lt;int&gt;(msg, 1).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventIntTargetMsg")]
    public class ShortEventIntTargetMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until ShortEventIntTargetMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventMsg keeps nested messages as raw bytes until fetched by number and type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventMsg")]
    public class ShortEventMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ShortEventMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventNoneTargetMsg has no members; a new instance serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventNoneTargetMsg")]
    public class ShortEventNoneTargetMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for ShortEventNoneTargetMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventPaymentFilterMsg keeps the contract name "ShortEventPaymentFilterMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventPaymentFilterMsg")]
    public class ShortEventPaymentFilterMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new ShortEventPaymentFilterMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventPaymentFilterRefMsg does not override Equals, so comparison is by identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventPaymentFilterRefMsg")]
    public class ShortEventPaymentFilterRefMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ShortEventPaymentFilterRefMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventPerkTargetMsg keeps every read field in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventPerkTargetMsg")]
    public class ShortEventPerkTargetMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until ShortEventPerkTargetMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventRankingMsg has no typed fields; repeated entries are read with
    /// Extensible.GetValues&lt;T&gt;.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventRankingMsg")]
    public class ShortEventRankingMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ShortEventRankingMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventRankingRewardMsg keeps the contract name "ShortEventRankingRewardMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventRankingRewardMsg")]
    public class ShortEventRankingRewardMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for ShortEventRankingRewardMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventRefMsg maps no members; the referenced value is read by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventRefMsg")]
    public class ShortEventRefMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new ShortEventRefMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventRodEvolveTargetMsg compares by reference since no equality members are overridden.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventRodEvolveTargetMsg")]
    public class ShortEventRodEvolveTargetMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ShortEventRodEvolveTargetMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventRodGetTargetMsg keeps every read field and writes it back on serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventRodGetTargetMsg")]
    public class ShortEventRodGetTargetMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for ShortEventRodGetTargetMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventRodRedrawPropertyValueTargetMsg keeps the contract name
    /// "ShortEventRodRedrawPropertyValueTargetMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventRodRedrawPropertyValueTargetMsg")]
    public class ShortEventRodRedrawPropertyValueTargetMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until ShortEventRodRedrawPropertyValueTargetMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventScheduleMsg is marked Serializable for other serializers; protobuf-net uses its
    /// contract and extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventScheduleMsg")]
    public class ShortEventScheduleMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ShortEventScheduleMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventScheduleRangeMsg has no typed fields; two bounds stored as separate numbers are
    /// read separately and not checked against each other here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventScheduleRangeMsg")]
    public class ShortEventScheduleRangeMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new ShortEventScheduleRangeMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventTargetRefMsg maps no members; content is reached by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventTargetRefMsg")]
    public class ShortEventTargetRefMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ShortEventTargetRefMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventTargetsGroupMsg keeps nested targets as raw bytes until fetched with
    /// Extensible.GetValues&lt;T&gt;.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventTargetsGroupMsg")]
    public class ShortEventTargetsGroupMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for ShortEventTargetsGroupMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventThresholdMsg keeps the contract name "ShortEventThresholdMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventThresholdMsg")]
    public class ShortEventThresholdMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until ShortEventThresholdMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ShortEventThresholdRefMsg does not override Equals, so instances compare by identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortEventThresholdRefMsg")]
    public class ShortEventThresholdRefMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ShortEventThresholdRefMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// SinglePriceModelMsg has no typed fields; a varint 100 under field 1 reads back as 100 from
    /// Extensible.GetValue&lt;int&gt;(msg, 1).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SinglePriceModelMsg")]
    public class SinglePriceModelMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for SinglePriceModelMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// SoundMsg keeps every read field in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoundMsg")]
    public class SoundMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new SoundMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// SpecialPerkScheduleMsg keeps the contract name "SpecialPerkScheduleMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpecialPerkScheduleMsg")]
    public class SpecialPerkScheduleMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of SpecialPerkScheduleMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// SpecialPerksMsg maps no members; nested entries stay unparsed until requested.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpecialPerksMsg")]
    public class SpecialPerksMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until SpecialPerksMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// StarsPerRarityPerLevelMsg is marked Serializable for other serializers; its wire form is
    /// only extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarsPerRarityPerLevelMsg")]
    public class StarsPerRarityPerLevelMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of StarsPerRarityPerLevelMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// StartDurationRangeMsg has no typed fields; start and duration values, if stored, are read by
    /// their numbers separately.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartDurationRangeMsg")]
    public class StartDurationRangeMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for StartDurationRangeMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// StartingBoosterMsg compares by reference identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartingBoosterMsg")]
    public class StartingBoosterMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new StartingBoosterMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// StartingLureMsg keeps the contract name "StartingLureMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartingLureMsg")]
    public class StartingLureMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of StartingLureMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// StartingPlayerMsg keeps nested messages as raw bytes until fetched by number and type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartingPlayerMsg")]
    public class StartingPlayerMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for StartingPlayerMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// StartingResourceMsg maps no members; content is read by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartingResourceMsg")]
    public class StartingResourceMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until StartingResourceMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// StorePurchasePriceMsg keeps every read field and writes it back on serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StorePurchasePriceMsg")]
    public class StorePurchasePriceMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of StorePurchasePriceMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// StoryQuestLureMsg keeps the contract name "StoryQuestLureMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryQuestLureMsg")]
    public class StoryQuestLureMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new StoryQuestLureMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// StoryQuestMsg does not override Equals, so comparison is by identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryQuestMsg")]
    public class StoryQuestMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of StoryQuestMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// StoryQuestsGroupMsg has no typed fields; repeated quests, if stored, are read with
    /// Extensible.GetValues&lt;T&gt;.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoryQuestsGroupMsg")]
    public class StoryQuestsGroupMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for StoryQuestsGroupMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TagsCandidateMsg maps no members; all content is reached through the Extensible helpers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TagsCandidateMsg")]
    public class TagsCandidateMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until TagsCandidateMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TimedBoosterMsg keeps the contract name "TimedBoosterMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimedBoosterMsg")]
    public class TimedBoosterMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of TimedBoosterMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TimeLimitedLureMsg is marked Serializable for other serializers; protobuf-net uses its
    /// contract and extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeLimitedLureMsg")]
    public class TimeLimitedLureMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for TimeLimitedLureMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TimestampMsg has no typed fields; a 64-bit value stored under field 1 is read with
    /// Extensible.GetValue&lt;long&gt;(msg, 1), and its unit is not fixed by this class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimestampMsg")]
    public class TimestampMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new TimestampMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TranslationMsg keeps every read field; a string under field 1 reads back through
    /// Extensible.GetValue&lt;string&gt;(msg, 1).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TranslationMsg")]
    public class TranslationMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of TranslationMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TranslationParameterMsg keeps the contract name "TranslationParameterMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TranslationParameterMsg")]
    public class TranslationParameterMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until TranslationParameterMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialAfterPlayerStateMsg compares by reference since no equality members are overridden.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialAfterPlayerStateMsg")]
    public class TutorialAfterPlayerStateMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of TutorialAfterPlayerStateMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialChampionshipMockedGearMsg maps no members; nested content stays unparsed until
    /// fetched.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialChampionshipMockedGearMsg")]
    public class TutorialChampionshipMockedGearMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for TutorialChampionshipMockedGearMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialChampionshipMockedPerkGearEffectMsg keeps the contract name
    /// "TutorialChampionshipMockedPerkGearEffectMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialChampionshipMockedPerkGearEffectMsg")]
    public class TutorialChampionshipMockedPerkGearEffectMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new TutorialChampionshipMockedPerkGearEffectMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialChampionshipMockedPerkGearMsg has no typed fields; content is read by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialChampionshipMockedPerkGearMsg")]
    public class TutorialChampionshipMockedPerkGearMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of TutorialChampionshipMockedPerkGearMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialChampionshipMsg keeps every read field and writes it back on serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialChampionshipMsg")]
    public class TutorialChampionshipMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for TutorialChampionshipMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialChampionshipRankingEntryMsg is marked Serializable for other serializers; its wire
    /// form is only extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialChampionshipRankingEntryMsg")]
    public class TutorialChampionshipRankingEntryMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until TutorialChampionshipRankingEntryMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialDuelEndMsg keeps the contract name "TutorialDuelEndMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialDuelEndMsg")]
    public class TutorialDuelEndMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of TutorialDuelEndMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialDuelStartMsg does not override Equals, so instances compare by identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialDuelStartMsg")]
    public class TutorialDuelStartMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new TutorialDuelStartMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialEnemyDataMsg maps no members; nested messages stay as raw bytes until fetched.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialEnemyDataMsg")]
    public class TutorialEnemyDataMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of TutorialEnemyDataMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialEnemyFishMsg has no typed fields; content is reached through the Extensible helpers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialEnemyFishMsg")]
    public class TutorialEnemyFishMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for TutorialEnemyFishMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialFishMsg keeps the contract name "TutorialFishMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialFishMsg")]
    public class TutorialFishMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until TutorialFishMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialMiniStepMsg keeps every read field in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialMiniStepMsg")]
    public class TutorialMiniStepMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of TutorialMiniStepMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialMsg keeps nested steps, if any, as raw bytes until fetched with
    /// Extensible.GetValues&lt;T&gt;.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialMsg")]
    public class TutorialMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily created storage for TutorialMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialPlayerBuffMsg compares by reference identity.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialPlayerBuffMsg")]
    public class TutorialPlayerBuffMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new TutorialPlayerBuffMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialPlayerLureMsg keeps the contract name "TutorialPlayerLureMsg".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialPlayerLureMsg")]
    public class TutorialPlayerLureMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of TutorialPlayerLureMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// TutorialStepMsg maps no members; content is read by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialStepMsg")]
    public class TutorialStepMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until TutorialStepMsg stores a field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// UI_DisableMsg keeps the contract name "UI_DisableMsg", underscore included, matching the
    /// class name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UI_DisableMsg")]
    public class UI_DisableMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of UI_DisableMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// WindowIntroductionMsg is marked Serializable for other serializers; protobuf-net uses its
    /// contract and extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WindowIntroductionMsg")]
    public class WindowIntroductionMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension storage for WindowIntroductionMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ZenvalorProductMsg has no typed fields; a string under field 1 is read with
    /// Extensible.GetValue&lt;string&gt;(msg, 1).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZenvalorProductMsg")]
    public class ZenvalorProductMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a new ZenvalorProductMsg, which serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ZenvalorStorePriceMsg keeps the contract name "ZenvalorStorePriceMsg" and stores every read
    /// field in the extension object, writing them back when serialized.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZenvalorStorePriceMsg")]
    public class ZenvalorStorePriceMsg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds raw fields of ZenvalorStorePriceMsg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy create-or-return as the other messages here: createIfMissing true allocates
        /// and stores an extension through the ref when the field is null, and false returns the
        /// current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
