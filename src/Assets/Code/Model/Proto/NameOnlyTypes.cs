// Registry types that the code names but whose fields nothing shows: each message has only its
// extension object, and each enum has no members, so its wire number passes through unchanged.
namespace Assets.Code.Model.Proto
{
    /// <summary>
    /// Written with nothing in its extension store, an instance encodes to zero bytes, and reading
    /// zero bytes yields an instance whose store is still null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountLinkReply")]
    public class AccountLinkReply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled lazily by protobuf-net: it stays null until an unknown field arrives or
        /// GetExtensionObject is called with true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface member, so code reaches it only through an IExtensible
        /// reference; with false it returns the current store, possibly null, without creating one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No constructor is declared, so the compiler's public parameterless one is what protobuf-net
    /// uses to create instances on read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountLinkRequest")]
    public class AccountLinkRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fields sent under any tag are kept raw in the extension object; Extensible.GetValue with a
    /// tag number reads one back as a typed value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Achievement")]
    public class Achievement : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a nested enum but no field of that type, so from outside the enum is reachable only as
    /// ActivationElementCollectionInfo.Type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivationElementCollectionInfo")]
    public class ActivationElementCollectionInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Inside this class the name Type means this enum, so System.Type must be written with its
        /// namespace here.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Bytes received for this message are written again from the extension store when it is
    /// serialized, so a read-then-write pass keeps them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddedToClanMessage")]
    public class AddedToClanMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The contract name matches the class name; the binary form carries tag numbers only, so
    /// renaming either leaves the encoded bytes unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddHooksRequest")]
    public class AddHooksRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Each instance owns its own extension store; two instances read from the same bytes do not
    /// share one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddHooksToChest")]
    public class AddHooksToChest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no Lure field of its own, so any lure data sent under a tag here stays as raw bytes
    /// in the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddLureReply")]
    public class AddLureReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// With no declared field, a fresh instance has no state to set before sending; a caller that
    /// needs to attach data does so through the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddLureRequest")]
    public class AddLureRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Typed access needs a tag number: Extensible.AppendValue adds a value under that tag to this
    /// otherwise empty message before it is sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppsflyerEvents")]
    public class AppsflyerEvents : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nothing here ties a lure to a rod; whatever ids travel with it are kept untyped in the
    /// extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssignLureToRod")]
    public class AssignLureToRod : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A reply read into this type exposes no property, so callers inspect its extension store to
    /// find any result.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssignLureToRodReply")]
    public class AssignLureToRodReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Equality is reference equality, as no Equals override is declared; two backpacks decoded
    /// from the same bytes are different objects.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Backpack")]
    public class Backpack : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Because the extension object is created on demand, an unread instance carries only one null
    /// reference field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Booster")]
    public class Booster : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Passing false to GetExtensionObject on a newly constructed instance returns null, so callers
    /// test the result before using it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoostersForFishery")]
    public class BoostersForFishery : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Passing true creates the store on the first call and returns the same store on later calls,
    /// because the field is passed by ref.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buff")]
    public class Buff : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Can serve as the element of a repeated field; each element then keeps its own unknown tags
    /// apart from its neighbours.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeRankingEntry")]
    public class ChallengeRankingEntry : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any ranking entries sent under a tag stay as raw bytes here; they are not decoded into
    /// ChallengeRankingEntry objects, since no field declares that type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeRankingReply")]
    public class ChallengeRankingReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sending a fresh instance writes an empty body, since it has no declared member and no
    /// extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeRankingRequest")]
    public class ChallengeRankingRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// With no IsRequired member, an empty body is a complete ChallengeRefreshReply.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeRefreshReply")]
    public class ChallengeRefreshReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Writing it twice in a row gives identical bytes, because only the extension store
    /// contributes output and writing does not change that store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeRefreshRequest")]
    public class ChallengeRefreshRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares the State enum for other code to use; no property of the reply holds a State value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeStatusReply")]
    public class ChallengeStatusReply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// default(State) is 0, and because the enum has no members its ToString returns the number
        /// as text, such as "3" for a value of 3.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"State")]
        public enum State
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only the class name distinguishes it from the other empty requests; a fresh instance encodes
    /// to the same zero bytes as they do.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeWindowEnterRequest")]
    public class ChallengeWindowEnterRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no typed members, so any fish data decoded into it is stored by tag and wire type in the
    /// extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipFish")]
    public class ChampionshipFish : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Repeated occurrences of one tag are all appended to the extension store rather than
    /// replacing each other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipRanking")]
    public class ChampionshipRanking : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no ranking fields of its own, so sorting or comparing entries requires reading values
    /// back by tag from the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipRankingEntry")]
    public class ChampionshipRankingEntry : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Offers no typed list of ChampionshipRankingEntry, so entries sent inside it are not turned
    /// into objects.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipRankingReply")]
    public class ChampionshipRankingReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Compare TutorialChampionshipRankingRequest further on: both are empty contracts, told apart
    /// only by type and contract name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipRankingRequest")]
    public class ChampionshipRankingRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reward details are not modelled; after decoding, the only state is the extension object,
    /// which is null if the body was empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipRewardMessage")]
    public class ChampionshipRewardMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any score data sent with it can be read back only by tag, through Extensible.GetValue.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipScoreUpdatedMessage")]
    public class ChampionshipScoreUpdatedMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The result is not typed here; reading it means knowing its tag and calling
    /// Extensible.TryGetValue.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckProfanityWordsReply")]
    public class CheckProfanityWordsReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any text to be checked must be attached through the extension store, as the class declares
    /// no string member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckProfanityWordsRequest")]
    public class CheckProfanityWordsRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like ShuffledPerk, this type is empty; neither declares a field that links the two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChooseShuffledExtendedGearPerkReply")]
    public class ChooseShuffledExtendedGearPerkReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like the other message types here, it implements IExtensible through an explicit member, so
    /// its public surface holds nothing beyond the object methods.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChosenDuelFishMessage")]
    public class ChosenDuelFishMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds no Achievement member, so decoded achievement data stays in the extension store
    /// instead of becoming an Achievement instance.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimAchievementReply")]
    public class ClaimAchievementReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// To send an achievement id with it, a caller appends the value under a tag number with
    /// Extensible.AppendValue.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimAchievementRequest")]
    public class ClaimAchievementRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Decodes to an object with no readable properties; it does not refer to DuelBoosterInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimDuelBoosterReply")]
    public class ClaimDuelBoosterReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty instance is already complete and sendable as far as encoding goes: its body is zero
    /// bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimDuelBoosterRequest")]
    public class ClaimDuelBoosterRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Whatever the reply carries is kept unparsed, so handing it to another serializer call keeps
    /// the data intact.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimFrontendTutorialMinistepReply")]
    public class ClaimFrontendTutorialMinistepReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no ministep identifier; a caller that wants to send one adds it through the
    /// extension store by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimFrontendTutorialMinistepRequest")]
    public class ClaimFrontendTutorialMinistepRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Timed booster data are not modelled; Booster is a separate type that this reply does not
    /// use.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimOpenedTimedBoosterReply")]
    public class ClaimOpenedTimedBoosterReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Instances share no static state; each one's extension store is an instance field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimOpenedTimedBoosterRequest")]
    public class ClaimOpenedTimedBoosterRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any reward items returned are kept unparsed; ResourceReward is declared separately and is
    /// not linked to this reply.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimRewardPartReply")]
    public class ClaimRewardPartReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any argument for the claim must go through the extension store, since no property exists for
    /// it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimRewardPartRequest")]
    public class ClaimRewardPartRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No Lure list is declared, so lure data sent inside it is kept as raw bytes rather than as
    /// Lure objects.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimRewardSingleDraftLures")]
    public class ClaimRewardSingleDraftLures : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares AddMessageResult for code outside the class; the reply has no field of that type,
    /// so results sent with it stay in the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanBoardAddMessageReply")]
    public class ClanBoardAddMessageReply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Casting any int, such as (AddMessageResult)2, is allowed; Enum.IsDefined returns false
        /// for every value because the enum has no members.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"AddMessageResult")]
        public enum AddMessageResult
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The posted text has no property here; ClanBoardMsg is a separate type that this request does
    /// not reference.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanBoardAddMessageRequest")]
    public class ClanBoardAddMessageRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mirrors ClanBoardAddMessageReply: a nested result enum with no members and no field that
    /// uses it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanBoardDeleteMessageReply")]
    public class ClanBoardDeleteMessageReply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Distinct from AddMessageResult even when the numbers match; converting one to the other
        /// needs an explicit cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"DeleteMessageResult")]
        public enum DeleteMessageResult
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Compare MarkClanWallMessageSeenRequest, which carries a long messageNumber at tag 1; this
    /// request declares no such field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanBoardDeleteMessageRequest")]
    public class ClanBoardDeleteMessageRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Describes one board message but exposes none of its parts, so all of them stay in the
    /// extension store after decoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanBoardMsg")]
    public class ClanBoardMsg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no list of ClanBoardMsg, so messages inside a reply are not decoded into
    /// ClanBoardMsg objects.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanBoardReply")]
    public class ClanBoardReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sent as an empty body unless a caller first attaches values to the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanBoardRequest")]
    public class ClanBoardRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A top-level enum with no members: default(ClanChestStatus) is 0, and a switch over it can
    /// use only numeric casts as case labels.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanChestStatus")]
    public enum ClanChestStatus
    {
    }

    /// <summary>
    /// DonationGiverInfo and DonateRequestInfo are declared separately; none of the three types
    /// refers to another.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanDonationGrantedMessage")]
    public class ClanDonationGrantedMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Interval bounds are not typed; any time values in it are reachable only by tag through the
    /// extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventIntervalInfo")]
    public class ClanEventIntervalInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Separate from ClanEventPlayerRankingEntry; neither type derives from or contains the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventPlayerEntryInfo")]
    public class ClanEventPlayerEntryInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// With no members to compare, two entries can be ordered only after their values are pulled
    /// from the extension stores.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventPlayerRankingEntry")]
    public class ClanEventPlayerRankingEntry : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Kept apart from EventClanRankingEntry further on; the two contract names differ, so schema
    /// output lists them as distinct messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventRankingEntry")]
    public class ClanEventRankingEntry : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reward data are not modelled as ResourceReward here; they remain raw in the extension store
    /// after decoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventRewardsMessage")]
    public class ClanEventRewardsMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// SingleEventInfo and ClanEventIntervalInfo exist as types, but this reply declares no field
    /// of either.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventsReply")]
    public class ClanEventsReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A fresh instance serializes to an empty body, the same bytes as any other type declared here
    /// when it is fresh.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanEventsRequest")]
    public class ClanEventsRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// DetailedClanInfo is a separate empty contract; ClanInfo neither contains nor extends it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanInfo")]
    public class ClanInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any changed values it carries are reachable only by tag, from the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanInfoChangedMessage")]
    public class ClanInfoChangedMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MyProfileReply holds this at tag 7; since no field is declared here, everything inside that
    /// nested message lands in this object's extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanNotificationInfo")]
    public class ClanNotificationInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No member uses this enum; any int converts to it with a cast, and 0 is its default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanType")]
    public enum ClanType
    {
    }

    /// <summary>
    /// Its name differs from ClanWallEntryLikeReply by one letter, and so does its contract name,
    /// so the two are distinct messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWallEntryLikedMessage")]
    public class ClanWallEntryLikedMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Decodes with no visible state; any value it carries is read by tag from the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWallEntryLikeReply")]
    public class ClanWallEntryLikeReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike MarkClanWallMessageSeenRequest, it carries no messageNumber, so any identifier must
    /// be attached through the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWallEntryLikeRequest")]
    public class ClanWallEntryLikeRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries no data of its own; sending it as it is produces a zero-length body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWindowClosed")]
    public class ClanWindowClosed : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same empty shape as ClanWindowClosed; only the type the caller chooses tells the two
    /// apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanWindowOpened")]
    public class ClanWindowOpened : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No confirmation flag is typed, in contrast to MarkLureAsSeenReply, which declares a required
    /// bool result.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfirmDuelReply")]
    public class ConfirmDuelReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty contract: protobuf-net needs only the attribute and the implicit constructor to
    /// handle it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfirmDuelRequest")]
    public class ConfirmDuelRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// CurrentStoryQuestInfo is declared separately and is not a field of this reply.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfirmStoryQuestReply")]
    public class ConfirmStoryQuestReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any values attached through AppendValue make up the whole body, since no declared field
    /// contributes bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfirmStoryQuestRequest")]
    public class ConfirmStoryQuestRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike MyProfileReply, which declares typed fields, this reply keeps everything it receives
    /// untyped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConnectReply")]
    public class ConnectReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no connection fields; a fresh instance carries nothing, so any data sent with it
    /// must be added by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConnectRequest")]
    public class ConnectRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same empty shape as ConnectReply; the two are separate contracts with separate
    /// names.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConnectWithFacebookReply")]
    public class ConnectWithFacebookReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any value sent with it has no property, so it must travel in the extension store under a
    /// tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConnectWithFacebookRequest")]
    public class ConnectWithFacebookRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nests an enum named Status, as several other replies here do; each of these Status enums is
    /// its own type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsiderApplicationReply")]
    public class ConsiderApplicationReply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Outside the class, refer to it as ConsiderApplicationReply.Status, since
        /// CreateClanReply.Status and others share the short name.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any clan data in the reply stays unparsed; ClanInfo and DetailedClanInfo are not fields of
    /// it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateClanReply")]
    public class CreateClanReply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Values of this Status cannot be assigned to EditClanReply.Status without a cast, even
        /// though neither enum has members.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MyProfileReply holds this at tag 6; with no declared field, its content after decoding sits
    /// entirely in this object's extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CurrentChampionshipInfo")]
    public class CurrentChampionshipInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike CurrentChampionshipInfo, it is not a field of MyProfileReply; its contents stay raw
    /// in its extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CurrentStoryQuestInfo")]
    public class CurrentStoryQuestInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Another reply with a nested Status enum and no field that carries it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DemoteLeaderReply")]
    public class DemoteLeaderReply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero is the default value of DemoteLeaderReply.Status, as for any enum, even though no
        /// member is named for it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Despite its name, it declares no more data than ClanInfo: both keep only an extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DetailedClanInfo")]
    public class DetailedClanInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a nested Status enum; no request state is typed, so the enum is usable only by code
    /// outside this class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DonateRequestInfo")]
    public class DonateRequestInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Numbers read into this type keep their value; comparing against a literal needs a cast
        /// such as (Status)1.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Giver details are not modelled; any data inside it is stored by tag after decoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DonationGiverInfo")]
    public class DonationGiverInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no type link to Booster or BoostersForFishery; none of these declares a field of
    /// another.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelBoosterInfo")]
    public class DuelBoosterInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like the other duel messages, it exposes no fields, so duel results sent with it stay
    /// unparsed.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelFinishedMessage")]
    public class DuelFinishedMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A score value, if one is sent, is not typed; it sits in the extension store keyed by its
    /// tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelFishScore")]
    public class DuelFishScore : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no interrupt reason; an empty body decodes to an instance whose extension store
    /// stays null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelInterruptMessage")]
    public class DuelInterruptMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares nothing with ChampionshipFish; each is an independent contract with its own extension
    /// store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelOpponentCaughtFish")]
    public class DuelOpponentCaughtFish : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Separate from ChallengeRefreshReply and RefreshReply, each an empty contract with its own
    /// name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelRefreshReply")]
    public class DuelRefreshReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Encodes to zero bytes when fresh; whatever the extension store holds is all it sends.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelRefreshRequest")]
    public class DuelRefreshRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no start or opponent fields; OpponentFoundMessage is another separate, empty type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelStartMessage")]
    public class DuelStartMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any status number it carries is not mapped to an enum here; it remains raw in the extension
    /// store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuelStatusMessage")]
    public class DuelStatusMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Its nested Status enum has no members, so code handling the reply works with plain numbers
    /// cast to EditClanReply.Status.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EditClanReply")]
    public class EditClanReply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Distinct from the Status enums of other replies; a method that takes
        /// EditClanReply.Status rejects CreateClanReply.Status at compile time.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no editable clan fields; changes to be sent must be attached by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EditClanRequest")]
    public class EditClanRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Decodes to an instance with no visible state beyond its extension store, which may be null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterToDuelReply")]
    public class EnterToDuelReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same empty shape as ExitDuelRequest further on; only the type tells the two apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterToDuelRequest")]
    public class EnterToDuelRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Does not reference ExtendedGear; any value sent with it stays as a raw tag value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipExtendedGear")]
    public class EquipExtendedGear : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MarkLureAsSeenReply types its outcome as a bool at tag 1; this reply types nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipLureReply")]
    public class EquipLureReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike MarkLureAsSeenRequest with its repeated lureIds list, this request declares no list
    /// or id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipLureRequest")]
    public class EquipLureRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds no Lure, ExtendedGear or Backpack member, so its contents remain untyped after
    /// decoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Equipment")]
    public class Equipment : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Distinct from ClanEventRankingEntry; a reference to one cannot be assigned to the other,
    /// since they share no base type besides object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventClanRankingEntry")]
    public class EventClanRankingEntry : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no list of EventClanRankingEntry, so the entries inside it stay as raw bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventClanRankings")]
    public class EventClanRankings : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nests an enum called Type and has no other member besides the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventInstanceId")]
    public class EventInstanceId : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Within EventInstanceId the name Type resolves to this enum and hides System.Type, so
        /// write global::System.Type there.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any rod data it returns is kept unparsed in the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EvolveRodReply")]
    public class EvolveRodReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MarkRodAsSeenRequest names a rod by its optional instanceId and gearId; this request
    /// declares neither.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EvolveRodRequest")]
    public class EvolveRodRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Decoding cannot fail for lack of a field, since no field is declared, required or otherwise.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExitDuelReply")]
    public class ExitDuelReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sending it needs no setup: constructing the instance is enough for a valid, empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExitDuelRequest")]
    public class ExitDuelRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-gear properties are not modelled; ShuffledPerk and the other gear-named types are
    /// independent contracts.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendedGear")]
    public class ExtendedGear : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no list of ExtendedGear, so gear entries inside it are not decoded into objects.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtendedGearsInfo")]
    public class ExtendedGearsInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Failure details, if sent, remain as raw tag data; nothing in the class interprets them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FailureFinishFishingInfo")]
    public class FailureFinishFishingInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no FishingDetails or reward member, so everything it carries stays in the extension
    /// store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishFishingReply")]
    public class FinishFishingReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares FishingResult but no field of that type, so a result sent with the request is not
    /// mapped to the enum on read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishFishingRequest")]
    public class FinishFishingRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A FishingResult obtained by casting keeps whatever int it was given; there is no member
        /// name to print or compare by.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"FishingResult")]
        public enum FishingResult
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no numeric fields, so any values it carries remain raw, keyed by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishAggression")]
    public class FishAggression : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nests a Status enum with no members; the collection's entries are not typed either.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishCollection")]
    public class FishCollection : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A switch over FishCollection.Status can use only cast constants such as (Status)0 as
        /// case labels.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no unlock or booster data; UnlockedFisheryMessage and BoostersForFishery are
    /// separate contracts.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fishery")]
    public class Fishery : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds no typed fields; details decoded into it are reachable only through the extension
    /// store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishingDetails")]
    public class FishingDetails : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no quest reference; CurrentStoryQuestInfo is not a field of it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForceFinishStoryQuest")]
    public class ForceFinishStoryQuest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A fresh instance sends an empty body, and nothing in the class fills the extension store on
    /// its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameModelRequest")]
    public class GameModelRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no paging or filter fields; it is written as an empty body unless values are added
    /// by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetClanPrestigeRankingRequest")]
    public class GetClanPrestigeRankingRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any ranking rows sent with it are not decoded into an entry type; they stay raw.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDuelRankingReply")]
    public class GetDuelRankingReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares a Mode enum but no field of that type, so the request object itself holds no mode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDuelRankingRequest")]
    public class GetDuelRankingRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Outside this class, refer to it as GetDuelRankingRequest.Mode; (Mode)0 is its default.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Mode")]
        public enum Mode
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries no declared data, so the encoded request is empty unless the extension store holds
    /// values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InboxOpenedRequest")]
    public class InboxOpenedRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The contract name and the class name are the same string; the binary body of a fresh
    /// instance is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstantLooseRequest")]
    public class InstantLooseRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no members beyond the extension store; LockitModel, LockitReply and LockitRequest are
    /// separate contracts with the same empty shape.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lockit")]
    public class Lockit : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Does not contain a Lockit; any nested data stays raw in its own extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LockitModel")]
    public class LockitModel : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Decoding gives no typed access to any LockitModel inside it; values must be read by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LockitReply")]
    public class LockitReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Encodes to zero bytes when nothing has been attached by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LockitRequest")]
    public class LockitRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A top-level enum with no members; SingleLock declares no field of this type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"LockType")]
    public enum LockType
    {
    }

    /// <summary>
    /// Unlike MyProfileReply, it contains no PlayerInfo member, so its data stay in the extension
    /// store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginReply")]
    public class LoginReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MarkLureAsSeenReply declares a bool result, but this reply declares nothing, so any outcome
    /// is untyped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkClanWallMessageSeenReply")]
    public class MarkClanWallMessageSeenReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty, unlike MarkRodAsSeenRequest with its optional instanceId and gearId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkRodAsSeenReply")]
    public class MarkRodAsSeenReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares nothing, whereas MarkSeenWindowIntroductionRequest carries an optional id string at
    /// tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarkSeenWindowIntroductionReply")]
    public class MarkSeenWindowIntroductionReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Opponent details are not typed; they stay raw after decoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpponentFoundMessage")]
    public class OpponentFoundMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// MyProfileReply holds this at tag 3; every field of the nested message therefore decodes into
    /// this object's extension store rather than into properties.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfo")]
    public class PlayerInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any time value sent with it is kept untyped; nothing in the class converts it to a date.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLastActivityInfo")]
    public class PlayerLastActivityInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries no declared data; beyond its type, the class exposes nothing about the message's
    /// contents.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RateUsMessage")]
    public class RateUsMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Redrawn values are not typed; they remain raw in the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedrawRodPropertyReply")]
    public class RedrawRodPropertyReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike MarkRodAsSeenRequest, it has no rod identifier fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedrawRodPropertyRequest")]
    public class RedrawRodPropertyRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares nothing, so any refreshed data it carries stays unparsed.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshReply")]
    public class RefreshReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A fresh instance writes an empty body; ChallengeRefreshRequest and DuelRefreshRequest are
    /// separate types of the same shape.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshRequest")]
    public class RefreshRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No queue position or reason is typed; any such value is reachable only by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemovedFromQueueMessage")]
    public class RemovedFromQueueMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds no event list and does not reference the similarly named events type declared earlier;
    /// both are empty contracts.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestAppsflyerEvents")]
    public class RequestAppsflyerEvents : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Inside ShopEnterRequest, the simple name Resource means that class's nested enum, so this
    /// class must be written as Assets.Code.Model.Proto.Resource there.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Resource")]
    public class Resource : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Does not contain a Resource member; any amounts sent with it remain raw by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceReward")]
    public class ResourceReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reuses nothing from StartFishingRequest; it is an independent empty contract.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RestartFishingRequest")]
    public class RestartFishingRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Any selected fish data stay raw; ChosenDuelFishMessage is another separate empty type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectDuelFishReply")]
    public class SelectDuelFishReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries no declared data; any detail it holds is reachable only through the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SessionSupersededReply")]
    public class SessionSupersededReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no ShopItem list, so items inside it are not decoded into ShopItem objects.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopAdditionalItemsMessage")]
    public class ShopAdditionalItemsMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nests two enums, EnterSource and Resource, and has no field of either type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopEnterRequest")]
    public class ShopEnterRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With no members, any source value has to be produced by casting an int, for example
        /// (EnterSource)2.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EnterSource")]
        public enum EnterSource
        {
        }

        /// <summary>
        /// Inside ShopEnterRequest, this nested enum hides the namespace-level Resource class;
        /// outside it, ShopEnterRequest.Resource names the enum and Resource names the class.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Resource")]
        public enum Resource
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no price or id fields; SinglePrice is a separate contract and not a member of it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopItem")]
    public class ShopItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Changes are not typed; a PlayerInfo sent inside it is not decoded as a PlayerInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowPlayerChangesMessage")]
    public class ShowPlayerChangesMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds no perk values; ChooseShuffledExtendedGearPerkReply does not contain it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShuffledPerk")]
    public class ShuffledPerk : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nests a Status enum, but the event's fields are not declared, so nothing holds that Status.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SingleEventInfo")]
    public class SingleEventInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// default(SingleEventInfo.Status) is 0; there is no named member to compare against, only
        /// casts.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no LockType field, so a lock's kind is not exposed through this type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SingleLock")]
    public class SingleLock : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no amount or currency member; price data remain raw by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SinglePrice")]
    public class SinglePrice : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nests ErrorType and TutorialType, and no field of the reply uses either.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartFishingReply")]
    public class StartFishingReply : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An error code cast to ErrorType keeps its number, and Enum.GetValues(typeof(ErrorType))
        /// returns an empty array.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ErrorType")]
        public enum ErrorType
        {
        }

        /// <summary>
        /// Also has no members; TutorialType and ErrorType values convert to each other only with
        /// an explicit cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"TutorialType")]
        public enum TutorialType
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fishery or rod fields; its body is empty unless values are attached by tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartFishingRequest")]
    public class StartFishingRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// When fresh, it encodes to the same empty body as ChampionshipRankingRequest; only the .NET
    /// type differs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialChampionshipRankingRequest")]
    public class TutorialChampionshipRankingRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Does not carry a LockedFeatureType value, unlike MyProfileReply, which lists those at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockedFeatureMessage")]
    public class UnlockedFeatureMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Does not contain a Fishery member; fishery data sent with it stay raw.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockedFisheryMessage")]
    public class UnlockedFisheryMessage : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds no ExtendedGear member, so any upgraded gear data remain untyped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeExtendedGearToPremiumReply")]
    public class UpgradeExtendedGearToPremiumReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no gear identifier; values must be attached through the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeExtendedGearToPremiumRequest")]
    public class UpgradeExtendedGearToPremiumRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Does not hold a Lure; Lure itself declares level and amount as required uint fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeLureReply")]
    public class UpgradeLureReply : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike Lure and MarkLureAsSeenRequest, it declares no lure id, so a fresh instance sends
    /// nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeLureRequest")]
    public class UpgradeLureRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds no id; MarkSeenWindowIntroductionRequest carries an optional id string, but neither
    /// type references the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WindowIntroduction")]
    public class WindowIntroduction : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
