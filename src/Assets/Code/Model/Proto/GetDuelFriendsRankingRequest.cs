/*
 * Request message whose only content is a repeated list of string user ids under tag 1; an empty
 * list serializes to a message with no fields.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDuelFriendsRankingRequest")]
  public class GetDuelFriendsRankingRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly, so callers add ids to this list rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _facebookFriendUserIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"facebookFriendUserIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> facebookFriendUserIds {
      get { return _facebookFriendUserIds; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
