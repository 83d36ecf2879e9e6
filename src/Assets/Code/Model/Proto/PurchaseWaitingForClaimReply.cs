/*
 * Reply message with no declared fields; when serialized it is empty apart from any unknown tags
 * kept in extensionObject from an earlier read.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseWaitingForClaimReply")]
  public class PurchaseWaitingForClaimReply : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
